/*
 * Base shape for user details that AgentDTO extends. Every field is a string, so dates and other
 * typed values must be formatted and parsed by callers.
 */
namespace Grid_API.DTO
{
    public class UsersDetailsDTO
    {
        public string UserId { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Title { get; set; }
        public string Salutation { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        public string EmailId { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Stored as text, so its format is whatever the sender uses.
        /// </summary>
        public string DateOfBirth { get; set; }
        public string UserPhoto { get; set; }
        public string UserAddress { get; set; }
        public string PhoneNumber { get; set; }
    }
}
