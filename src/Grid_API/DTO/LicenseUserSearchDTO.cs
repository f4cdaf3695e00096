/*
 * Pages a user search by license name; Pagesize and PageNumber default to zero if unset.
 */
namespace Grid_API.DTO
{
    public class LicenseUserSearchDTO
    {
        public string LicenseName { get; set; }
        public string UserId { get; set; }
        public int Pagesize { get; set; }
        public int PageNumber { get; set; }
        public string TokenId { get; set; }
    }
}
