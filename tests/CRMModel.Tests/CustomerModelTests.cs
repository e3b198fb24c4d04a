/*
 * Checks the texts and flags that customer-side models derive from codes and dates: warranty-buyer
 * Shamsi date-times, order status, customer type and tax titles, and satisfaction results.
 */
using System;
using Xunit;

namespace DORSANEX.CRMModel.Tests
{
    public class CustomerModelTests
    {
        [Fact]
        public void GarantyBuyers_ShamsiDates_AreDateThenShortTime_AndEmptyWhenStartUnset()
        {
            DateTime reg = new DateTime(2024, 3, 20, 14, 30, 0);
            DateTime start = new DateTime(2025, 3, 20, 9, 5, 0);
            GarantyBuyersModel buyer = new GarantyBuyersModel { RegDate = reg, StartWarrantyDate = start };

            // The expected values are built with ToShortTimeString on the same DateTime because
            // that text depends on the current culture, so a literal would fail under another
            // culture.
            Assert.Equal("1403/01/01 " + reg.ToShortTimeString(), buyer.ShamsiRegDate);
            // 2025-03-20 still falls before the Persian new year, so it is day 30 of month 12 of
            // 1403.
            Assert.Equal("1403/12/30 " + start.ToShortTimeString(), buyer.ShamsiStartWarrantyDate);
            // Only RegDate is set here, so this checks that an unset StartWarrantyDate gives empty
            // text on its own.
            Assert.Equal("", new GarantyBuyersModel { RegDate = reg }.ShamsiStartWarrantyDate);
        }

        [Fact]
        public void CustomerOrderStatusName_IsRegisteredOnlyForZero()
        {
            // A new model has CustomerOrderStatus 0, which gives the registered text; 1 gives a
            // different one.
            Assert.Equal("ثبت شده", new CustomerOrderModel().CustomerOrderStatusName);
            Assert.Equal("نهایی شده", new CustomerOrderModel { CustomerOrderStatus = 1 }.CustomerOrderStatusName);
        }

        [Fact]
        public void TblCustomer_TypeAndTaxTitles()
        {
            Assert.Equal("حقوقی", new TblCustomerModel { CustomerTypeCode = 2 }.CustomerTypeName);
            Assert.Equal("حقیقی", new TblCustomerModel { CustomerTypeCode = 1 }.CustomerTypeName);
            Assert.Equal("مودی مشمول ثبت نام در نظام مالیاتی", new TblCustomerModel { CustomerTaxType = 5 }.CustomerTaxTypeTitle);
            Assert.Equal("مشمولین حقیقی ماده 81 ق.م.م", new TblCustomerModel { CustomerTaxType = 6 }.CustomerTaxTypeTitle);
            Assert.Equal("اشخاصی که ملزم به ثبت نام در نظام مالیاتی نیستند", new TblCustomerModel { CustomerTaxType = 7 }.CustomerTaxTypeTitle);
            Assert.Equal("مصرف کننده نهایی", new TblCustomerModel { CustomerTaxType = 8 }.CustomerTaxTypeTitle);
            // Tax types 5 to 8 each have a title, and the default 0 gives empty text.
            Assert.Equal("", new TblCustomerModel().CustomerTaxTypeTitle);
        }

        [Fact]
        public void SatisfactionResult_TitleAndFlagsFollowResult()
        {
            CustomerSatisfactionResultModel good = new CustomerSatisfactionResultModel { Result = 3 };
            CustomerSatisfactionResultModel normal = new CustomerSatisfactionResultModel { Result = 2 };
            CustomerSatisfactionResultModel bad = new CustomerSatisfactionResultModel { Result = 1 };
            CustomerSatisfactionResultModel unknown = new CustomerSatisfactionResultModel();

            Assert.Equal("خوب", good.ResultTitle);
            Assert.True(good.Good);
            Assert.Equal("متوسط", normal.ResultTitle);
            Assert.True(normal.Normal);
            Assert.Equal("ضعیف", bad.ResultTitle);
            Assert.True(bad.Bad);
            Assert.Equal("نا مشخص", unknown.ResultTitle);
            // The flags are expected true for Result 3, 2 and 1 respectively. A Result left at 0
            // gets the unknown title and none of the three flags.
            Assert.False(unknown.Good || unknown.Normal || unknown.Bad);
        }
    }
}
