/*
 * Maps a one-byte activity status code to its name, with a Guid form of the code and the owning
 * company.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class CRMActivityStatusModel
    {
        public byte CRMActivityStatusCode { get; set; }
        public string CRMActivityStatusName { get; set; }
        public Guid GCRMActivityStatusCode { get; set; }
        public Guid GCompanyID { get; set; }
    }
}
