/*
 * Stores one reception setting: its Guid and a URL string.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class CRMReceptionSettingModel
    {
        public System.Guid GCRMReceptionSettingId { get; set; }
        public string Url { get; set; }
    }
}
