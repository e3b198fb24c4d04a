/*
 * Carries one warranty buyer record: name, location Guids and names, contact data, the registered
 * item and seller, shop and registration codes, and the QR code Guid. Two read-only strings format
 * RegDate and StartWarrantyDate through AHelper.ToShamsi and append the time.
 */
using System;
using DORSANEX.CommonLibrary;

namespace DORSANEX.CRMModel
{
    public class GarantyBuyersModel
    {
        public Guid Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public Guid ProvinceId { get; set; }
        public Guid CityId { get; set; }
        public string Address { get; set; }
        public string PostalCode { get; set; }
        public string Mobile { get; set; }
        public DateTime RegDate { get; set; }
        /// <summary>
        /// Joins the date and the time with one space. ToShortTimeString follows the current
        /// culture, so the time part varies with it. Unlike ShamsiStartWarrantyDate, this does not
        /// check for DateTime.MinValue.
        /// </summary>
        public string ShamsiRegDate { get { return AHelper.ToShamsi(RegDate) + " " + RegDate.ToShortTimeString(); } }
        public DateTime StartWarrantyDate { get; set; }
        /// <summary>
        /// Same format from StartWarrantyDate. An unset date (DateTime.MinValue) reads as an empty
        /// string, as CRMFactorGhestModel.ShamsiPayDate does.
        /// </summary>
        public string ShamsiStartWarrantyDate { get { return StartWarrantyDate == DateTime.MinValue ? "" : AHelper.ToShamsi(StartWarrantyDate) + " " + StartWarrantyDate.ToShortTimeString(); } }
        public string Birthday { get; set; }
        public Guid QRCodeId { get; set; }
        public string SerialNo { get; set; }
        public string KalaNo { get; set; }
        public string KalaName { get; set; }
        public Guid GSellersId { get; set; }
        public string CustNo { get; set; }
        public string CustName { get; set; }
        public string ShopKey { get; set; }
        public string RegCode { get; set; }
        public string ProvinceName { get; set; }
        public string CityName { get; set; }

    }
}
