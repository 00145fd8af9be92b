 /*
  * Adds a CallType-taking setter and abortable, error and finished events to a writable bool
  * target.
  */
 using System;

namespace Rendario.Applications.SAL.OM
{
    public interface IControlItemBoolean : IWritableTargetValue<bool>
    {
        event EventHandler<EventArgs<bool>> AbortableChanged;

    event EventHandler<EventArgs<int>> Error;

    event EventHandler Finished;

    void SetTargetValue(bool value, CallType type);
  }
}
