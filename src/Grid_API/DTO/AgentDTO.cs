/*
 * Extends the shared user-details shape with agent and brokerage fields, so an agent payload
 * carries every UsersDetailsDTO property plus these. All of the added values are plain strings and
 * default to null until set.
 */
namespace Grid_API.DTO
{
    public class AgentDTO:UsersDetailsDTO
    {
        public string AgentId { get; set; }
        public string AgentType { get; set; }
        public string BrokerageFirmName { get; set; }
        public string BrokerageFirmAddress { get; set; }
        public string BrokerageWebsite { get; set; }
        public string BrokerageEmailId { get; set; }
        public string BrokerageContactNumber { get; set; }
        public string AgentBrokerageLogo { get; set; }
        public string CoAgentName { get; set; }
        public string CoAgentProfileImage { get; set; }
        public string BrokerageFirmId { get; set; }
    }
}
