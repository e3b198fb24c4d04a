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
        /// <summary>
        /// Derived from Result on every read. Result 3, 2 and 1 give fixed labels, and any other
        /// value, including 0, gives the fallback label. An assigned title is not read back.
        /// </summary>
        public string ResultTitle
        {
            get
            {
                string ResultTitle1 = "نا مشخص";
                if (this.Result == 3)
                    ResultTitle1 = "خوب";
                if (this.Result == 2)
                    ResultTitle1 = "متوسط";
                if (this.Result == 1)
                    ResultTitle1 = "ضعیف";
                return ResultTitle1;
            }
            set
            {
                _ResultTitle = value;
            }
        }
        /// <summary>
        /// Good, Normal and Bad are true for Result 3, 2 and 1 respectively, so at most one is
        /// true. All are false for other values. Assigning any of them leaves Result unchanged.
        /// </summary>
        public bool Good
        {
            get
            {
                bool Good1 = false;
                if (this.Result == 3)
                    Good1 = true;
                return Good1;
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
                bool Normal1 = false;
                if (this.Result == 2)
                    Normal1 = true;
                return Normal1;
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
                bool Bad1 = false;
                if (this.Result == 1)
                    Bad1 = true;
                return Bad1;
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
