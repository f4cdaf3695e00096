/*
 * Carries a firm's name and id together with a token id.
 */
namespace Grid_API.DTO
{
    public class FirmDetailsDTO
    {
        public string FirmName { get; set; }
        public string FirmId { get; set; }
        public string TokenId { get; set; }
    }
}
