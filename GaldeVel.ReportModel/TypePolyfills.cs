using System;

// ReSharper disable once CheckNamespace - This is actually a global extension that we want everywhere at all times
internal static class TypePolyfills
{
    /// <summary>
    /// <c>Type.IsAssignableTo</c> of newer frameworks.
    /// </summary>
    internal static bool IsAssignableTo(this Type type, Type targetType) => targetType.IsAssignableFrom(type);
}
