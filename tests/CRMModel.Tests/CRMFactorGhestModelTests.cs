/*
 * Checks the installment model's derived texts: the Shamsi dates from GhestDate and PayDate, a
 * status code and name chosen from receipt and due date, and the receipt type name.
 */
using System;
using Xunit;

namespace DORSANEX.CRMModel.Tests
{
    public class CRMFactorGhestModelTests
    {
        [Fact]
        public void ShamsiDates_ConvertGhestDate_AndLeaveUnsetPayDateEmpty()
        {
            CRMFactorGhestModel ghest = new CRMFactorGhestModel { GhestDate = new DateTime(2024, 3, 20) };

            // 2024-03-20 is the Persian new-year day, so the expected text is 1403/01/01. A
            // PayDate that is never set gives empty text rather than a converted default.
            Assert.Equal("1403/01/01", ghest.ShamsiGhestDate);
            Assert.Equal("", ghest.ShamsiPayDate);
        }

        [Fact]
        public void GhestStatus_IsReceivedWithDaryaft_ElseFollowsGhestDate()
        {
            // "received" has a past date yet is expected as 4, so a set GDaryaftID outranks the
            // date check. The others show a future date as 1, today as 2 and a past date as 3.
            CRMFactorGhestModel received = new CRMFactorGhestModel { GhestDate = DateTime.Now.AddDays(-1), GDaryaftID = Guid.NewGuid() };
            CRMFactorGhestModel current = new CRMFactorGhestModel { GhestDate = DateTime.Now.AddDays(1) };
            CRMFactorGhestModel due = new CRMFactorGhestModel { GhestDate = DateTime.Now };
            CRMFactorGhestModel overdue = new CRMFactorGhestModel { GhestDate = DateTime.Now.AddDays(-1) };

            Assert.Equal(4, received.GhestStatus);
            Assert.Equal("دریافت شده", received.GhestStatusName);
            Assert.Equal(1, current.GhestStatus);
            Assert.Equal("جاری", current.GhestStatusName);
            Assert.Equal(2, due.GhestStatus);
            Assert.Equal("سررسید شده", due.GhestStatusName);
            Assert.Equal(3, overdue.GhestStatus);
            Assert.Equal("سررسید گذشته", overdue.GhestStatusName);
        }

        [Fact]
        public void DaryaftTypeName_IsChequeOnlyForCode2()
        {
            Assert.Equal("چک", new CRMFactorGhestModel { DaryaftTypeCode = 2 }.DaryaftTypeName);
            Assert.Equal("نقدی", new CRMFactorGhestModel { DaryaftTypeCode = 1 }.DaryaftTypeName);
            // Codes other than 2, here 1 and 0, all get the same text.
            Assert.Equal("نقدی", new CRMFactorGhestModel { DaryaftTypeCode = 0 }.DaryaftTypeName);
        }
    }
}
