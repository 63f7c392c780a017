/*
 * Serializable data contract that carries a user id together with old, new and confirmation
 * password strings.
 */
using System.Runtime.Serialization;

namespace Model
{
	[DataContract]
	public class Accountpwd
	{
		/// <summary>
		/// Setters store values unchecked: nothing here compares NewPassword with ConfirmPassword
		/// or rejects null strings.
		/// </summary>
		private int _User;
		private string _OldPassword;
		private string _NewPassword;
		private string _ConfirmPassword;
		[DataMember]
		public int User
		{
			get { return _User; }
			set { _User = value; }
		}
		[DataMember]
		public string OldPassword
		{
			get { return _OldPassword; }
			set { _OldPassword = value; }
		}
		[DataMember]
		public string NewPassword
		{
			get { return _NewPassword; }
			set { _NewPassword = value; }
		}
		[DataMember]
		public string ConfirmPassword
		{
			get { return _ConfirmPassword; }
			set { _ConfirmPassword = value; }
		}
	}
}
