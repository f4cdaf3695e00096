/*
 * Holds product, package and removed-product templates plus the package price, all as strings.
 */
namespace Grid_API.DTO
{
    public class AuditTemplateDTO
    {
        public string ProductTemplate { get; set; }
        public string PackageTemplate { get; set; }
        public string PackagePrice { get; set; }
        public string RemovedProductsTemplate { get; set; }
    }
}
