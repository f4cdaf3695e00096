// Stand-in for UserDTO of the maker's BOS_UserManagementDTO library, which no registry serves:
// the user record that Grid_API.DTO.UsersDetailsDTO holds, under the name the DTOs inherit from.
namespace BOS_UserManagementDTO
{
    public class UserDTO : Grid_API.DTO.UsersDetailsDTO
    {
    }
}
