/*
 * Links a user to a Stripe customer and card, with the card's last four digits, an email and a
 * CreditedOn string.
 */
namespace Grid_API
{
    public class Stripe_Customer
    {

        public string UserId { get; set; }

        public string CustomerId { get; set; }

        public string CardId { get; set; }

        public string Last4 { get; set; }

        public string Email { get; set; }

        public string CreditedOn { get; set; }

    }
}
