/*
 * Carries a typed free-text search with client, paging, ordering and token; the paging ints
 * default to zero.
 */
namespace Grid_API.DTO
{
    public class SearchByQueryDTO
    {
        public string SearchType { get; set; }
        public string SearchInput { get; set; }
        public string ClientId { get; set; }
        public int Pagesize { get; set; }
        public int PageNumber { get; set; }
        public string TokenId { get; set; }
        public string OrderBy { get; set; }
    }
}
