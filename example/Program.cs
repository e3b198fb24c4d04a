/*
 * Builds a service invoice with two lines, one installment, an operator contract and a customer.
 * It then prints the values those models derive from the fields set here, not values stored on
 * them.
 */
using System;
using DORSANEX.CRMModel;

// Fills a few models the way the larger program does and prints what they compute.
CRMFactorServiceModel factor = new CRMFactorServiceModel { CRMFactorServiceNo = "1001" };
// The invoice-line test expects QFPrice to be 2 × 10000 = 20000 and TotalPrice to be 20000 + 500 -
// 1000 = 19500 for these inputs.
factor.LstCRMFactorServiceDetail.Add(new CRMFactorServiceDetailModel { ServiceName = "Repair", Quantity = 2, UnitPrice = 10000, OtherCost = 500, Discount = 1000 });
factor.LstCRMFactorServiceDetail.Add(new CRMFactorServiceDetailModel { ServiceName = "Cleaning", Quantity = 1, UnitPrice = 25000 });
Console.WriteLine("Service invoice " + factor.CRMFactorServiceNo);
foreach (CRMFactorServiceDetailModel line in factor.LstCRMFactorServiceDetail)
    Console.WriteLine("  " + line.ServiceName + ": QFPrice " + line.QFPrice + ", TotalPrice " + line.TotalPrice);

// GhestPrice 44500 equals the two lines' totals, 19500 + 25000. The printed status is derived from
// the clock, so it changes once GhestDate has passed.
CRMFactorGhestModel ghest = new CRMFactorGhestModel { GhestNo = 1, GhestDate = new DateTime(2026, 12, 13), GhestPrice = 44500 };
Console.WriteLine("Installment " + ghest.GhestNo + ": " + ghest.ShamsiGhestDate + ", " + ghest.GhestStatusName);

OperatorContractModel contract = new OperatorContractModel { ServicePrice = 200000, ServicePercent = 15, FixPrice = 5000 };
Console.WriteLine("Operator share: PercentPrice " + contract.PercentPrice + ", TotalPrice " + contract.TotalPrice);

TblCustomerModel customer = new TblCustomerModel { CustName = "Sample", CustomerTypeCode = 2, CustomerTaxType = 8 };
Console.WriteLine("Customer " + customer.CustName + ": " + customer.CustomerTypeName + ", " + customer.CustomerTaxTypeTitle);
