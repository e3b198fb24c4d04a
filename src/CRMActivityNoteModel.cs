/*
 * Carries one activity note: its int and Guid IDs, the Guid of the activity it belongs to, three
 * free-text note slots, and who created and last updated it.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class CRMActivityNoteModel
    {
        public int CRMActivityNoteId { get; set; }
        public Guid GCRMActivityNoteId { get; set; }
        public Guid GCRMActivityId { get; set; }
        public string CRMActivityNote1 { get; set; }
        public string CRMActivityNote2 { get; set; }
        public string CRMActivityNote3 { get; set; }
        public System.Guid GCreatedBy { get; set; }
        /// <summary>
        /// Dates are kept as strings, so no date parsing happens here.
        /// </summary>
        public string CreatedDate { get; set; }
        public System.Guid GLastUpdatedBy { get; set; }
        public string LastUpdatedDate { get; set; }
    }
}
