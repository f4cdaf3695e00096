/*
 * Sets a tour price for an artist firm and user; the price is a string.
 */
namespace Grid_API.DTO
{
    public class TourPriceDTO
    {
        public string ArtistFirmId { get; set; }
        public string UserId { get; set; }
        public string TourPrice { get; set; }
        public string TokenId { get; set; }
    }
}
