/*
 * Gathers what a work order view needs: basic info, the full work order, an area package, a
 * product list, artist names, a price and a firm name.
 */
using System.Collections.Generic;

namespace Grid_API.DTO
{
    public class WorkOrderViewDTO
    {
        public WorkOrderBasicInfo WorkorderInfo { get; set; }
        public WorkOrderDTO WorkOrderObj { get; set; }        
        public AreaPackageDTO PackageObj { get; set; }
        public List<ProductDTO> ProductList { get; set; }
        public string ArtistNames { get; set; }
        /// <summary>
        /// A separate string from WorkOrderObj.WorkOrderPrice; nothing here keeps them equal.
        /// </summary>
        public string WorkOrderPrice { get; set; }
        public string FirmName { get; set; }
    }
}
