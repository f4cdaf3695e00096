/*
 * Records an editor id and artist, customer and QC approval flags, each stored as a string.
 */
namespace Grid_API.DTO
{
    public class WorkOrderLineItems
    {
        public string EditorId { get; set; }
        public string IsArtistApproved { get; set; }
        public string IsCustomerApproved { get; set; }
        public string IsQCApproved { get; set; }
    }
}
