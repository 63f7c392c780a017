/*
 * Carries an exhibition record across the service boundary as a data contract, with a name, areas
 * text, description and creator/modifier audit fields. Each property only stores and returns its
 * private field, and only members marked as data members are written by the serializer. Nothing
 * validates or derives values, so whatever the caller assigns travels as is.
 */
using System;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class Exhibition
    {

        private int _Id;
        /// <summary>
        /// Wire names come from the property names, so renaming a property changes the contract
        /// both sides must share.
        /// </summary>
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

        private string _Areas;
        [DataMember]
        public string Areas
        {
            get { return _Areas; }
            set { _Areas = value; }
        }

        private string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        private int _Creater;
        [DataMember]
        public int Creater
        {
            get { return _Creater; }
            set { _Creater = value; }
        }

        /// <summary>
        /// DateTime cannot be null here, so an unset date travels as DateTime.MinValue.
        /// </summary>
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
