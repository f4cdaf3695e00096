/*
 * Tracks free tours left for an artist firm; the ints default to zero.
 */
namespace Grid_API.DTO
{
    public class FreeToursDTO
    {
        public int ParentFreeTourId { get; set; }
        public string ArtistFirmId { get; set; }
        public int FreeToursLeft { get; set; }
    }
}
