/*
 * Checks the price arithmetic and code-to-name mappings of the service models: work-order and
 * invoice detail lines, their status names, reception-to-operator kinds and the operator contract
 * share.
 */
using Xunit;

namespace DORSANEX.CRMModel.Tests
{
    public class ServiceModelTests
    {
        [Fact]
        public void DoServiceDetail_TotalPrice_TakesKoliAdjustmentsIn()
        {
            CRMDoServiceDetailModel line = new CRMDoServiceDetailModel { Quantity = 2, UnitPrice = 10000, OtherCost = 500, OtherCost_Koli = 300, Discount = 1000, Discount_Koli = 200 };

            Assert.Equal(20000m, line.QFPrice);
            // 20000 + 500 + 300 - 1000 - 200 = 19600, so both cost fields and both discount fields
            // count here; QFPrice is 2 × 10000.
            Assert.Equal(19600m, line.TotalPrice);
        }

        [Fact]
        public void FactorServiceDetail_TotalPrice_LeavesKoliAdjustmentsOut()
        {
            CRMFactorServiceDetailModel line = new CRMFactorServiceDetailModel { Quantity = 2, UnitPrice = 10000, OtherCost = 500, OtherCost_Koli = 300, Discount = 1000, Discount_Koli = 200 };

            Assert.Equal(20000m, line.QFPrice);
            // The same inputs give 20000 + 500 - 1000 = 19500, so the invoice line leaves the
            // _Koli fields out, unlike CRMDoServiceDetailModel.
            Assert.Equal(19500m, line.TotalPrice);
        }

        [Fact]
        public void DoServiceStatusName_MapsCodes_AndFallsBackToRegistered()
        {
            Assert.Equal("ثبت شده", new CRMDoServiceModel { CRMDoServiceStatusCode = 1 }.CRMDoServiceStatusName);
            Assert.Equal("تائید شده", new CRMDoServiceModel { CRMDoServiceStatusCode = 2 }.CRMDoServiceStatusName);
            Assert.Equal("فاکتور شده", new CRMDoServiceModel { CRMDoServiceStatusCode = 3 }.CRMDoServiceStatusName);
            // An unlisted code such as 9 falls back to the same text as code 1.
            Assert.Equal("ثبت شده", new CRMDoServiceModel { CRMDoServiceStatusCode = 9 }.CRMDoServiceStatusName);
        }

        [Fact]
        public void FactorServiceStatusName_IsApprovedOnlyForCode2()
        {
            Assert.Equal("تائید شده", new CRMFactorServiceModel { CRMFactorServiceStatusCode = 2 }.CRMFactorServiceStatusName);
            // Code 3 gives the registered text here, unlike CRMDoServiceModel, where 3 has its own
            // name.
            Assert.Equal("ثبت شده", new CRMFactorServiceModel { CRMFactorServiceStatusCode = 3 }.CRMFactorServiceStatusName);
        }

        [Fact]
        public void ReceptionToOperKindName_MapsKinds_AndIsEmptyOtherwise()
        {
            Assert.Equal("مشکل ظاهری", new CRMReceptionToOperModel { Kind = 1 }.KindName);
            Assert.Equal("لوازم جانبی", new CRMReceptionToOperModel { Kind = 2 }.KindName);
            Assert.Equal("مشکل کالا", new CRMReceptionToOperModel { Kind = 3 }.KindName);
            // Kinds 1 to 3 have names, and 0 gives empty text.
            Assert.Equal("", new CRMReceptionToOperModel { Kind = 0 }.KindName);
        }

        [Fact]
        public void OperatorContract_AddsPercentShareAndFixPrice()
        {
            OperatorContractModel contract = new OperatorContractModel { ServicePrice = 200000, ServicePercent = 15, FixPrice = 5000 };

            // PercentPrice is 15% of 200000 = 30000, and TotalPrice adds FixPrice 5000 for 35000.
            Assert.Equal(30000m, contract.PercentPrice);
            Assert.Equal(35000m, contract.TotalPrice);
        }
    }
}
