/*
 * An ILogger that drops everything: IsEnabled always reports false, Log does nothing, and each
 * BeginScope returns a new scope whose Dispose does nothing.
 */
using System;
using Microsoft.Extensions.Logging;

namespace PbiExplorer.UI.Controllers
{
    internal class NullLogger : ILogger
    {
        public IDisposable BeginScope<TState>(TState state) => new Scope();
        public bool IsEnabled(LogLevel logLevel) => false;
        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception? exception, Func<TState, Exception?, string> formatter) { }

        class Scope : IDisposable
        {
            public void Dispose() { }
        }
    }
}
