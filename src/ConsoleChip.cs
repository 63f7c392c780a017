/*
 * Holds one serializable record with an optional Chip id plus the Creater id and CreatedDate.
 * Every member is a plain get/set property with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace Model
{
	[DataContract()]
	public class ConsoleChip
	{
		/// <summary>
		/// Nullable, so a record may carry no Chip value.
		/// </summary>
		private int? _Chip;

		private int _Creater;

		private DateTime _CreatedDate;

		[DataMember()]
		public int? Chip
		{
			get
			{
				return _Chip;
			}
			set
			{
				_Chip = value;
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
