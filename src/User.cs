/*
 * Carries a user account between service and clients as a data contract, including contact fields,
 * a password string, an optional role, a list of organization strings, a signature, a developer
 * flag and audit fields. Each property only stores and returns its private field; no hashing,
 * formatting or validation happens here, so the values are serialized exactly as assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class User
    {
        private int _Id;
        [DataMember]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private string _Name;
        [DataMember]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private string _Phone;
        [DataMember]
        public string Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }

        private string _Email;
        [DataMember]
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }

        private string _Password;
        [DataMember]
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        /// <summary>
        /// Nullable so a user with no role travels as null; code reading it must handle HasValue
        /// being false.
        /// </summary>
        private int? _Role;
        [DataMember]
        public int? Role
        {
            get { return _Role; }
            set { _Role = value; }
        }

        /// <summary>
        /// Returns the same list instance that was assigned, without copying; it stays null until
        /// set, and a null list is written as nil and read back as null.
        /// </summary>
        private IList<string> _Organizations;
        [DataMember]
        public IList<string> Organizations
        {
            get { return _Organizations; }
            set { _Organizations = value; }
        }

        private string _Signature;
        [DataMember]
        public string Signature
        {
            get { return _Signature; }
            set { _Signature = value; }
        }

        private bool _IsDeveloper;
        [DataMember]
        public bool IsDeveloper
        {
            get { return _IsDeveloper; }
            set { _IsDeveloper = value; }
        }

        /// <summary>
        /// Creater and Modifier are ints, so unset ones travel as 0, and unset dates as
        /// DateTime.MinValue.
        /// </summary>
        private int _Creater;
        [DataMember]
        public int Creater
        {
            get { return _Creater; }
            set { _Creater = value; }
        }

        private DateTime _CreatedDate;
        [DataMember]
        public DateTime CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }

        private int _Modifier;
        [DataMember]
        public int Modifier
        {
            get { return _Modifier; }
            set { _Modifier = value; }
        }

        private DateTime _ModifiedDate;
        [DataMember]
        public DateTime ModifiedDate
        {
            get { return _ModifiedDate; }
            set { _ModifiedDate = value; }
        }
    }
}
