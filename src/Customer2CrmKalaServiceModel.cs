/*
 * Links one customer (GCustomerID) to one CrmKalaService (CrmKalaServiceID) and repeats the
 * service's name and Vahed for display. Nothing keeps those copies in sync with the service.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class Customer2CrmKalaServiceModel
    {

        public Customer2CrmKalaServiceModel()
        {
        }

        public Guid Customer2CrmKalaServiceID { get; set; }
        public Guid CrmKalaServiceID { get; set; }
        public string CrmKalaServiceName { get; set; }
        public string CrmKalaServiceVahed { get; set; }
        public Guid GCustomerID { get; set; }
    }
}
