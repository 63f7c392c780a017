/*
 * Records a restore entry as a data contract: its own id, an optional Bedstand value, the creator
 * and the creation date, all stored unchanged.
 */
using System;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class BedstandRestore
    {
        private int _Id;
        [DataMember]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Nullable so a restore entry can be sent with no Bedstand, arriving as null rather than
        /// 0.
        /// </summary>
        private int? _Bedstand;
        [DataMember]
        public int? Bedstand
        {
            get { return _Bedstand; }
            set { _Bedstand = value; }
        }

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
    }
}
