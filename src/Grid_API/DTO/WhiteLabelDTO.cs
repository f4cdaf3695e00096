/*
 * Carries a firm's white-label styling, namely colors, font family and size, label type and logo,
 * along with its creator and a token.
 */
namespace Grid_API.DTO
{
    public class WhiteLabelDTO
    {
        /// <summary>
        /// LabelId is an int, so an unset id reads as zero.
        /// </summary>
        public int LabelId { get; set; }
        public string ArtistFirmId { get; set; }
        public string Template_Color { get; set; }
        public string Font_Color { get; set; }
        public string Font_Family { get; set; }
        public string FontSize { get; set; }
        public string LabelType { get; set; }
        public string FirmLogo { get; set; }
        public string CreatedBy { get; set; }
        public string TokenId { get; set; }
    }
}
