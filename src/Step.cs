/*
 * Describes one workflow step as a data contract: identity and names, type, handler settings,
 * next-step settings, a form power string, optional Organization and User numbers, four flags,
 * help texts, two timeout thresholds, a colour and a running state. Every property only stores and
 * returns its private field, so any meaning of the string codes, any link between the thresholds
 * and Color, and the order of steps all live in the code that fills and reads these records.
 * Unlike the other models, Id is a string.
 */
using System;
using System.Runtime.Serialization;


namespace Model
{
    [DataContract]
    public class Step
    {
        /// <summary>
        /// A string id, so steps are keyed differently from the int-keyed records, and a missing id
        /// is null, not 0.
        /// </summary>
        private string _Id;
        [DataMember]
        public string Id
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

        private string _Nickname;
        [DataMember]
        public string Nickname
        {
            get { return _Nickname; }
            set { _Nickname = value; }
        }

        /// <summary>
        /// Type, HandlerOrgType, HandlerType and NextStepType are free strings; no enum or check
        /// limits their values here.
        /// </summary>
        private string _Type;
        [DataMember]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        private string _HandlerOrgType;
        [DataMember]
        public string HandlerOrgType
        {
            get { return _HandlerOrgType; }
            set { _HandlerOrgType = value; }
        }

        private string _HandlerType;
        [DataMember]
        public string HandlerType
        {
            get { return _HandlerType; }
            set { _HandlerType = value; }
        }

        private string _NextStepType;
        [DataMember]
        public string NextStepType
        {
            get { return _NextStepType; }
            set { _NextStepType = value; }
        }

        private string _NextStepDefault;
        [DataMember]
        public string NextStepDefault
        {
            get { return _NextStepDefault; }
            set { _NextStepDefault = value; }
        }

        private string _FormPower;
        [DataMember]
        public string FormPower
        {
            get { return _FormPower; }
            set { _FormPower = value; }
        }

        /// <summary>
        /// Nullable so a step can carry neither, either or both; nothing here enforces that only
        /// one is set.
        /// </summary>
        private int? _Organization;
        [DataMember]
        public int? Organization
        {
            get { return _Organization; }
            set { _Organization = value; }
        }

        private int? _User;
        [DataMember]
        public int? User
        {
            get { return _User; }
            set { _User = value; }
        }

        /// <summary>
        /// The four flags all default to false when a client omits them, so each must be set
        /// explicitly to take effect.
        /// </summary>
        private bool _IsEndable;
        [DataMember]
        public bool IsEndable
        {
            get { return _IsEndable; }
            set { _IsEndable = value; }
        }

        private bool _IsHandlerLocked;
        [DataMember]
        public bool IsHandlerLocked
        {
            get { return _IsHandlerLocked; }
            set { _IsHandlerLocked = value; }
        }

        private bool _IsListable;
        [DataMember]
        public bool IsListable
        {
            get { return _IsListable; }
            set { _IsListable = value; }
        }

        private bool _IsBedstandInfoNeeded;
        [DataMember]
        public bool IsBedstandInfoNeeded
        {
            get { return _IsBedstandInfoNeeded; }
            set { _IsBedstandInfoNeeded = value; }
        }

        private string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        private string _HelpText;
        [DataMember]
        public string HelpText
        {
            get { return _HelpText; }
            set { _HelpText = value; }
        }

        private string _DefaultInfo;
        [DataMember]
        public string DefaultInfo
        {
            get { return _DefaultInfo; }
            set { _DefaultInfo = value; }
        }

        /// <summary>
        /// Decimal keeps the thresholds exact; neither is checked to be positive or ordered against
        /// the other, so a YellowTimeout above RedTimeout is accepted as is.
        /// </summary>
        private decimal _YellowTimeout;
        [DataMember]
        public decimal YellowTimeout
        {
            get { return _YellowTimeout; }
            set { _YellowTimeout = value; }
        }

        private decimal _RedTimeout;
        [DataMember]
        public decimal RedTimeout
        {
            get { return _RedTimeout; }
            set { _RedTimeout = value; }
        }

        /// <summary>
        /// Color is stored, not computed from the timeouts, so it changes only when assigned.
        /// </summary>
        private string _Color;
        [DataMember]
        public string Color
        {
            get { return _Color; }
            set { _Color = value; }
        }

        private string _BedstandRunningState;
        [DataMember]
        public string BedstandRunningState
        {
            get { return _BedstandRunningState; }
            set { _BedstandRunningState = value; }
        }
    }
}
