/*
 * Pairs an activity result's Guid with its display title.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class CRMActivityResultModel
    {
        public System.Guid GCRMActivityResultID { get; set; }
        public string CRMActivityResultTitle { get; set; }
    }
}
