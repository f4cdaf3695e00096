/*
 * Carries the filters for an artist schedule lookup. Dates and ids are strings, so callers must
 * format and parse them themselves.
 */
namespace Grid_API.DTO
{
    public class ArtistScheduleInputDTO
    {
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string AreaId { get; set; }
        public string ProductIds { get; set; }
        public string ArtistUserId { get; set; }
        public string CurrentStartDate { get; set; }
        public string CurrentEndDate { get; set; }
        public string ArtistFirmId { get; set; }
    }
}
