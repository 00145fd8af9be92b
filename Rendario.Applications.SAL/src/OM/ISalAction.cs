// Disable "missing XML comment" warning for entire file.
#pragma warning disable 1591

using System;

using Rendario.Common;

namespace Rendario.Applications.SAL.OM
{
    /// <summary>
    /// An action is started with a CallType, ended early with Cancel or Abort, and polled through
    /// State for an ActionState. Each of the IsStartable, IsCancellable and IsAbortable queries has
    /// a matching Changed event with a bool payload.
    /// </summary>
    public interface ISalAction : IAction, IIsAvailable
    {
        event EventHandler<EventArgs<bool>> StartableChanged;
        event EventHandler<EventArgs<bool>> CancellableChanged;
        event EventHandler<EventArgs<bool>> AbortableChanged;
        event EventHandler<EventArgs<double>> TimeoutChanged;
        /// <summary>
        /// Progress arrives as an integer, while TimeoutChanged carries a double.
        /// </summary>
        event EventHandler<EventArgs<int>> ProgressChanged;
        event EventHandler Finished;
        /// <exception cref="ExecutionException">Action execution failed. To identify the exact error occurred use the <see
        /// cref="SalErrorException.Status"/> property.</exception>
        event EventHandler<EventArgs<int>> Error;
        /// <summary>
        /// Finishing, cancelling, aborting and errors each have their own event, so a subscriber
        /// that must see every outcome handles all four.
        /// </summary>
        event EventHandler Cancelled;
        event EventHandler Aborted;
        event EventHandler<EventArgs<bool>> SynchronizedChanged;
        void Start(CallType callType);
        void Abort();
        void Cancel();
        bool IsStartable();
        bool IsCancellable();
        bool IsAbortable();
        ActionState State();
    }
}
