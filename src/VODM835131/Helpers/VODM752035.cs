/*
 * Declares an empty outer class whose nested VODM674272 is a parameter type of
 * RenewUserList.VODM750537.
 */
namespace VODM835131.Helpers
{
    public class VODM752035
    {
        public class VODM674272
        {
        }
    }
}
