using System;

namespace DORSANEX.CRMModel
{
    public class CRMReceptionToOperModel
    {
        public Guid GCRMReceptionID { get; set; }
        public int Kind { get; set; }
        /// <summary>
        /// Read-only and recomputed on each access. Kind 1, 2 and 3 map to fixed Persian labels.
        /// Any other Kind, including 0, yields an empty string.
        /// </summary>
        public string KindName {
            get
            {
                string KindName1 = "";
                switch (this.Kind)
                {
                    case 1:
                        {
                            KindName1 = "مشکل ظاهری";
                            break;
                        }
                    case 2:
                        {
                            KindName1 = "لوازم جانبی";
                            break;
                        }
                    case 3:
                        {
                            KindName1 = "مشکل کالا";
                            break;
                        }
                }
                return KindName1;
            }
        }
        public Guid GOperID { get; set; }
        public string OperName { get; set; }
    }
}
