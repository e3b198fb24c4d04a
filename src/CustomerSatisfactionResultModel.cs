/*
 * Records one answer to a satisfaction parameter, linked to a tour detail by GCSTourDetailID: the
 * int Result, a free-text description and audit fields. ResultTitle, Good, Normal and Bad are all
 * derived from Result on each read, so Result is the one value that decides them. Created and
 * updated dates are strings.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class CustomerSatisfactionResultModel
    {
        private string _ResultTitle;
        private bool _Good;
        private bool _Normal;
        private bool _Bad;
        public System.Guid GCSResultID { get; set; }
        public System.Guid GCSTourDetailID { get; set; }
        public string RegDate { get; set; }
        public System.Guid GCSParamID { get; set; }
        public string CSTitle { get; set; }
        public int Result { get; set; }
        public string ResultTitle
        {
            get
            {
                // Result 3, 2 and 1 each select a label. 0 or any other value keeps this starting
                // label.
                string resultTitle = "نا مشخص";
                if (this.Result == 3)
                    resultTitle = "خوب";
                if (this.Result == 2)
                    resultTitle = "متوسط";
                if (this.Result == 1)
                    resultTitle = "ضعیف";
                return resultTitle;
            }
            set
            {
                _ResultTitle = value;
            }
        }
        /// <summary>
        /// Good, Normal and Bad read true only for Result 3, 2 and 1 respectively. At most one of
        /// them is true, and for any other Result all three are false.
        /// </summary>
        public bool Good
        {
            get
            {
                return this.Result == 3;
            }
            set
            {
                _Good = value;
            }
        }
        public bool Normal
        {
            get
            {
                return this.Result == 2;
            }
            set
            {
                _Normal = value;
            }
        }
        public bool Bad
        {
            get
            {
                return this.Result == 1;
            }
            set
            {
                _Bad = value;
            }
        }
        public string ResultDesc { get; set; }

        public System.Guid CreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public string CreatedDate { get; set; }
        public System.Guid LastUpdatedBy { get; set; }
        public string LastUpdatedByName { get; set; }
        public string LastUpdatedDate { get; set; }
    }
}
