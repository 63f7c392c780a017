/*
 * Describes a Car as a serializable data contract. Testtype, Vehicletype and Owner are stored as
 * plain int ids rather than object references, next to free-text Status and Description and two
 * audit pairs. The setters store whatever they are given without any check, so any validation must
 * be done by the code that fills or reads the object.
 */
using System;
using System.Runtime.Serialization;

namespace Model
{
	[DataContract()]
	public class Car
	{
		private int _Id;

		/// <summary>
		/// Null by default and not checked for uniqueness or format here.
		/// </summary>
		private string _Number;

		private int _Owner;

		private int _Testtype;

		private int _Vehicletype;

		/// <summary>
		/// Free text, so any set of allowed status values is kept outside this class.
		/// </summary>
		private string _Status;

		private string _Description;

		/// <summary>
		/// Creater/CreatedDate and Modifier/ModifiedDate are independent fields. Nothing here sets
		/// the Modified pair when a value changes, so the caller must keep them current.
		/// </summary>
		private int _Creater;

		private DateTime _CreatedDate;

		private int _Modifier;

		/// <summary>
		/// Non-nullable, so a never-modified car still carries a date, DateTime.MinValue unless one
		/// is assigned.
		/// </summary>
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
		public string Number
		{
			get
			{
				return _Number;
			}
			set
			{
				_Number = value;
			}
		}

		[DataMember()]
		public int Owner
		{
			get
			{
				return _Owner;
			}
			set
			{
				_Owner = value;
			}
		}

		[DataMember()]
		public int Testtype
		{
			get
			{
				return _Testtype;
			}
			set
			{
				_Testtype = value;
			}
		}

		[DataMember()]
		public int Vehicletype
		{
			get
			{
				return _Vehicletype;
			}
			set
			{
				_Vehicletype = value;
			}
		}

		[DataMember()]
		public string Status
		{
			get
			{
				return _Status;
			}
			set
			{
				_Status = value;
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
