/*
 * Serializable data contract for one step record. It holds the Instance id it belongs to, an
 * optional PreviousTrace id, the Step name and running states, and the assigned organization, user
 * and handler. It also has start and end dates, yellow and red due dates with DueDays, Percentage
 * and Color, free Info text, and audit fields. Its Car, Bedstand, Vehicletype and IsBedstand
 * members have the same types as those on Instance, and its due members match the types of the
 * Next* members on Newinstance. Properties only store values; no dates, percentage or color are
 * derived here.
 */
using System;
using System.Runtime.Serialization;

namespace Model
{
	/// <summary>
	/// Members without an Order are written by the data contract serializer in alphabetical order,
	/// so an added property is placed by its name, not by its declaration position.
	/// </summary>
	[DataContract]
	public class Trace
	{
		private int _Id;
		/// <summary>
		/// Non-nullable int, unlike PreviousTrace, so every Trace carries an Instance value, 0 if
		/// never set.
		/// </summary>
		private int _Instance;
		/// <summary>
		/// Same int type as Id but nullable, so a trace can be stored with no PreviousTrace.
		/// </summary>
		private int? _PreviousTrace;
		private int? _Car;
		private string _Step;
		private int? _Organization;
		private int? _User;
		private int? _Bedstand;
		private string _RunningState;
		private string _StepRunningState;
		private int? _Vehicletype;
		private bool _IsBedstand;
		private DateTime? _StartDate;
		private DateTime? _EndDate;
		private bool _IsFinished;
		/// <summary>
		/// Only stored here; no weekend skipping is applied to YellowDue or RedDue in this type.
		/// </summary>
		private bool _IsSkipWeekend;
		private DateTime? _YellowDue;
		private DateTime? _RedDue;
		private decimal _DueDays;
		/// <summary>
		/// Plain int with no range check; a value outside 0 to 100 is stored as given.
		/// </summary>
		private int _Percentage;
		private string _Color;
		private string _Info;
		private int? _Handler;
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
		public int Instance
		{
			get { return _Instance; }
			set { _Instance = value; }
		}
		[DataMember]
		public int? PreviousTrace
		{
			get { return _PreviousTrace; }
			set { _PreviousTrace = value; }
		}
		[DataMember]
		public int? Car
		{
			get { return _Car; }
			set { _Car = value; }
		}
		[DataMember]
		public string Step
		{
			get { return _Step; }
			set { _Step = value; }
		}
		[DataMember]
		public int? Organization
		{
			get { return _Organization; }
			set { _Organization = value; }
		}
		[DataMember]
		public int? User
		{
			get { return _User; }
			set { _User = value; }
		}
		[DataMember]
		public int? Bedstand
		{
			get { return _Bedstand; }
			set { _Bedstand = value; }
		}
		[DataMember]
		public string RunningState
		{
			get { return _RunningState; }
			set { _RunningState = value; }
		}
		[DataMember]
		public string StepRunningState
		{
			get { return _StepRunningState; }
			set { _StepRunningState = value; }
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
		public DateTime? StartDate
		{
			get { return _StartDate; }
			set { _StartDate = value; }
		}
		[DataMember]
		public DateTime? EndDate
		{
			get { return _EndDate; }
			set { _EndDate = value; }
		}
		[DataMember]
		public bool IsFinished
		{
			get { return _IsFinished; }
			set { _IsFinished = value; }
		}
		[DataMember]
		public bool IsSkipWeekend
		{
			get { return _IsSkipWeekend; }
			set { _IsSkipWeekend = value; }
		}
		[DataMember]
		public DateTime? YellowDue
		{
			get { return _YellowDue; }
			set { _YellowDue = value; }
		}
		[DataMember]
		public DateTime? RedDue
		{
			get { return _RedDue; }
			set { _RedDue = value; }
		}
		[DataMember]
		public decimal DueDays
		{
			get { return _DueDays; }
			set { _DueDays = value; }
		}
		[DataMember]
		public int Percentage
		{
			get { return _Percentage; }
			set { _Percentage = value; }
		}
		[DataMember]
		public string Color
		{
			get { return _Color; }
			set { _Color = value; }
		}
		[DataMember]
		public string Info
		{
			get { return _Info; }
			set { _Info = value; }
		}
		[DataMember]
		public int? Handler
		{
			get { return _Handler; }
			set { _Handler = value; }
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
