/*
 * Shapes a billing history. Each Stripe_PaymentTransact summarizes one work order's payments
 * between an artist and an agent, with totals and a list of TansactionHistory entries.
 * BillingHistoryList pages these with a total record count.
 */
using System.Collections.Generic;

namespace Grid_API
{
    public class Stripe_PaymentTransact
    {
        public string WorkOrderId { get; set; }
        public string WorkOrderTitle { get; set; }
        public string WorkOrderPrice { get; set; }

        public string ArtistUserid { get; set; }

        public string AgentUserid { get; set; }

        public string ArtistFirmId { get; set; }

        /// <summary>
        /// The totals are doubles while WorkOrderPrice is a string, so sums held here use binary
        /// floating point and can show rounding in cents.
        /// </summary>
        public double TotalTransactionAmount { get; set; }

        public double TotalAmountRecieved { get; set; }

        public double RemainingAmount { get; set; }

        public double TotalStripeAmount { get; set; }

        public double TotalHLFee { get; set; }

        public double HLFees { get; set; }

        public string LatestCreditedOn { get; set; }

        public string TokenID { get; set; }
        public string AgentName { get; set; }
        public string AgentPhoto { get; set; }

        public string ArtistName { get; set; }
        public string ArtistPhoto { get; set; }
        public string TimeZone { get; set; }
        public List<TansactionHistory> TransactionList { get; set; }

        public string Package { get; set; }
    }

    public class TansactionHistory
    {
        public string CreditedOn { get; set; }

        public string Id { get; set; }

        public string PaymentText { get; set; }

        public string PaymentType { get; set; }

        public double TransactionAmount { get; set; }

        public string TransactionId { get; set; }

        /// <summary>
        /// Each entry splits its amount into StripeCharges, AmountRecieved and HLFee, all doubles;
        /// nothing in this type checks that they add up.
        /// </summary>
        public double StripeCharges { get; set; }

        public double AmountRecieved { get; set; }

        public double HLFee { get; set; }
    }
    public class BillingHistoryList
    {
        public List<Stripe_PaymentTransact> BillingList { get; set; }
        public int TotalRecordsCount { get; set; }
    }
}
