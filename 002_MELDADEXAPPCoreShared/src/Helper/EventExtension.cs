/*
 * Invokes each subscriber of a delegate in turn, passing the caller's parameters with the cancel
 * arguments appended last, and reports whether any handler asked to cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace MELDADEX.APP.Core.Shared.Helper
{
    public static class EventExtension
    {
        public static bool RaiseCancelableEvent(this Delegate handlers, CancelEventArgs eventArgs, params object[] param)
        {
            if (handlers != null)
            {
                foreach (Delegate handler in handlers.GetInvocationList())
                {
                    try
                    {
                        List<object> p = param.ToList();
                        p.Add(eventArgs);
                        handler.DynamicInvoke(p.ToArray());
                        // Stops at the first handler that sets Cancel and returns true; a handler
                        // that throws is skipped and the loop moves on to the next one.
                        if (eventArgs.Cancel)
                            return true;
                    }
                    catch (Exception)
                    { }
                }
            }
            return false;
        }
    }

}
