/*
 * Hint text with a change event. The event argument carries the new string, so handlers need not
 * read Message again.
 */
using System;

namespace Rendario.Applications.SAL
{
    /// <summary>
    /// Defines state by which user specific text can be read.
    /// This state occurs when text is changed by the operator or discovered by the code.
    /// The text can contain things like hints, error/success messages etc.
    /// </summary>
    public interface IHint
    {
        string Message { get; }

        event EventHandler<Rendario.EventArgs<string>> HintChanged;
    }
}
