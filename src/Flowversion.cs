/*
 * Data-contract record linking an integer Id and an integer Flow to a list of Step records; the
 * serializer writes all three, with Steps as a nested list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Model
{
	[DataContract]
	public class Flowversion
	{
		private int _Id;
		private int _Flow;
		private IList<Step> _Steps;
		[DataMember]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		[DataMember]
		public int Flow
		{
			get { return _Flow; }
			set { _Flow = value; }
		}
		[DataMember]
		public IList<Step> Steps
		{
			get { return _Steps; }
			set { _Steps = value; }
		}
	}
}
