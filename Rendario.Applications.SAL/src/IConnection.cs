/*
 * Defines the client's link to the microscope server: connecting, logging in and out, starting and
 * stopping sessions, locking, and status queries. The status members are kept separate: the
 * connection, offline mode, session liveness, and whether remote calls may run. Session locking
 * has two overloads, one of which leaves a list of clients out of the lock.
 * ClientLockIdentification names this client to the lock manager when several components are
 * locked at once.
 */
using System.Collections.Generic;
using Rendario.Applications.SAL.Infrastructure;

namespace Rendario.Applications.SAL
{
    /// <summary>
    /// This interface defines the methods used to connect to the microscope server.
    /// </summary>
    public interface IConnection
    {
        /// <summary>
        /// Attempt to connect to the server.
        /// </summary>
        void Connect();

        ISALConfiguration GetConfiguration();

        /// <summary>
        /// Checks if the remote procedure calls are enabled and allowed to execute.
        /// </summary>
        bool IsRpcAvailable { get; }

        /// <summary>
        /// Gets or sets the client identification string
        /// </summary>
        /// <remarks>In any bulk locking scenario (Locking several components at one time), the lock manager needs to assume it's own client information since
        /// we can't expect the client to subscribe to all the individual components.
        /// </remarks>
        string ClientLockIdentification { get; set; }

        /// <summary>
        /// Takes the server address together with the credentials, so the login target is chosen on
        /// each call.
        /// </summary>
        void Login(string serveraddress, string username, string password);

        void LogOut();

        /// <summary>
        /// Lock the current user's session.
        /// </summary>
        void LockSession();

        /// <summary>
        /// Overload that locks the session but leaves the listed clients out of the lock.
        /// </summary>
        void LockSession(IList<string> exceptClients);

        /// <summary>Gets the session lock.</summary>
        /// <returns>session lock state.</returns>
        bool IsLocked { get; }

        /// <summary>
        /// Unlock the current user's session.
        /// </summary>
        void UnlockSession();

        /// <summary>
        /// Starts the session.
        /// </summary>
        void StartSession();

        /// <summary>
        /// Stops the session.
        /// </summary>
        void StopSession();

        /// <summary>
        /// Gets current user session.
        /// </summary>
        void GetCurrentSession(ref string username, ref string role);

        /// <summary>
        /// Connection status of the SAL.
        /// May be faked out by subclasses for simulation purposes.
        /// </summary>
        /// <returns>true if connected, false if not.</returns>
        bool IsConnected();

        /// <summary>
        /// Reports offline mode, which is separate from IsConnected, the connection status.
        /// </summary>
        bool IsOffline();

        ///  <summary>
        /// Check if the session still connected.
        /// </summary>
        /// <returns>If true, session is connected... othewise false.</returns>
        bool IsSessionConnected();

        /// <summary>
        /// Sets the session client application name.
        /// </summary>
        /// <param name="appname">The name of the application.</param>
        void SetClientAppName(string appname);
    }
}
