/*
 * A journal transaction header: an integer JournalType, optional occurred and posted dates, a
 * description, and its lines.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using AccountRight.API.Adapter.Common;

    [DataContract(Namespace = "")]
    public class JournalTransaction : BaseUriEntity<string>
    {
        [DataMember]
        public int JournalType { get; set; }

        [DataMember]
        public DateTime? DateOccurred { get; set; }

        [DataMember]
        public DateTime? DatePosted { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Lines is virtual, so a subclass can override it. It accepts any IEnumerable and may also
        /// be null.
        /// </summary>
        [DataMember]
        public virtual IEnumerable<JournalTransactionLine> Lines { get; set; }
    }
}
