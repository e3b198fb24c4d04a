/*
 * Links a reception to one Oper entry, tagged with an int Kind whose label KindName works out on
 * each read.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class CRMReceptionToOperModel
    {
        public Guid GCRMReceptionID { get; set; }
        public int Kind { get; set; }
        public string KindName {
            get
            {
                // Kind 1, 2 and 3 each map to a label. Any other value, including 0, returns this
                // empty string.
                string kindName = "";
                switch (this.Kind)
                {
                    case 1:
                        {
                            kindName = "مشکل ظاهری";
                            break;
                        }
                    case 2:
                        {
                            kindName = "لوازم جانبی";
                            break;
                        }
                    case 3:
                        {
                            kindName = "مشکل کالا";
                            break;
                        }
                }
                return kindName;
            }
        }
        public Guid GOperID { get; set; }
        public string OperName { get; set; }
    }
}
