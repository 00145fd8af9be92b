/*
 * Declares login state with user name and level, plus events for login, logout and level change.
 * The login and level-change events carry UserDetails.
 */
using Rendario.Common.Metadata;

namespace Rendario.Applications.SAL.InstrumentServices
{
    public interface IInstrumentSessionInfo
    {
        event System.EventHandler<EventArgs<UserDetails>> UserLoggedIn;

        event System.EventHandler<System.EventArgs> UserLoggedOut;

        event System.EventHandler<EventArgs<UserDetails>> UserLevelChanged;

        bool LoggedIn { get; }

        string UserName { get; }

        string UserLevel { get; }
    }
}
