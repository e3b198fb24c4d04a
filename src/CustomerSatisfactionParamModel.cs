/*
 * Names one customer-satisfaction parameter by Guid, with a title stored as given.
 * CustomerSatisfactionResultModel refers to it through GCSParamID and copies the title into
 * CSTitle.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class CustomerSatisfactionParamModel
    {
        private string _CSTitle;
        public System.Guid GCSParamID { get; set; }
        public string CSTitle
        {
            get
            {
                return _CSTitle;
            }
            set
            {
                _CSTitle = value;
            }
        }
    }
}
