/*
 * Holds the figures of one funnel report between FromDate and ToDate: lead, opportunity and deal
 * counts, their money totals and three conversion rates. Each date also has a Shamsi string form.
 * Every figure is stored as given, and nothing here computes the rates from the counts.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class FunnelModel
    {
        public DateTime FromDate { get; set; }
        public string FromDateShamsi { get; set; }
        public DateTime ToDate { get; set; }
        public string ToDateShamsi { get; set; }
        public int TotalLeads { get; set; }
        public int NewLeadsThisMonth { get; set; }
        public int ActiveOpportunities { get; set; }
        public int WonDeals { get; set; }
        public int LostDeals { get; set; }
        public decimal TotalOpportunityValue { get; set; }
        public decimal TotalWonValue { get; set; }
        public decimal TotalLostValue { get; set; }
        public decimal LeadToOpportunityRate { get; set; }
        public decimal OpportunityToWinRate { get; set; }
        public decimal OverallConversionRate { get; set; }
    }
}
