// ReSharper disable once CheckNamespace - This is actually a global extension that we want everywhere at all times
internal static class DebugHelpers
{
    /// <summary>
    /// Returns returnValue and does nothing with source or message.
    /// </summary>
    internal static T DebugFail<T>(this object source, string message, T returnValue = default!) => returnValue;
}
