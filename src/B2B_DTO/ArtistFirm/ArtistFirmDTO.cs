/*
 * Collects the artist-firm shapes: license data that FirmDTO extends, a combined ArtistDetails
 * view, embed-code settings and a last-schedule query. It also holds the firm record with its
 * specialities and a FirmDashboard of totals and map points built from locationDTO.
 */
using System.Collections.Generic;

namespace Grid_API
{
    public class LicenseDTO
    {

        public string LicenseId { get; set; }
        public string LicenseName { get; set; }
        public string LicenseDescription { get; set; }
    }
    /// <summary>
    /// FirmDTO inherits LicenseId, LicenseName and LicenseDescription, so a firm and its license
    /// travel in one flat object.
    /// </summary>
    public class FirmDTO : LicenseDTO
    {
        public string ArtistFirmId { get; set; }
        public string ArtistFirmName { get; set; }
        public string Description { get; set; }
        public bool HasEditor { get; set; }
        public bool HasQC { get; set; }
        public string ArtistId { get; set; }
    }

    public class ArtistDetails
    {
        /// <summary>
        /// ArtistInfo and ArtistDetailsInfo both derive from the same base user type, so the base
        /// user fields can appear twice in one object.
        /// </summary>
        public BOS_UserManagementDTO.UserDTO ArtistInfo { get; set; }
        public ArtistDetailsDTO ArtistDetailsInfo { get; set; }
        public AddressDTO Address { get; set; }
    }
    public class ArtistWOEmbedCode : BOS_UserManagementDTO.UserDTO
    {
        public string ArtistFirmID { get; set; }
        public string ArtistID { get; set; }
        public string EmbedCodeID { get; set; }
        public string EmbedCode { get; set; }
        public string HostURL { get; set; }
        public string StyleCSSID { get; set; }
        public string FontID { get; set; }

        
    }
    public class LastScheduleDTO
    {
        /// <summary>
        /// The lower-case names artistId and searchType are used as they stand. Date and time are
        /// strings, and no format is enforced here.
        /// </summary>
        public string artistId { get; set; }
        public string searchType { get; set; }
        public string Scheduledate { get; set; }
        public string StartTime { get; set; }
        public string TokenId { get; set; }
    }
    public class ArtistFirmDTO : BOS_UserManagementDTO.UserDTO
    {
        public string ArtistFirmID { get; set; }
        public string ArtistFirmName { get; set; }
        public string ArtistId { get; set; }
        public string Description { get; set; }
        public bool HasEditor { get; set; }
        public bool HasQC { get; set; }
        public string stripetoken { get; set; }
        public string MarketPlaceUserID { get; set; }
        /// <summary>
        /// Specialities lists product types through SpecialitiesDTO, each of which holds only a
        /// ProductTypeID.
        /// </summary>
        public List<SpecialitiesDTO> Specialities { get; set; }
        public string LicenseType { get; set; }
      
        
    }
    public class locationDTO
    {
        public double Latitude { get; set; } //property for latitude
        public double Longitude { get; set; } //property for longitude
    }
    public class FirmDashboard
    {
        /// <summary>
        /// The totals are strings, not numbers, so any arithmetic needs parsing first; the two
        /// lists hold coordinate points.
        /// </summary>
        public string TotalUsers { get; set; }
        public string TotalCustomers { get; set; }
        public string TotalShoots { get; set; }
        public string TotalProducts { get; set; }
        public string TotalRegions { get; set; }
        public string TotalPackages { get; set; }
        public string TotalBrokerages { get; set; }
        public IList<locationDTO> lstOfShoots { get; set; }
        public IList<locationDTO> lstOfArtistMapping { get; set; }
    }
    public class SpecialitiesDTO
    {
        public string ProductTypeID { get; set; }

    }

}
