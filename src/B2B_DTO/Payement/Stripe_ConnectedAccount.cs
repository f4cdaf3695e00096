/*
 * Holds a saved Stripe connected-account record with its tokens, keys and scope. ConnectedAccount
 * pairs it with a stored Stripe_Customer, and ConnectedAccountDetailFromStripe pairs the Stripe
 * library's own Account and Customer objects.
 */
using Stripe;

namespace Grid_API
{
    public class Stripe_ConnectedAccount
    {
        public string Id { get; set; }

        public string Userid { get; set; }

        public string ArtistFirmId { get; set; }

        public string AccessToken { get; set; }
        
        public string RefreshToken { get; set; }

        public string Token_Type { get; set; }

        public string Stripe_Publishable_Key { get; set; }

        public string StripeUserId { get; set; }

        public string Scope { get; set; }

        /// <summary>
        /// CreditedOn is stored as a string, so no date format is enforced.
        /// </summary>
        public string CreditedOn { get; set; }

    }
    public class ConnectedAccount
    {
        public Stripe_ConnectedAccount StripeAccount { get; set; }
        public Stripe_Customer StripeCustomerDetail { get; set; }
    }

    public class ConnectedAccountDetailFromStripe
    {
        public Account account { get; set; }
        public Customer customer { get; set; }
    }

}
