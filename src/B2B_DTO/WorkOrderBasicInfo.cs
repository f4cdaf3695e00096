/*
 * Summarizes one work order: names and ids, status, dates and times, and the agent, brokerage and
 * artist firm. It also holds a folder and hero image, notes, product types, payment flags,
 * marketplace ids, a coupon and a property alias.
 */
namespace Grid_API.DTO
{
    public class WorkOrderBasicInfo
    {
        public string WorkOrderName { get; set; }
        public string WorkOrderId { get; set; }
        public string WorkOrderIdentity { get; set; }
        public string WorkOrderStatus { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string AgentId { get; set; }
        public string BrokerageFirmId { get; set; }
        public string AgentName { get; set; }
        public string ArtistFirmId { get; set; }
        public string ArtistFirmName { get; set; }
        /// <summary>
        /// TotalPageCount sits on each work-order record as a string rather than on a wrapping
        /// list.
        /// </summary>
        public string TotalPageCount { get; set; }
        public string FolderID { get; set; }
        public string HeroImageUrl { get; set; }
        public string NotesToArtist { get; set; }
        public string ProductTypes { get; set; }
        public string AgentEmailAddress { get; set; }

        public string ArtistId { get; set; }

        public string UserId { get; set; }

        /// <summary>
        /// IsAgentPayed and HLpayementStatus are booleans here, matching Payement_WorkOrderDetails.
        /// </summary>
        public bool IsAgentPayed { get; set; }

        public bool HLpayementStatus { get; set; }
        public string CalendarStartDateTime { get; set; }
        public string CalendarEndDateTime { get; set; }
        public string MarketPlaceWorkOrderId { get; set; }
        public string MrktplcProductTypes { get; set; }

        //Offering coupon
        public string CouponId { get; set; }
        /// <summary>
        /// CouponId is a string here but an int in WorkOrder_Payment.
        /// </summary>
        public string CouponCode { get; set; }

        public string PropertyAliasName { get; set; }
        public string ClientID { get; set; }
    }

   
}
