/*
 * Gives a communication reason an int ID, a title and an IsPermanent flag.
 */
namespace DORSANEX.CRMModel
{
    public class CommunicationReasonModel
    {
        public int CommunicationReasonId { get; set; }
        public string CommunicationReasonTitle { get; set; }
        public bool IsPermanent { get; set; }
    }
}
