/*
 * Carries one ticket: its Guid, title, creator Guid and name, creation date as both a DateTime and
 * a separately stored Shamsi string, and a status code with its title. Nothing is derived here.
 */
using System;
using DORSANEX.CommonLibrary;

namespace DORSANEX.CRMModel
{
    public class JalnovoTicketModel
    {
        public Guid GTicketID { get; set; }
        public string TicketTitle { get; set; }
        public Guid CreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public DateTime CreatedDate { get; set; }
        public string ShamsiCreatedDate { get; set; }        
        public int TicketStatusCode { get; set; }
        public string TicketStatusTitle { get; set; }
                
    }
}
