/*
 * Flattens one trace step into a serializable row. It keeps the Instance id, the step code and
 * name, nullable organization, bedstand and handler ids, each next to a display name, plus timing
 * and progress values. The ids and names are separate fields that nothing here links, so whatever
 * fills the row must set both consistently. The class only stores values; it computes none of
 * them.
 */
using System;
using System.Runtime.Serialization;

namespace Model
{
	[DataContract()]
	public class TraceExport
	{
		private int _Id;

		/// <summary>
		/// Non-nullable, unlike Organization, Bedstand and Handler, so every row carries an
		/// Instance value, 0 if it is never set.
		/// </summary>
		private int _Instance;

		private string _Step;

		private string _StepName;

		/// <summary>
		/// An id and its name travel side by side: Organization/OrganizationName,
		/// Bedstand/BedstandName, Handler/HandlerName. VehicletypeName has no matching id field in
		/// this class.
		/// </summary>
		private int? _Organization;

		private string _OrganizationName;

		private string _VehicletypeName;

		private int? _Bedstand;

		private string _BedstandName;

		/// <summary>
		/// Both dates are nullable, so a row can have no start, or a start but no end. A reader
		/// must not assume EndDate is set when IsFinished is true, since no rule here links them.
		/// </summary>
		private DateTime? _StartDate;

		private DateTime? _EndDate;

		private bool _IsFinished;

		/// <summary>
		/// Stored as given. Any skipping of weekends when deriving dates happens outside this
		/// class.
		/// </summary>
		private bool _IsSkipWeekend;

		private DateTime? _YellowDue;

		/// <summary>
		/// Decimal, so fractional days such as 1.5 keep their exact value through serialization,
		/// unlike a floating-point type.
		/// </summary>
		private decimal _DueDays;

		/// <summary>
		/// A plain int with no bounds check, so values below 0 or above 100 pass through unchanged.
		/// </summary>
		private int _Percentage;

		private string _Color;

		/// <summary>
		/// Free text, so its content has no structure enforced here.
		/// </summary>
		private string _Info;

		private int? _Handler;

		private string _HandlerName;

		[DataMember()]
		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		[DataMember()]
		public int Instance
		{
			get
			{
				return _Instance;
			}
			set
			{
				_Instance = value;
			}
		}

		[DataMember()]
		public string Step
		{
			get
			{
				return _Step;
			}
			set
			{
				_Step = value;
			}
		}

		[DataMember()]
		public string StepName
		{
			get
			{
				return _StepName;
			}
			set
			{
				_StepName = value;
			}
		}

		[DataMember()]
		public int? Organization
		{
			get
			{
				return _Organization;
			}
			set
			{
				_Organization = value;
			}
		}

		[DataMember()]
		public string OrganizationName
		{
			get
			{
				return _OrganizationName;
			}
			set
			{
				_OrganizationName = value;
			}
		}

		[DataMember()]
		public string VehicletypeName
		{
			get
			{
				return _VehicletypeName;
			}
			set
			{
				_VehicletypeName = value;
			}
		}

		[DataMember()]
		public int? Bedstand
		{
			get
			{
				return _Bedstand;
			}
			set
			{
				_Bedstand = value;
			}
		}

		[DataMember()]
		public string BedstandName
		{
			get
			{
				return _BedstandName;
			}
			set
			{
				_BedstandName = value;
			}
		}

		[DataMember()]
		public DateTime? StartDate
		{
			get
			{
				return _StartDate;
			}
			set
			{
				_StartDate = value;
			}
		}

		[DataMember()]
		public DateTime? EndDate
		{
			get
			{
				return _EndDate;
			}
			set
			{
				_EndDate = value;
			}
		}

		[DataMember()]
		public bool IsFinished
		{
			get
			{
				return _IsFinished;
			}
			set
			{
				_IsFinished = value;
			}
		}

		[DataMember()]
		public bool IsSkipWeekend
		{
			get
			{
				return _IsSkipWeekend;
			}
			set
			{
				_IsSkipWeekend = value;
			}
		}

		[DataMember()]
		public DateTime? YellowDue
		{
			get
			{
				return _YellowDue;
			}
			set
			{
				_YellowDue = value;
			}
		}

		[DataMember()]
		public decimal DueDays
		{
			get
			{
				return _DueDays;
			}
			set
			{
				_DueDays = value;
			}
		}

		[DataMember()]
		public int Percentage
		{
			get
			{
				return _Percentage;
			}
			set
			{
				_Percentage = value;
			}
		}

		[DataMember()]
		public string Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[DataMember()]
		public string Info
		{
			get
			{
				return _Info;
			}
			set
			{
				_Info = value;
			}
		}

		[DataMember()]
		public int? Handler
		{
			get
			{
				return _Handler;
			}
			set
			{
				_Handler = value;
			}
		}

		[DataMember()]
		public string HandlerName
		{
			get
			{
				return _HandlerName;
			}
			set
			{
				_HandlerName = value;
			}
		}
	}
}
