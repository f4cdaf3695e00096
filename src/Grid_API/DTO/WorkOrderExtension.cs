/*
 * Pairs a work order and client with a hero image URL and a typeOfAction string.
 */
namespace Grid_API.DTO
{
    public class WorkOrderExtension
    {
        public string WorkOrderID { get; set; }
        public string HeroImageUrl { get; set; }
        public string ClientID { get; set; }
        public string typeOfAction { get; set; }
    }
}
