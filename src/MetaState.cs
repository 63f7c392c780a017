/*
 * Reports the outcome of a service call as a success flag plus a message; IsSuccess defaults to
 * false and Message to null when left unset.
 */
using System.Runtime.Serialization;


namespace Model
{
    [DataContract]
    public class MetaState
    {
        private bool _IsSuccess;
        [DataMember]
        public bool IsSuccess
        {
            get { return _IsSuccess; }
            set { _IsSuccess = value; }
        }

        private string _Message;
        [DataMember]
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }
    }
}
