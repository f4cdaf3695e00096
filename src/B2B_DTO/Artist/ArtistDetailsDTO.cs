/*
 * Carries the same scalar artist fields as ArtistDTO on top of the base user record. It leaves out
 * OperationType, LicenseName and the area, product and address members.
 */
namespace Grid_API
{
    public class ArtistDetailsDTO : BOS_UserManagementDTO.UserDTO
    {
        public string ArtistFirmID { get; set; }
        public string ArtistId { get; set; }
        public string ArtistType { get; set; }
        public string PrimaryContactNumber { get; set; }
        public string AlternateContactNumber { get; set; }
        public string Description { get; set; }
        public string CoverImageURL { get; set; }
        public string BioVideoURL { get; set; }
        /// <summary>
        /// AddressID is an int key; the address itself is not embedded in this type.
        /// </summary>
        public int AddressID{ get; set; }
        public string MinRate { get; set; }
        public string HourlyRate { get; set; }
        public decimal Rating { get; set; }
        public int ReviewCount { get; set; }
        public bool IsFirm { get; set; }
    }
}
