/*
 * Holds the data shapes for service areas. AreaDTO carries an area with its products and a nested
 * ArtistArea. NearestAreaInputDTO carries a firm, a token and coordinates.
 */
using System.Collections.Generic;

namespace Grid_API
{
    public class AreaDTO : BOS_UserManagementDTO.UserDTO
    {
        public string AreaId { get; set; }
        public string AreaName { get; set; }
        public string ArtistFirmID { get; set; }
        public string AreaShortName { get; set; }
        public string AreaZipCode { get; set; }
        public string State { get; set; }
        public string AreaPackagePrice { get; set; }
        public List<ProductDTO> Product { get; set; }
        public ArtistArea AreaObj { get; set; }
        public string SearchText { get; set; }
        public bool IsHomeLocation { get; set; }

    }
    public class NearestAreaInputDTO
    {
        public string ArtistFirmId { get; set; }
        public string TokenId { get; set; }
        /// <summary>
        /// Latitude and Longitude are strings here, unlike the double fields of locationDTO, so any
        /// parsing is left to the code that reads them.
        /// </summary>
        public string Latitude { get; set; }
        public string Longitude { get; set; }
    }

}
