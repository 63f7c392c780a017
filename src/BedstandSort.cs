/*
 * Serializable data contract pairing an Id and a BedstandId with an IsReverse flag.
 */
using System.Runtime.Serialization;

namespace Model
{
	[DataContract]
	public class BedstandSort
	{
		private int _Id;
		private int _BedstandId;
		/// <summary>
		/// Reads false when it is never set or is absent from the serialized input.
		/// </summary>
		private bool _IsReverse;
		[DataMember]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		[DataMember]
		public int BedstandId
		{
			get { return _BedstandId; }
			set { _BedstandId = value; }
		}
		[DataMember]
		public bool IsReverse
		{
			get { return _IsReverse; }
			set { _IsReverse = value; }
		}
	}
}
