/*
 * Wraps a new AddressDTO with the work order, user and token it applies to.
 */
namespace Grid_API.DTO
{
    public class UpdatePropertyAddressDTO
    {
        public AddressDTO AddressObj { get; set; }
        public string TokenId { get; set; }
        public string WorkorderId { get; set; }
        public string UserId { get; set; }
    }
}
