/*
 * Describes an artist's schedule for a work order: identity, a list of ArtistWorkOrderSpeciality
 * items, start and end dates and times, and notes. It also holds product-type strings, a full-day
 * flag and calendar date-time strings.
 */
using System.Collections.Generic;

namespace Grid_API.DTO
{
    public class ArtistScheduleDTO
    {
        public string ArtistId { get; set; }
        public string ArtistName { get; set; }
        public string ArtistUserId { get; set; }
        public List<ArtistWorkOrderSpeciality> ArtistWorkOrderSpecialityList { get; set; }
        /// <summary>
        /// Dates and times are separate strings, with combined calendar date-time strings at the
        /// end, so nothing here checks that the start comes before the end.
        /// </summary>
        public string ArtistStartDate { get; set; }
        public string ArtistEndDate { get; set; }
        public string ArtistStartTime { get; set; }
        public string ArtistEndTime { get; set; }
        public string ArtistNotes { get; set; }
        public string ProductTypeID { get; set; }
        public string ArtistProductTypes { get; set; }
        public string ArtistWorkOrderProductTypes { get; set; }
        public string WorkOrderProductTypes { get; set; }
        public bool IsFullDay { get; set; }
        public string WorkOrderStartDate { get; set; }
        public string WorkOrderEndDate { get; set; }
        public string GeneralDetails { get; set; }
        public string ArtistCalendarStartDateTime { get; set; }
        public string ArtistCalendarEndDateTime { get; set; }
    }
}
