/*
 * Declares an empty type that RenewUserList keeps in its list and returns from lookups.
 */
namespace VODM835131.Helpers
{
    public class RenewUser
    {
    }
}
