/*
 * Defines the package shapes. PackageDTO bundles products and areas with a price, a time, a
 * default flag and a rank, and PackageDetailsDTO adds active and deleted flags. The remaining
 * types wrap lists or single items with a count and message, including area add-ons and per-area
 * packages.
 */
using System.Collections.Generic;

namespace Grid_API
{
    public class PackageDTO:BOS_UserManagementDTO.UserDTO
    {
        public string PackageID { get; set; }
        public string PackageName { get; set; }
        public string PackageDescription { get; set; }
        /// <summary>
        /// PackagePrice and PackageTime are strings, so no numeric or time format is checked here.
        /// </summary>
        public string PackagePrice { get; set; }
        public string OperationType { get; set; }
        public string ArtistFirmID { get; set; }
        public List<ProductDTO> Product { get; set; }
        public List<AreaDTO> Area { get; set; }

        public string PackageTime { get; set; }
        public bool IsDefault { get; set; }
        public int Rank { get; set; }
    }
    public class PackageDetailsDTO : PackageDTO
    {
        /// <summary>
        /// IsActive and IsDeleted are strings here, not booleans like IsDefault.
        /// </summary>
        public string IsActive { get; set; }
        public string IsDeleted { get; set; }
    }
    public class PackageProducts : ProductDTO
    {
    }

    public class PackageDetailsDTOList
    {
        public List<PackageDetailsDTO> ListOfPackages;
        public int Count { get; set; }
        public string Message { get; set; }

    }

    /// <summary>
    /// PackageInfo&lt;T&gt; lets one wrapper carry any payload type, either a single package or a
    /// list, next to a message.
    /// </summary>
    public class PackageInfo<T>
    {
        public T PackageData;
        public string Message { get; set; }
    }
    
    public class AreaAdOnDTO
    {
        public string AreaProductID { get; set; }
        public string ProductName { get; set; }
        public string Price { get; set; }
        public string ProductID { get; set; }
        public string ProductDescription { get; set; }
        public string ProductTime { get; set; }
    }

    public class AreaAdOnDTOListDTO
    {
        public List<AreaAdOnDTO> AreaAdOnList;
        /// <summary>
        /// Count is set to 0 explicitly; in AreaPackageListDTO the same field relies on the int
        /// default, which is also 0.
        /// </summary>
        public int Count = 0;
        public string Message;
    }

    public class AreaPackageDTO
    {
        public string AreaPackageID { get; set; }
        public string AreaID { get; set; }
        public string PackageID { get; set; }
        public string PackageName { get; set; }
        public string Price { get; set; }
        public List<PackageProducts> PackageProductList;
        public string PackageTime { get; set; }
        public bool IsDefault { get; set; }
        public string PackageDescription { get; set; }
    }

    public class AreaPackageListDTO
    {
        public List<AreaPackageDTO> AreaPackageList;
        public int Count;
        public string Message;
    }
}
