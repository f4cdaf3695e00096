/*
 * Carries billing query input: artist and agent ids, a token, paging by size and number, a time
 * zone and an operation string.
 */
namespace Grid_API
{
    public class Stripe_BillingInput
    {
        public string ArtistUserid { get; set; }

        public string AgentUserid { get; set; }

        public string TokenID { get; set; }
        public int Pagesize { get; set; }
        public int PageNumber { get; set; }
        public string TimeZone { get; set; }
        public string Operation { get; set; }

    }
}
