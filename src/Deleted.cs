/*
 * Records a deletion as a data contract holding a Model string, a TargetIds string and a creation
 * date, all stored as given.
 */
using System;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class Deleted
    {
        private int _Id;
        [DataMember]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private string _Model;
        [DataMember]
        public string Model
        {
            get { return _Model; }
            set { _Model = value; }
        }

        /// <summary>
        /// TargetIds is one string, not a collection, so any splitting into ids is left to whoever
        /// reads it.
        /// </summary>
        private string _TargetIds;
        [DataMember]
        public string TargetIds
        {
            get { return _TargetIds; }
            set { _TargetIds = value; }
        }

        private DateTime _CreatedDate;
        [DataMember]
        public DateTime CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }
    }
}
