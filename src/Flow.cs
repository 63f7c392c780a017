/*
 * Describes a Flow as a serializable data contract: a name and a free-text Type, three boolean
 * switches, three descriptive texts and the usual creator/modifier audit fields. Every property is
 * a bare pass-through to its backing field, so combinations such as IsValid false with IsEnabled
 * true are not prevented here and must be handled by the code that reads them.
 */
using System;
using System.Runtime.Serialization;

namespace Model
{
	[DataContract()]
	public class Flow
	{
		private int _Id;

		private string _Name;

		/// <summary>
		/// Plain string with no checking, so callers comparing it against expected values must
		/// agree on spelling and case themselves.
		/// </summary>
		private string _Type;

		/// <summary>
		/// All three flags default to false, so a Flow built or received without them reads as not
		/// bedstand, not valid and not enabled.
		/// </summary>
		private bool _IsBedstand;

		private bool _IsValid;

		private bool _IsEnabled;

		private string _Description;

		/// <summary>
		/// HelpText and HintText are separate from Description and may each be null independently.
		/// </summary>
		private string _HelpText;

		private string _HintText;

		/// <summary>
		/// Creater and Modifier are non-nullable ints, so "no user" can only be shown by a value
		/// the callers agree on, 0 by default.
		/// </summary>
		private int _Creater;

		private DateTime _CreatedDate;

		private int _Modifier;

		private DateTime _ModifiedDate;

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
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[DataMember()]
		public string Type
		{
			get
			{
				return _Type;
			}
			set
			{
				_Type = value;
			}
		}

		[DataMember()]
		public bool IsBedstand
		{
			get
			{
				return _IsBedstand;
			}
			set
			{
				_IsBedstand = value;
			}
		}

		[DataMember()]
		public bool IsValid
		{
			get
			{
				return _IsValid;
			}
			set
			{
				_IsValid = value;
			}
		}

		[DataMember()]
		public bool IsEnabled
		{
			get
			{
				return _IsEnabled;
			}
			set
			{
				_IsEnabled = value;
			}
		}

		[DataMember()]
		public string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		[DataMember()]
		public string HelpText
		{
			get
			{
				return _HelpText;
			}
			set
			{
				_HelpText = value;
			}
		}

		[DataMember()]
		public string HintText
		{
			get
			{
				return _HintText;
			}
			set
			{
				_HintText = value;
			}
		}

		[DataMember()]
		public int Creater
		{
			get
			{
				return _Creater;
			}
			set
			{
				_Creater = value;
			}
		}

		[DataMember()]
		public DateTime CreatedDate
		{
			get
			{
				return _CreatedDate;
			}
			set
			{
				_CreatedDate = value;
			}
		}

		[DataMember()]
		public int Modifier
		{
			get
			{
				return _Modifier;
			}
			set
			{
				_Modifier = value;
			}
		}

		[DataMember()]
		public DateTime ModifiedDate
		{
			get
			{
				return _ModifiedDate;
			}
			set
			{
				_ModifiedDate = value;
			}
		}
	}
}
