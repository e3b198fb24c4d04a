/*
 * Holds one WhatsApp setting as plain values: a Guid id plus Url, Sender, APIKey and Method
 * strings, none validated.
 */
using DORSANEX.Common.EntityModel;
using System;

namespace DORSANEX.CRMModel
{
    public class WhatsappSettingModel
    {
        public Guid WhatsappSettingId { get; set; }

        public string Url { get; set; }
        public string Sender { get; set; }
        public string APIKey { get; set; }
        public string Method { get; set; }
    }
}
