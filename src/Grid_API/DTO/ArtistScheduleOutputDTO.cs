/*
 * Returns one artist's profile and status for a schedule result, along with a list of
 * ArtistWorkOrderSpeciality entries. The list is null until the producer sets it.
 */
using System.Collections.Generic;

namespace Grid_API.DTO
{
    public class ArtistScheduleOutputDTO
    {
        public string ArtistId { get; set; }
        public string UserId { get; set; }
        public string DisplayName { get; set; }
        public string UserPhoto { get; set; }
        public string ArtistType { get; set; }
        public string Status { get; set; }
        public string AddressLine1 { get; set; }
        public string Description { get; set; }
        public string WorkOrderProductTypes { get; set; }
        public List<ArtistWorkOrderSpeciality> ArtistWorkOrderSpecialityList { get; set; }
    }
}
