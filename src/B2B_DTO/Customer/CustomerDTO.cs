/*
 * Models customers. CustomerDTO extends the user record with agent, brokerage, co-agent and
 * creator fields, and CustomerDetails pairs it with an address. CustomerPrimaryInfo gives a short
 * summary, and CustomerArtistFirm links an agent to lists of artist firms and brokerages.
 */
using System.Collections.Generic;

namespace Grid_API
{
    public class CustomerDTO : BOS_UserManagementDTO.UserDTO
    {
        public string AgentId { get; set; }
        public string AgentType { get; set; }
        /// <summary>
        /// Brokerage data sits flat on the agent here rather than in a nested BrokerageDTO.
        /// </summary>
        public string BrokerageFirmId { get; set; }
        public string BrokerageFirmName { get; set; }
        public string BrokerageFirmAddress { get; set; }
        public string BrokerageWebsite { get; set; }
        public string BrokerageEmailId { get; set; }
        public string BrokerageContactNumber { get; set; }
        public string AgentBrokerageLogo { get; set; }
        public string CoAgentName { get; set; }
        public string CoAgentProfileImage { get; set; }
        public string CreatedByUserID { get; set; }
        public string ArtistFirmId { get; set; }
        public string ArtistId { get; set; }
    }

    public class CustomerDetails
    {
        public CustomerDTO Customer { get; set; }
        public AddressDTO Address { get; set; }
    }


    public class CustomerPrimaryInfo
    {
        public string UserID { get; set; }

        public string DisplayName { get; set; }

        public string BrokerageFirmName { get; set; }

        public string AgentBrokerageLogo { get; set; }

        public string EmailID { get; set; }

        public string UserPhoto { get; set; }

        public string BrokerageWebsite { get; set; }

        public string BrokerageFirmID { get; set; }

    }
    /// <summary>
    /// CustomerDetailForMail adds nothing to CustomerPrimaryInfo; AgentPayementInvoiceDTO uses it
    /// for the customer.
    /// </summary>
    public class CustomerDetailForMail : CustomerPrimaryInfo
    {
    }


    public class CustomerArtistFirm
    {
        public string AgentId { get; set; }

        public string UserID { get; set; }

        public List<ArtistFirmDTO> ArtistFirm { get; set; }

        public List<BrokerageDTO> Brokerage { get; set; }

    }
    
}
