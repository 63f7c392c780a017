/*
 * Serializable data contract carrying a user id and a replacement password, with no old password
 * or confirmation field.
 */
using System.Runtime.Serialization;

namespace Model
{
	[DataContract]
	public class Resetpwd
	{
		private int _User;
		private string _NewPassword;
		[DataMember]
		public int User
		{
			get { return _User; }
			set { _User = value; }
		}
		[DataMember]
		public string NewPassword
		{
			get { return _NewPassword; }
			set { _NewPassword = value; }
		}
	}
}
