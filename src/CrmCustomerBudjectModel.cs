/*
 * A titled entry keyed by a Guid, with OrderBy as an int sort key that nothing here applies. The
 * title property and its backing field pass values through unchanged.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class CrmCustomerBudjectModel
    {
        #region MemberDefine
        private string _CrmCustomerBudjectTitle;
        #endregion

        public CrmCustomerBudjectModel()
        {
        }

        public Guid CrmCustomerBudjectID { get; set; }
        
        public string CrmCustomerBudjectTitle
        {
            get
            {
                return _CrmCustomerBudjectTitle;
            }
            set
            {
                _CrmCustomerBudjectTitle = value;
            }
        }

        public int OrderBy { get; set; }
    }
}
