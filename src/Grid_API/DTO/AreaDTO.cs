/*
 * Describes an area by name, id, short name, zip code and state, all as strings.
 */
namespace Grid_API.DTO
{
    public class AreaDTO
    {
        public string AreaName { get; set; }
        public string AreaId { get; set; }
        public string AreaShortName { get; set; }
        public string AreaZipCode { get; set; }
        public string State { get; set; }
    }
}
