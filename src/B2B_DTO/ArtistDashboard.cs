/*
 * Groups the parts of an artist dashboard: the artist record, product, area and work-order status
 * lists, an address and two counts. It also defines the AssociateProducts request shape.
 */
using System.Collections.Generic;

namespace Grid_API
{
    public class AssociateProducts
    {
        public string ArtistID { get; set; }
        public string UserID { get; set; }
        /// <summary>
        /// ProductXml holds the product set as one string rather than as a typed list.
        /// </summary>
        public string ProductXml { get; set; }
        public string ClientID { get; set; }
        public string TokenID { get; set; }
    }
    public class ArtistDashboard
    {
        public ArtistDTO ArtistDetails;
        public List<ArtistProducts> ProductsList;
        public List<WorkOrderStatusDetails> WorkOrderStatusList;     
        public AddressDTO Address { get; set; }
        public List<ArtistArea> ArtistAreaDetails;
        public int CustomersCount { get; set; }
        public int ShootsCount { get; set; }

    }
    public class WorkOrderStatusDetails
    {
        public string StatusText { get; set; }
        public int WorkOrderCount { get; set; }     
    }
    /// <summary>
    /// ArtistProducts and ArtistArea add no members; they only rename ProductDTO and AreaDTO.
    /// </summary>
    public class ArtistProducts : ProductDTO
    {
    }
    public class ArtistArea : AreaDTO
    {
    }
}
