/*
 * Flattens one reception line onto the reception header by inheriting CRMReceptionModel and adding
 * the line's serial and Kala fields, so a single row carries both. The inherited
 * LstCRMReceptionDetail is still created, empty, by the base constructor.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class CRMReceptionWithDetailModel : CRMReceptionModel
    {
        #region constructor
        public CRMReceptionWithDetailModel()
        { }        
        #endregion

        #region model
        public Guid GCRMReceptionDetailID { get; set; }
        public Guid GSerialID { get; set; }
        public string SerialNo { get; set; }
        public Guid GKalaID { get; set; }
        public string KalaNo { get; set; }
        public string KalaName { get; set; }
        public string vahed1 { get; set; }
        #endregion
    }
}
