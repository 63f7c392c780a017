/*
 * Serializable data contract holding one record's state. It covers optional Car, Bedstand and
 * Vehicletype ids, the Flow and Flowversion it runs under, the previous trace step and info
 * strings, and three lifecycle flags. It also holds the current inbox organization or user, a
 * string of outbox users, and creator and modifier audit fields. Every member is a plain get/set
 * property over a private field, with no validation or derived values, so any consistency between
 * the flags is up to callers.
 */
using System;
using System.Runtime.Serialization;

namespace Model
{
	/// <summary>
	/// No Name or Namespace is given, so the contract namespace comes from the CLR namespace Model
	/// and each member is serialized under its property name; renaming a property changes the
	/// serialized form.
	/// </summary>
	[DataContract]
	public class Instance
	{
		private int _Id;
		private int? _Car;
		private int? _Bedstand;
		private int? _Vehicletype;
		private bool _IsBedstand;
		private string _PreviousTraceStep;
		private string _PreviousTraceInfo;
		private string _Description;
		/// <summary>
		/// The three flags are independent bools; nothing here stops IsFinished and IsAbort from
		/// both being true.
		/// </summary>
		private bool _IsStarted;
		private bool _IsFinished;
		private bool _IsAbort;
		private int _Flow;
		private int _Flowversion;
		private int? _InboxOrganization;
		private int? _InboxUser;
		/// <summary>
		/// Held as a single string rather than a list; its format is not defined in this type.
		/// </summary>
		private string _OutboxUsers;
		private int _Creater;
		private DateTime _CreatedDate;
		private int _Modifier;
		private DateTime _ModifiedDate;
		[DataMember]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		[DataMember]
		public int? Car
		{
			get { return _Car; }
			set { _Car = value; }
		}
		[DataMember]
		public int? Bedstand
		{
			get { return _Bedstand; }
			set { _Bedstand = value; }
		}
		[DataMember]
		public int? Vehicletype
		{
			get { return _Vehicletype; }
			set { _Vehicletype = value; }
		}
		[DataMember]
		public bool IsBedstand
		{
			get { return _IsBedstand; }
			set { _IsBedstand = value; }
		}
		[DataMember]
		public string PreviousTraceStep
		{
			get { return _PreviousTraceStep; }
			set { _PreviousTraceStep = value; }
		}
		[DataMember]
		public string PreviousTraceInfo
		{
			get { return _PreviousTraceInfo; }
			set { _PreviousTraceInfo = value; }
		}
		[DataMember]
		public string Description
		{
			get { return _Description; }
			set { _Description = value; }
		}
		[DataMember]
		public bool IsStarted
		{
			get { return _IsStarted; }
			set { _IsStarted = value; }
		}
		[DataMember]
		public bool IsFinished
		{
			get { return _IsFinished; }
			set { _IsFinished = value; }
		}
		[DataMember]
		public bool IsAbort
		{
			get { return _IsAbort; }
			set { _IsAbort = value; }
		}
		[DataMember]
		public int Flow
		{
			get { return _Flow; }
			set { _Flow = value; }
		}
		[DataMember]
		public int Flowversion
		{
			get { return _Flowversion; }
			set { _Flowversion = value; }
		}
		[DataMember]
		public int? InboxOrganization
		{
			get { return _InboxOrganization; }
			set { _InboxOrganization = value; }
		}
		[DataMember]
		public int? InboxUser
		{
			get { return _InboxUser; }
			set { _InboxUser = value; }
		}
		[DataMember]
		public string OutboxUsers
		{
			get { return _OutboxUsers; }
			set { _OutboxUsers = value; }
		}
		[DataMember]
		public int Creater
		{
			get { return _Creater; }
			set { _Creater = value; }
		}
		[DataMember]
		public DateTime CreatedDate
		{
			get { return _CreatedDate; }
			set { _CreatedDate = value; }
		}
		[DataMember]
		public int Modifier
		{
			get { return _Modifier; }
			set { _Modifier = value; }
		}
		[DataMember]
		public DateTime ModifiedDate
		{
			get { return _ModifiedDate; }
			set { _ModifiedDate = value; }
		}
	}
}
