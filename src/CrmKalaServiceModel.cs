/*
 * Lookup row for a CrmKalaService: a Guid key, a name, Vahed text and an IsActive flag, all stored
 * as given.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class CrmKalaServiceModel
    {

        public CrmKalaServiceModel()
        {
        }

        public Guid CrmKalaServiceID { get; set; }
        public string CrmKalaServiceName { get; set; }
        public string CrmKalaServiceVahed { get; set; }
        public bool IsActive { get; set; }
    }
}
