/*
 * Links a work order to its agent, property, postal code, folder, hero image, artist firm and
 * payment flag.
 */
namespace Grid_API.DTO
{
    public class WorkOrderProperty
    {
        public string AgentID { get; set; }
        /// <summary>
        /// PropertyObj is a public field rather than a property, unlike the other members.
        /// </summary>
        public PropertyDTO PropertyObj;
        public string PostalCode { get; set; }
        public string FolderID { get; set; }
        public string HeroImageUrl { get; set; }
        public bool IsAgentPaid { get; set; }
        public string ArtistFirmID { get; set; }
        public string WorkorderID { get; set; }
    }
}
