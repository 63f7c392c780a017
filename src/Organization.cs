/*
 * Carries an organization record between service and clients as a data contract, with two
 * independent boolean flags and creator/modifier audit fields. Each property only stores and
 * returns its private field, so no rule links the two flags or checks the ids.
 */
using System;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class Organization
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

        /// <summary>
        /// Both flags default to false, so an organization deserialized without them reads as false
        /// for each.
        /// </summary>
        private bool _IsCarOwners;
        [DataMember]
        public bool IsCarOwners
        {
            get { return _IsCarOwners; }
            set { _IsCarOwners = value; }
        }

        private bool _IsBedstandOwners;
        [DataMember]
        public bool IsBedstandOwners
        {
            get { return _IsBedstandOwners; }
            set { _IsBedstandOwners = value; }
        }

        private string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// Creater and Modifier are plain ints, so an unset value travels as 0 and cannot be told
        /// apart from an id of 0.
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
