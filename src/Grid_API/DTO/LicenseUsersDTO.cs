/*
 * Adds artist firm name, id and tour price to the external UserDTO.
 */
using BOS_UserManagementDTO;

namespace Grid_API.DTO
{
    public class LicenseUsersDTO:UserDTO
    {
        public string ArtistFirmName { get; set; }
        public string TourPrice { get; set; }
        public string ArtistFirmId { get; set; }
    }
}
