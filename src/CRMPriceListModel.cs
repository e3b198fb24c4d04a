/*
 * Describes a price list header with Code, Name and Description, plus its detail lines in
 * lstCRMPriceListDetail. Nothing here sets each detail's GCRMPriceListID to this list's
 * GCRMPriceListID, so the caller keeps them in step.
 */
namespace DORSANEX.CRMModel
{
    using System;
    using System.Collections.Generic;

    public class CRMPriceListModel
    {
        #region MemberDefine
        private int _CRMPriceListID;
        private string _Code;
        private string _Name;
        private string _Description;
        #endregion

        #region constructor
        /// <summary>
        /// The detail list starts empty so lines can be added without a null check. The public
        /// setter still lets it be replaced with null.
        /// </summary>
        public CRMPriceListModel()
        {
            this.lstCRMPriceListDetail = new List<CRMPriceListDetailModel>();
        }
        #endregion

        #region Model
        public Guid GCRMPriceListID { get; set; }
        public int CRMPriceListID { get { return _CRMPriceListID; } set { _CRMPriceListID = value; } }
        public string Code { get { return _Code; } set { _Code = value; } }
        public string Name { get { return _Name; } set { _Name = value; } }
        public string Description { get { return _Description; } set { _Description = value; } }
        public List<CRMPriceListDetailModel> lstCRMPriceListDetail { get; set; }
        #endregion
    }
}
