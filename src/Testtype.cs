/*
 * Data-contract record of an integer Id and a string Name, both carried by the serializer.
 */
using System.Runtime.Serialization;

namespace Model
{
	[DataContract]
	public class Testtype
	{
		private int _Id;
		private string _Name;
		[DataMember]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		[DataMember]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
	}
}
