/*
 * Describes a property: title, type codes, room counts, sizes, price, a listing number and a
 * description.
 */
namespace Grid_API.DTO
{
    public class PropertyDTO
    {
        public string PropertyTitle { get; set; }
        public int PropertType { get; set; }
        public int SubPropertType { get; set; }

        public int TotalBedroomCount { get; set; }
        /// <summary>
        /// TotalBathRoomCount is a float, so fractional counts such as 2.5 fit, while half baths
        /// also have their own int field.
        /// </summary>
        public float TotalBathRoomCount { get; set; }
        public int TotalHalfBathRoomCount { get; set; }

        public string TotalSquarFootLand { get; set; }
        public string TotalSquareFootHouse { get; set; }
        public string PropertyPrice { get; set; }

        public string MISNumber { get; set; }
        public string PropertyDescription { get; set; }
    }
}
