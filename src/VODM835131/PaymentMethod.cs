/*
 * Declares a payment method type that has no members of its own.
 */
namespace VODM835131
{
    public class PaymentMethod
    {
    }
}
