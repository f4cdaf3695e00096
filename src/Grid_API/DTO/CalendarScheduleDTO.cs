/*
 * Describes a calendar event with start, end, subject and type, tied to a client, a user and a
 * token.
 */
namespace Grid_API.DTO
{
    public class CalendarScheduleDTO
    {
        public string Start { get; set; }
        public string End { get; set; }
        public string ClientId { get; set; }
        public string CalendarTypeID { get; set; }
        public string UserUniqueID { get; set; }
        public string TokenID { get; set; }
        public string Subject { get; set; }
        public string EventType { get; set; }
        /// <summary>
        /// AllDay is the only non-string field and defaults to false.
        /// </summary>
        public bool AllDay { get; set; }
    }
}
