/*
 * Carries an aborted-instance record across the service boundary as a data contract: an instance
 * number, the abort step with its colour and info, outbox users and creator audit fields. Every
 * property only stores its private field, so no rule ties the step fields together.
 */
using System;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class Abortinstance
    {
        private int _Id;
        [DataMember]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// IsBedstand defaults to false when a sender omits it.
        /// </summary>
        private bool _IsBedstand;
        [DataMember]
        public bool IsBedstand
        {
            get { return _IsBedstand; }
            set { _IsBedstand = value; }
        }

        /// <summary>
        /// Nullable, unlike Creater, so a missing instance arrives as null rather than 0.
        /// </summary>
        private int? _Instance;
        [DataMember]
        public int? Instance
        {
            get { return _Instance; }
            set { _Instance = value; }
        }

        private string _AbortStep;
        [DataMember]
        public string AbortStep
        {
            get { return _AbortStep; }
            set { _AbortStep = value; }
        }

        private string _AbortStepColor;
        [DataMember]
        public string AbortStepColor
        {
            get { return _AbortStepColor; }
            set { _AbortStepColor = value; }
        }

        private string _AbortStepInfo;
        [DataMember]
        public string AbortStepInfo
        {
            get { return _AbortStepInfo; }
            set { _AbortStepInfo = value; }
        }

        /// <summary>
        /// OutboxUsers is a single string rather than a list, so its contents are neither parsed
        /// nor checked here.
        /// </summary>
        private string _OutboxUsers;
        [DataMember]
        public string OutboxUsers
        {
            get { return _OutboxUsers; }
            set { _OutboxUsers = value; }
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
