using System;
using DORSANEX.CRMModel;
using Xunit;

namespace DORSANEX.CRMModel.Tests
{
    public class CRMFactorGhestModelTests
    {
        [Fact]
        public void ShamsiDates_ConvertGhestDate_AndLeaveUnsetPayDateEmpty()
        {
            CRMFactorGhestModel ghest = new CRMFactorGhestModel { GhestDate = new DateTime(2024, 3, 20) };

            Assert.Equal("1403/01/01", ghest.ShamsiGhestDate);
            Assert.Equal("", ghest.ShamsiPayDate);
        }
    }
}
