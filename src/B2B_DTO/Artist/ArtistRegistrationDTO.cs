/*
 * Wraps a registration result: the submitted user data, the new identifiers in RegisterUser, a
 * message and a boolean status.
 */
namespace Grid_API
{
    public class RegisterUser
    {
        public string Id { get; set; }
        public string FirmID { get; set; }
    }

    public class UserRegistrationDTO
    {
        public BOS_UserManagementDTO.UserDTO UserData;
        public RegisterUser RegisteredUserData;
        public string Message { get; set; }
        public bool StatusCode { get; set; }
    }
}
