/*
 * Searches users by type code and tag, scoped by client and artist firm, with the caller's user
 * and token.
 */
namespace Grid_API.DTO
{
    public class UserSearchDTO
    {
        public string TokenId { get; set; }
        public string UserId { get; set; }
        public string UserTypeCode { get; set; }
        public string SearchTag { get; set; }
        public string ClientId { get; set; }
        public string ArtistFirmId { get; set; }
    }
}
