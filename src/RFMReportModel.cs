/*
 * Holds one customer's RFM result as of CalcDate: the R date and day count, the F count and the M
 * amount, a score for each, and a CustKind with CName. Scores are stored as given, and nothing
 * here computes them from the RFMScoreModel ranges.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class RFMReportModel
    {
        public System.Guid RFMCustomerID { get; set; }
        public System.Guid ParentID { get; set; }
        public System.Guid GCustID { get; set; }
        public string CustNo { get; set; }
        public string CustName { get; set; }
        public string Mobile { get; set; }
        public string Phone { get; set; }
        public DateTime CalcDate { get; set; }
        public string RDate { get; set; }
        public int RDay { get; set; }
        public int RScore { get; set; }
        public int FCount { get; set; }
        public int FScore { get; set; }
        public decimal MPrice { get; set; }
        public int MScore { get; set; }
        public int CustKind { get; set; }
        public string CName { get; set; }
    }
}
