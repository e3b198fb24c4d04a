/*
 * Carries one customer contact row: phone, mobile and fax numbers, name and address, several
 * registration numbers, credit figures, a type code, location Guids paired with their names, and
 * Eshterak and route data. Every member is an auto-property, so nothing is checked or derived
 * here. Most dates are strings. RegisterDate is a DateTime, and ShamsiRegisterDate is a separate
 * string that this class does not fill from it.
 */
using System;
using DORSANEX.CommonLibrary;

namespace DORSANEX.CRMModel
{
    public class CustomerPhoneModel
    {
        public int CustomerPhoneID { get; set; }
        public Guid GCustomerPhoneID { get; set; }
        public string CustomerPhoneNo { get; set; }
        public string PreName { get; set; }
        public string CustomerName { get; set; }
        public string Address { get; set; }
        public string CityTelCode { get; set; }
        public string MainPhone { get; set; }
        public string Mobile { get; set; }
        public string FaxNo { get; set; }
        public bool Status { get; set; }
        public string EshterakNo { get; set; }
        public string PersonName { get; set; }
        public string EconomNo { get; set; }
        public string RegistNo { get; set; }
        public string PostCode { get; set; }
        public string Email { get; set; }
        public string WebSite { get; set; }
        public string CustDesc { get; set; }
        /// <summary>
        /// Credit and CreditChkd are independent decimals, and no limit or check links them.
        /// </summary>
        public decimal Credit { get; set; }
        public decimal CreditChkd { get; set; }
        public string Semat { get; set; }
        public byte CustTypeCode { get; set; }
        public string CreatedDate { get; set; }
        public string LastUpdatedDate { get; set; }
        /// <summary>
        /// Each Guid from here down is paired with a name string stored next to it, and changing
        /// one does not update the other.
        /// </summary>
        public Guid GProvinceID { get; set; }
        public string ProvinceName { get; set; }
        public Guid GCityID { get; set; }
        public string CityName { get; set; }
        public Guid GCompanyID { get; set; }
        public string NationalID { get; set; }
        public Guid GEshterakTypeID { get; set; }
        public string EshterakTypeCode { get; set; }
        public string EshterakTypeName { get; set; }
        public Guid GRouteID { get; set; }
        public string RouteName { get; set; }
        public Guid GAreaGeoghrafiID { get; set; }
        public string AreaGeoghrafiName { get; set; }
        public string BirthDate { get; set; }
        public DateTime RegisterDate { get; set; }
        public string ShamsiRegisterDate { get; set; }
        public int VisitPriod { get; set; }
    }
}
