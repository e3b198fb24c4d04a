/*
 * Holds one customer record as a plain data object: an int and a Guid identifier, contact and
 * address details, registration numbers, credit figures, contact-channel flags, audit strings, and
 * Guid links to related records beside their display titles. Most members are get/set wrappers
 * over private fields, or auto-properties, with no validation, so any value (null strings,
 * Guid.Empty, out-of-range codes) is stored as given. Two titles are computed rather than stored:
 * CustomerTypeName comes from CustomerTypeCode and CustomerTaxTypeTitle comes from
 * CustomerTaxType. The constructor starts lstKalaService as an empty list, so items can be added
 * right after construction.
 */
using System;
using System.Collections.Generic;
using DORSANEX.Common.EntityModel;

namespace DORSANEX.CRMModel
{
    /// <summary>
    /// Carries both an int CustomerID and a Guid GCustomerID; nothing here links one to the other
    /// or checks either, so each must be set on its own.
    /// </summary>
    public class TblCustomerModel
    {
        /// <summary>
        /// Backing fields for the explicit properties below; each property reads and writes its
        /// field directly, with no conversion or checks.
        /// </summary>
        private int _CustomerID;
        private Guid _GCustomerID;
        private string _CustNo;
        private string _CustName;
        private string _Address;
        private string _Phone;
        private string _Mobile;
        private string _FaxNo;
        private string _Status;
        private byte _SaleStatus;
        private string _EshterakNo;
        private decimal _Credit;
        private string _CompanyName;
        private string _EconomNo;
        private string _RegistNo;
        private string _PostCode;

        /// <summary>
        /// Stored independently of GCityID, so changing the city Guid does not update this name.
        /// </summary>
        private string _CityNameFarsi;

        private string _Email;
        private string _WebSite;
        private string _CustDesc;
        private string _CityTelCode;

        /// <summary>
        /// A separate decimal from Credit; neither value is computed from the other.
        /// </summary>
        private decimal _CreditChkd;
        private string _Semat;

        private int _UserCount;
        private byte _CallStatus;
        private byte _Ranking;
        /// <summary>
        /// Four independent contact-channel flags; any combination is allowed, including all false,
        /// which is the default.
        /// </summary>
        private bool _CallWithEmailSend;
        private bool _CallWithTel;
        private bool _CallWithFax;
        private bool _CallWithLetter;


        private string _CrmIndustryTitle;
        private byte _CustTypeCode;

        /// <summary>
        /// Audit values are kept as strings, so no date type or format is enforced on CreatedDate
        /// or LastUpdatedDate.
        /// </summary>
        private string _CreatedBy;
        private string _CreatedDate;
        private string _LastUpdatedBy;
        private string _LastUpdatedDate;

        private bool _Select;

        string _CustomerTypeName;
        string _CustomerTaxTypeTitle;
        /// <summary>
        /// Only the constructor gives lstKalaService a value, so the list is empty but not null
        /// right after construction; a later assignment through its setter can replace it with
        /// anything, including null.
        /// </summary>
        public TblCustomerModel()
        {
            lstKalaService = new List<Customer2CrmKalaServiceModel>();
        }
        public int CustomerID
        {
            get { return _CustomerID; }
            set { _CustomerID = value; }
        }
        public Guid GCustomerID
        {
            get { return _GCustomerID; }
            set { _GCustomerID = value; }
        }
        public string CustNo
        {
            get { return _CustNo; }
            set { _CustNo = value; }
        }
        public string CustName
        {
            get { return _CustName; }
            set { _CustName = value; }
        }
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }
        public string Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }
        public string Mobile
        {
            get { return _Mobile; }
            set { _Mobile = value; }
        }
        public string FaxNo
        {
            get { return _FaxNo; }
            set { _FaxNo = value; }
        }
        /// <summary>
        /// Auto-property; it stays Guid.Empty until assigned, like the other Guid links in this
        /// class.
        /// </summary>
        public Guid GSubDetailID { get; set; }
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        public byte SaleStatus
        {
            get { return _SaleStatus; }
            set { _SaleStatus = value; }
        }
        public string EshterakNo
        {
            get { return _EshterakNo; }
            set { _EshterakNo = value; }
        }
        public decimal Credit
        {
            get { return _Credit; }
            set { _Credit = value; }
        }
        /// <summary>
        /// Debit sits beside Credit with no balance derived here; any netting of the two is left to
        /// the caller.
        /// </summary>
        public decimal Debit { get; set; }
        public string CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }
        public string EconomNo
        {
            get { return _EconomNo; }
            set { _EconomNo = value; }
        }
        public string RegistNo
        {
            get { return _RegistNo; }
            set { _RegistNo = value; }
        }
        public string PostCode
        {
            get { return _PostCode; }
            set { _PostCode = value; }
        }
        /// <summary>
        /// Province and city Guids are not checked against each other or against CityNameFarsi.
        /// </summary>
        public Guid GProvinceID { get; set; }
        public Guid GCityID { get; set; }
        public string CityNameFarsi
        {
            get { return _CityNameFarsi; }
            set { _CityNameFarsi = value; }
        }
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
        public string WebSite
        {
            get { return _WebSite; }
            set { _WebSite = value; }
        }
        public string CustDesc
        {
            get { return _CustDesc; }
            set { _CustDesc = value; }
        }
        public string CityTelCode
        {
            get { return _CityTelCode; }
            set { _CityTelCode = value; }
        }

        public decimal CreditChkd
        {
            get { return _CreditChkd; }
            set { _CreditChkd = value; }
        }
        public string Semat
        {
            get { return _Semat; }
            set { _Semat = value; }
        }

        public int UserCount
        {
            get { return _UserCount; }
            set { _UserCount = value; }
        }
        /// <summary>
        /// CallStatus and Ranking are bytes, so they hold 0 to 255; no values are given meaning in
        /// this class.
        /// </summary>
        public byte CallStatus
        {
            get { return _CallStatus; }
            set { _CallStatus = value; }
        }
        public byte Ranking
        {
            get { return _Ranking; }
            set { _Ranking = value; }
        }
        public bool CallWithEmailSend
        {
            get { return _CallWithEmailSend; }
            set { _CallWithEmailSend = value; }
        }
        public bool CallWithTel
        {
            get { return _CallWithTel; }
            set { _CallWithTel = value; }
        }
        public bool CallWithFax
        {
            get { return _CallWithFax; }
            set { _CallWithFax = value; }
        }
        public bool CallWithLetter
        {
            get { return _CallWithLetter; }
            set { _CallWithLetter = value; }
        }

        public Guid GCrmIndustryID { get; set; }
        public string CrmIndustryTitle
        {
            get { return _CrmIndustryTitle; }
            set { _CrmIndustryTitle = value; }
        }
        public byte CustTypeCode
        {
            get { return _CustTypeCode; }
            set { _CustTypeCode = value; }
        }

        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }
        public string CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }
        public string LastUpdatedBy
        {
            get { return _LastUpdatedBy; }
            set { _LastUpdatedBy = value; }
        }
        public string LastUpdatedDate
        {
            get { return _LastUpdatedDate; }
            set { _LastUpdatedDate = value; }
        }
        /// <summary>
        /// A plain flag with no effect on any other member here.
        /// </summary>
        public bool Select
        {
            get { return _Select; }
            set { _Select = value; }
        }

        /// <summary>
        /// Each Guid id in this group sits beside a display string (KnowModeTitle, CampainName,
        /// CrmCustomerBudjectTitle); setting the id does not fill the string, so both must be set
        /// together.
        /// </summary>
        public Guid GKnowModeID { get; set; }
        public string KnowModeTitle { get; set; }
        public Guid GCampainID { get; set; }
        public string CampainName { get; set; }
        public string VizitorName { get; set; }
        public string uID { get; set; }
        public string UserName { get; set; }
        public Guid CrmCustomerBudjectID { get; set; }
        public string CrmCustomerBudjectTitle { get; set; }

        /// <summary>
        /// Holds the linked Customer2CrmKalaServiceModel items; the order and duplicates are kept
        /// as added.
        /// </summary>
        public List<Customer2CrmKalaServiceModel> lstKalaService { get; set; }

        /// <summary>
        /// The activity Guids and MakeActivity are plain values; this class runs no logic on them.
        /// </summary>
        public Guid GCRMActivityKindID { get; set; }
        public Guid GRecieverID { get; set; }
        public Guid GReciverSematID { get; set; }
        public bool MakeActivity { get; set; }

        public Guid GRouteID { get; set; }
        public string RouteName { get; set; }
        public Guid GAreaGeoghrafiID { get; set; }
        public string AreaGeoghrafiName { get; set; }
        public Guid GCustomerGroupID { get; set; }

        public string CustomerGroupName
        { get; set; }
        /// <summary>
        /// Kept as a string, so no date format is enforced.
        /// </summary>
        public string BirthDate { get; set; }

        public string CardNo { get; set; }

        /// <summary>
        /// Only the value 2 is singled out by CustomerTypeName; every other value gets the same
        /// title.
        /// </summary>
        public byte CustomerTypeCode { get; set; }
        /// <summary>
        /// The getter ignores any stored value and derives the title from CustomerTypeCode each
        /// time it is read.
        /// </summary>
        public string CustomerTypeName
        {
            get
            {
                // For example, CustomerTypeCode 2 returns the first title, while 0 (the default),
                // 1 or 3 all return the second.
                return this.CustomerTypeCode == 2 ? "حقوقی" : "حقیقی";
            }
            set
            {
                _CustomerTypeName = value;
            }
        }
        /// <summary>
        /// Only the values 5 to 8 have titles in CustomerTaxTypeTitle.
        /// </summary>
        public byte CustomerTaxType { get; set; }
        /// <summary>
        /// The getter derives the title from CustomerTaxType on every read, so it always follows
        /// the current code.
        /// </summary>
        public string CustomerTaxTypeTitle
        {
            get
            {
                // Starting from an empty string means any code without a case, such as the default
                // 0, returns "" rather than null.
                string title = "";

                // Each case sets one fixed title; for example, CustomerTaxType 7 returns the third
                // title and 9 falls through to "".
                switch (CustomerTaxType)
                {
                    case 5:
                        title = "مودی مشمول ثبت نام در نظام مالیاتی";


                        break;
                    case 6:
                        title = "مشمولین حقیقی ماده 81 ق.م.م";

                        break;
                    case 7:
                        title = "اشخاصی که ملزم به ثبت نام در نظام مالیاتی نیستند";

                        break;
                    case 8:
                        title = "مصرف کننده نهایی";

                        break;


                }

                return title;
            }
            set
            {
                _CustomerTaxTypeTitle = value;
            }
        }

        /// <summary>
        /// NationalID, OkDate and PreName are free strings with no format checks.
        /// </summary>
        public string NationalID { get; set; }
        public string OkDate { get; set; }
        public string PreName { get; set; }
    }
}
