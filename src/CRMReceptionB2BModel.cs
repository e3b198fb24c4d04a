/*
 * Carries one reception: its number, date and time as strings, customer contact details, status,
 * the user, the item with KalaSerial and KalaPassword, two problem texts, a file path, and the
 * linked CRMReceptionToOperModel rows. The constructor creates ReceptionToOpers empty, so items
 * can be added to a new instance directly.
 */
using System;
using System.Collections.Generic;

namespace DORSANEX.CRMModel
{
    public class CRMReceptionB2BModel
    {
        public CRMReceptionB2BModel()
		{
			ReceptionToOpers = new List<CRMReceptionToOperModel>();
		}
        public Guid GCRMReceptionID { get; set; }
        public string CRMReceptionNo { get; set; }
        public string CRMReceptionDate { get; set; }
        public string CRMReceptionTime { get; set; }
        public string CustomerName { get; set; }
        public string CustomerPhone { get; set; }
        public string CustomerMobile { get; set; }
        public string CustomerAddress { get; set; }
        public Guid GCRMReceptionStatusID { get; set; }
        public string CRMReceptionStatusName { get; set; }
        public string CRMReceptionDesc { get; set; }
        public Guid GUserID { get; set; }
        public string UserFullName { get; set; }
        public string UserNickName { get; set; }
        public string KalaName { get; set; }
        public string KalaSerial { get; set; }
        public string KalaPassword { get; set; }
        public string MoshkelZaheri { get; set; }
        public string MoshkelByMoshtari { get; set; }
        public string FilePath { get; set; }

        public List<CRMReceptionToOperModel> ReceptionToOpers { get; set; }
    }
}
