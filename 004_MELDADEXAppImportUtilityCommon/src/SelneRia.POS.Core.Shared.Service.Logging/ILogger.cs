/*
 * Logging contract with four levels; errors accept either text or an exception, the other levels
 * text only.
 */
using System;

namespace SelneRia.POS.Core.Shared.Service.Logging
{
    /// <summary>
    /// Writes log entries.
    /// </summary>
    public interface ILogger
    {
        void Error(string message);

        void Error(Exception exception);

        void Warn(string message);

        void Info(string message);

        void Debug(string message);
    }
}
