/*
 * Pairs a work order's basic info with its full details in one payload.
 */
namespace Grid_API.DTO
{
    public class AddWorkOrderDTO
    {
        public WorkOrderBasicInfo basicWorkOrderInfo { get; set; }
        public WorkOrderDTO workOrderDTO { get; set; }
    }
}
