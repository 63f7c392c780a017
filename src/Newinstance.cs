/*
 * Serializable data contract describing a record to create: its Flow and Flowversion, optional
 * Car, Bedstand and Vehicletype, and a description. It also carries the Next* values for the
 * following step, including handler organization or user, yellow and red due dates, due days and
 * color. Properties only store and return their fields; no due date is computed from NextDueDays
 * here.
 */
using System;
using System.Runtime.Serialization;

namespace Model
{
	[DataContract]
	public class Newinstance
	{
		/// <summary>
		/// Flow and Flowversion are int? here while Instance declares them as int, so a null in
		/// this contract has no direct int counterpart there.
		/// </summary>
		private int? _Flow;
		private int? _Flowversion;
		private int? _Car;
		private int? _Bedstand;
		private int? _Vehicletype;
		private bool _IsBedstand;
		private string _Description;
		private string _NextStep;
		/// <summary>
		/// The Next* state and handler type members are free strings; no set of allowed values is
		/// enforced.
		/// </summary>
		private string _NextBedstandRunningState;
		private string _NextHandlerOrgType;
		private string _NextHandlerType;
		private int? _NextOrganization;
		private int? _NextUser;
		/// <summary>
		/// The nullable due dates can be left empty, unlike NextDueDays, which is a plain decimal
		/// and reads 0 when unset.
		/// </summary>
		private DateTime? _NextYellowDue;
		private DateTime? _NextRedDue;
		private decimal _NextDueDays;
		private string _NextColor;
		/// <summary>
		/// Creater is a non-nullable int and CreatedDate a non-nullable DateTime, so when unset
		/// they serialize as 0 and DateTime.MinValue.
		/// </summary>
		private int _Creater;
		private DateTime _CreatedDate;
		[DataMember]
		public int? Flow
		{
			get { return _Flow; }
			set { _Flow = value; }
		}
		[DataMember]
		public int? Flowversion
		{
			get { return _Flowversion; }
			set { _Flowversion = value; }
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
		public string Description
		{
			get { return _Description; }
			set { _Description = value; }
		}
		[DataMember]
		public string NextStep
		{
			get { return _NextStep; }
			set { _NextStep = value; }
		}
		[DataMember]
		public string NextBedstandRunningState
		{
			get { return _NextBedstandRunningState; }
			set { _NextBedstandRunningState = value; }
		}
		[DataMember]
		public string NextHandlerOrgType
		{
			get { return _NextHandlerOrgType; }
			set { _NextHandlerOrgType = value; }
		}
		[DataMember]
		public string NextHandlerType
		{
			get { return _NextHandlerType; }
			set { _NextHandlerType = value; }
		}
		[DataMember]
		public int? NextOrganization
		{
			get { return _NextOrganization; }
			set { _NextOrganization = value; }
		}
		[DataMember]
		public int? NextUser
		{
			get { return _NextUser; }
			set { _NextUser = value; }
		}
		[DataMember]
		public DateTime? NextYellowDue
		{
			get { return _NextYellowDue; }
			set { _NextYellowDue = value; }
		}
		[DataMember]
		public DateTime? NextRedDue
		{
			get { return _NextRedDue; }
			set { _NextRedDue = value; }
		}
		[DataMember]
		public decimal NextDueDays
		{
			get { return _NextDueDays; }
			set { _NextDueDays = value; }
		}
		[DataMember]
		public string NextColor
		{
			get { return _NextColor; }
			set { _NextColor = value; }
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
	}
}
