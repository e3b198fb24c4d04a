/*
 * Holds one QR setting for a group: the group's Guid, code and name, a URL, a ChCount int, and the
 * SQLServer, SQLUser and SQLPass fields, stored as plain strings.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class SaleFactorQRSettingsModel
    {
        public System.Guid SaleFactQRSettingID { get; set; }
        public System.Guid GGroupID { get; set; }
        public string GroupCode { get; set; }
        public string GroupName { get; set; }
        public string Url { get; set; }
        public int ChCount { get; set; }
        public string SQLServer { get; set; }
        public string SQLUser { get; set; }
        public string SQLPass { get; set; }

    }
}
