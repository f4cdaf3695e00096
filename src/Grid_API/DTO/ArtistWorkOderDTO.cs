/*
 * Gives an artist's view of a work order: basic info, address, a list of ArtistWorkOrderSpeciality
 * product lines, the artist note and the property type. ArtistWorkOrderSpeciality is also used by
 * ArtistScheduleOutputDTO.
 */
using System.Collections.Generic;

namespace Grid_API.DTO
{
    public class ArtistWorkOderDTO
    {
        public WorkOrderBasicInfo workOrderInfo { get; set; }
        public AddressDTO addressInfo { get; set; }
        public List<ArtistWorkOrderSpeciality> workorderSpeciality { get; set; }
        public string NoteToArtist { get; set; }
        public string PropertyType { get; set; }
    }

    public class ArtistWorkOrderSpeciality
    {
        public string ProductTypeId { get; set; }
        public string ProductType { get; set; }
        /// <summary>
        /// Quantity is text, not a number, so it must be parsed before any arithmetic.
        /// </summary>
        public string ProductQuantity { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
    }
}
