/*
 * Describes an artist as a user record extended with firm, contact, media, rate and rating fields.
 * It also holds lists of primary and secondary areas, a product list and an address.
 */
using System.Collections.Generic;

namespace Grid_API
{
    public class ArtistDTO : BOS_UserManagementDTO.UserDTO
    {
        public string ArtistFirmID { get; set; }
        public string ArtistId { get; set; }
        public string ArtistType { get; set; }
        public string PrimaryContactNumber { get; set; }
        public string AlternateContactNumber { get; set; }
        public string Description { get; set; }
        public string CoverImageURL { get; set; }
        public string BioVideoURL { get; set; }
        public string OperationType { get; set; }
        public int AddressID { get; set; }
        /// <summary>
        /// MinRate and HourlyRate are strings while Rating is a decimal, so the rates carry no
        /// numeric type here.
        /// </summary>
        public string MinRate { get; set; }
        public string HourlyRate { get; set; }
        public decimal Rating { get; set; }
        public int ReviewCount { get; set; }
        public bool IsFirm { get; set; }
        
        public List<AreaDTO> Area { get; set; }
        public List<AreaDTO> SecondaryArea { get; set; }
        public List<ProductDTO> Product { get; set; }
        public AddressDTO Address { get; set; }
        public string LicenseName { get; set; }
    }

}
