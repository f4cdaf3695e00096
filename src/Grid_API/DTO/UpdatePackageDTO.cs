/*
 * Requests a package change on a work order, naming the package, product, user, region and token,
 * with the new price as a string.
 */
namespace Grid_API.DTO
{
    public class UpdatePackageDTO
    {
        public string WorkOrderId { get; set; }
        public string PackageId { get; set; }
        public string ProductId { get; set; }
        public string UserId { get; set; }
        public string TokenId { get; set; }
        public string RegionId { get;  set; }
        public string PackagePrice { get; set; }
    }
}
