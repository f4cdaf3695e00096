/*
 * Carries client, user, context, token and time zone identifiers as strings for work-order calls.
 */
namespace Grid_API.DTO
{
    public class WorkOrderCommonDTO
    {
        public string ClientId { get; set; }
        public string UserId { get; set; }

        public string ContextID { get; set; }
        public  string TokenID { get; set; }

        public string Timezone { get; set; }
    }
}
