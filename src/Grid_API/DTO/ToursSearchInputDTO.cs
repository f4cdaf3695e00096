/*
 * Carries tour search filters by client, artist firm, agent, brokerage firm and operation, plus a
 * token and paging. The paging ints default to zero when unset.
 */
namespace Grid_API.DTO
{
    public class ToursSearchInputDTO
    {
        public string ClientID { get; set; }
        public string artitFirmID { get; set; }
        public string searchInput { get; set; }
        public string agentID { get; set; }
        public string operation { get; set; }
        public string brokerageFirmId { get; set; }
        public string tokenID { get; set; }
        public int Pagesize { get; set; }
        public int PageNumber { get; set; }
    }
}
