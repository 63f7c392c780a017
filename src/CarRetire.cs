/*
 * Serializable data contract recording an Id, an optional Car id, a Creater id and a CreatedDate.
 */
using System;
using System.Runtime.Serialization;

namespace Model
{
	[DataContract]
	public class CarRetire
	{
		private int _Id;
		/// <summary>
		/// Nullable, so a record can be serialized with no Car value.
		/// </summary>
		private int? _Car;
		private int _Creater;
		private DateTime _CreatedDate;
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
		public int Creater
		{
			get { return _Creater; }
			set { _Creater = value; }
		}
		/// <summary>
		/// Non-nullable, so an unset value serializes as DateTime.MinValue.
		/// </summary>
		[DataMember]
		public DateTime CreatedDate
		{
			get { return _CreatedDate; }
			set { _CreatedDate = value; }
		}
	}
}
