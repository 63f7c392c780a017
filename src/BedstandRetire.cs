/*
 * Holds one serializable record with an optional Bedstand id, the Creater id and CreatedDate. The
 * members are plain get/set properties, and the property names become the data contract member
 * names.
 */
using System;
using System.Runtime.Serialization;

namespace Model
{
	[DataContract()]
	public class BedstandRetire
	{
		private int _Id;

		/// <summary>
		/// Nullable, so a record can carry no Bedstand at all, while Creater and CreatedDate read
		/// back as 0 and DateTime.MinValue when left unset.
		/// </summary>
		private int? _Bedstand;

		private int _Creater;

		private DateTime _CreatedDate;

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
	}
}
