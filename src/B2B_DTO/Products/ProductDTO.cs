/*
 * Defines a product with a price, quantity, time, type, add-on and package flags, and the areas it
 * applies to. ProductDetailsDTO only renames it, and the list and generic wrappers carry results
 * with a count or a message.
 */
using System.Collections.Generic;

namespace Grid_API
{
    public class ProductDTO
    {
        public string ProductID { get; set; }
        public string ProductName { get; set; }
        public string ClientID { get; set; }
        public string ArtistFirmID { get; set; }
        public string ProductDescription { get; set; }
        public string Experience { get; set; }
        public bool IsAvailableAsAdOn { get; set; }
        public string ModifiedBy { get; set; }
        public string OperationType { get; set; }
        public string ProductQuantity { get; set; }
        public string ProductPrice { get; set; }
        public string ProductTypeID { get; set; }
        public string ProductTypeName { get; set; }      
        public string ProductTime { get; set; }
        public bool IsPackage { get; set; }
        /// <summary>
        /// Area holds AreaDTO items, and AreaDTO holds a Product list of ProductDTO, so each type
        /// can reference the other.
        /// </summary>
        public List<AreaDTO> Area{ get; set; }

    }
    public class ProductDetailsDTO : ProductDTO
    {
    }

    public class ProductDetailsDtoList
    {
        public List<ProductDetailsDTO> ListOfProducts;
        public int Count { get; set; }
        public string Message { get; set; }

    }

    public class ProductInfo<T>
    {
        public T ProductData;
        public string Message { get; set; }
    }
}
