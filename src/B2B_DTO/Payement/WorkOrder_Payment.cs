/*
 * Holds the work-order payment shapes. WorkOrder_Payment carries payment request data with coupon
 * fields, and AgentPayementInvoiceDTO carries invoice HTML for mail. SentMailStatus reports mail
 * delivery, and Payement_WorkOrderDetails summarizes a work order's payment state.
 */
namespace Grid_API
{
    public class WorkOrder_Payment
    {
        public string WorkOrderId { get; set; }

        public string Userid { get; set; }

        public string WorkOrderTitle { get; set; }

        public string ArtistId { get; set; }

        public string ArtistFirmId { get; set; }

        /// <summary>
        /// IsAgentPayed is a string here but a bool in the invoice and details types below, so
        /// values must be converted between them.
        /// </summary>
        public string IsAgentPayed { get; set; }

        public string WorkOrderPrice { get; set; }

        public string ClientId { get; set; }

        public string TokenId { get; set; }
        public string Opstatus { get; set; }
        public string CouponCode { get; set; }
        public int CouponId { get; set; }
        public string UserType { get; set; }
    }

    public class AgentPayementInvoiceDTO
    {
        public CustomerDetailForMail customerDTO { get; set; }
        public string WorkorderTitle { get; set; }
        public string WorkorderPrice { get; set; }

        public string InvoiceHtml { get; set; }

        public bool IsAgentPayed { get; set; }
    }

    public class SentMailStatus
    {
        /// <summary>
        /// IsMailSent is an int rather than a bool.
        /// </summary>
        public int IsMailSent { get; set; }

        public string Message { get; set; }
    }

    public class Payement_WorkOrderDetails
    {
        public string WorkorderTitle { get; set; }
        public string WorkorderPrice { get; set; }

        public bool IsAgentPayed { get; set; }

        public bool HLPayementStatus { get; set; }
        public string ArtistUserID { get; set; }
        public string AmountPaid { get; set; }
    }
}
