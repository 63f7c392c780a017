/*
 * Holds one upgrade record as a serializable data contract with no behaviour of its own. Every
 * property carries DataMember, so DataContractSerializer writes and reads all of them, keyed by
 * property name since no Name is set. Nullable integers can be null, while plain value types fall
 * back to their defaults when unset.
 */
using System;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class UpgradeInstance
    {
        [DataMember]
        public int Instance { get; set; }

        [DataMember]
        public int Trace { get; set; }

        [DataMember]
        public int? Car { get; set; }

        [DataMember]
        public int? Bedstand { get; set; }

        [DataMember]
        public int? Vehicletype { get; set; }

        /// <summary>
        /// Nothing in this class ties IsBedstand to whether Bedstand has a value, so the two are
        /// set independently.
        /// </summary>
        [DataMember]
        public bool IsBedstand { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int Flow { get; set; }

        [DataMember]
        public int NewFlowversion { get; set; }

        [DataMember]
        public string UpgradeStep { get; set; }

        [DataMember]
        public string UpgradeStepColor { get; set; }

        [DataMember]
        public string UpgradeStepInfo { get; set; }

        [DataMember]
        public string RecoveStep { get; set; }

        [DataMember]
        public string RecoveStepColor { get; set; }

        [DataMember]
        public string RecoveStepInfo { get; set; }

        [DataMember]
        public string NewStep { get; set; }

        [DataMember]
        public string NextBedstandRunningState { get; set; }

        [DataMember]
        public string NewStepType { get; set; }

        [DataMember]
        public int? NewOrganization { get; set; }

        [DataMember]
        public int? NewUser { get; set; }

        /// <summary>
        /// Both timeouts default to zero when not assigned, and the class sets no range or unit for
        /// them.
        /// </summary>
        [DataMember]
        public decimal NewYellowTimeout { get; set; }

        [DataMember]
        public decimal NewRedTimeout { get; set; }

        [DataMember]
        public string NewColor { get; set; }

        [DataMember]
        public string OutboxUsers { get; set; }

        [DataMember]
        public string NewOutboxUsers { get; set; }

        [DataMember]
        public int Creater { get; set; }

        /// <summary>
        /// Left unset, this is DateTime.MinValue, and its DateTimeKind is whatever the caller
        /// assigns.
        /// </summary>
        [DataMember]
        public DateTime CreatedDate { get; set; }

        [DataMember]
        public int? NewInstance { get; set; }
    }
}
