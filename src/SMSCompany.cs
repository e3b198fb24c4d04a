/*
 * Names three SMS providers as an enum whose values default to 0, 1 and 2.
 */
using DORSANEX.Common.EntityModel;

namespace DORSANEX.CRMModel
{
    public enum SMSCompany
    {
        SMSIR, MELIPAYAMAK, MAGFA
    }

 
}
