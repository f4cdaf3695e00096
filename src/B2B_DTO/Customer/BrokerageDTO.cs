/*
 * Describes a brokerage firm with its contact details and logo. It also holds token, artist firm,
 * client and created-by/modified-by identifiers, all as strings.
 */
namespace Grid_API
{
    public class BrokerageDTO
    {
         /// <summary>
         /// These brokerage fields repeat the ones that CustomerDTO holds flat on the agent record
         /// itself.
         /// </summary>
         public string BrokerageFirmId { get; set; }
          public string BrokerageFirmName { get; set; }
          public string BrokerageFirmAddress { get; set; }
          public string BrokerageWebsite { get; set; }
          public string BrokerageEmailId { get; set; }
          public string BrokerageContactNumber { get; set; }
          public string AgentBrokerageLogo { get; set; }
          public string TokenID { get; set; }
          public string ArtistFirmID { get; set; }
          public string ClientID { get; set; }
          public string ModifiedBy { get; set; }
          public string CreatedBy { get; set; }
    }
}
