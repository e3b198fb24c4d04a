/*
 * Pairs a Score with a FromAmount to ToAmount range for one kind; the range is not checked here.
 */
namespace DORSANEX.CRMModel
{
    public class RFMScoreModel
    {
        public string kind { get; set; }
        public int Score { get; set; }
        public decimal FromAmount { get; set; }
        public decimal ToAmount { get; set; }
    }
}
