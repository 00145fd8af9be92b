/*
 * The alarm message and user details that the instrument service events carry.
 */
namespace Rendario.Applications.SAL.InstrumentServices
{
    public class MessageEntry
    {
    }

    public class UserDetails
    {
    }
}
