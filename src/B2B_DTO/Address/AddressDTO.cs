/*
 * Address record with ID, first line, state and postal code, bound from JSON.
 */
namespace Grid_API
{
    public class AddressDTO
    {
        public int AddressID { get; set; }
        public string AddressLine1 { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
    }
}
