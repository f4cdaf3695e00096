/*
 * Generic reply that wraps a message with a payload of any type T.
 */
namespace Grid_API.DTO
{
    public class WorkOrderResponse<T>
    {
        public string Message { get; set; }
        public T Data { get; set; }
    }
}
