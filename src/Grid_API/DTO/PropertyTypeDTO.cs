/*
 * Names a property type by id and name, with a ParentId string.
 */
namespace Grid_API.DTO
{
    public class PropertyTypeDTO
    {
        public string PropertyTypeId { get; set; }
        public string PropertyTypeName { get; set; }
        public string ParentId { get; set; }
    }
}
