/*
 * Ties a reception to an operator, with a sub-detail Guid and a one-byte PersonToOperatorType. Its
 * own key is the Guid CRMReceptionToOperatorID.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class CRMReceptionToOperatorModel
    {
        public System.Guid CRMReceptionToOperatorID { get; set; }
        public System.Guid GOperatorID { get; set; }
        public System.Guid GSubDetailID { get; set; }
        public byte PersonToOperatorType { get; set; }
        public System.Guid GCRMReceptionID { get; set; }
    }


}
