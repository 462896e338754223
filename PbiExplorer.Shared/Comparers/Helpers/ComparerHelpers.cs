using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using GaldeVel.ReportModel;
using GaldeVel.ReportModel.ComponentModel;
using GaldeVel.ReportModel.DataModel;
using GaldeVel.ReportModel.Json;
using GaldeVel.ReportModel.JsonV1;
using GaldeVel.ReportModel.Models;
using static GaldeVel.ReportModel.Models.Fill;

namespace PbiExplorer.Shared.Comparers.Helpers
{
    /// <summary>
    /// A helper class for formatting Fill values.
    /// </summary>
    public static class FillExtensions
    {
        // $"Solid, {Color}"
        private static string GetString(FillSolid value)
        {
            // Format as: Solid, <color>
            return StringHelper.Coalesce(", ", "Solid", GetString(value.Color));
        }

        // $"{PatternKind}, {Color}"
        private static string GetString(FillPattern value)
        {
            // Format as: <pattern-type>, <color>
            return StringHelper.Coalesce(", ", value.PatternKind, GetString(value.Color));
        }

        // $"Gradient, {StartColor}, {EndColor}"
        private static string GetString(FillGradient value)
        {
            // Format as: Gradient, <start-color>, <end-color>
            return StringHelper.Coalesce(", ", "Gradient", GetString(value.StartColor), GetString(value.EndColor));
        }

        // $"{{ColorId}}[, {Percent:p}]"
        private static string GetString(Choice<Color, ThemeDataColor> value)
        {
            // Format as: <theme-color> or <literal-color>

            if (value.IsChoice1)
            {
                // Literal color value
                return GetString(value.Value1);
            }
            else
            {
                // Theme color value
                return GetString(value.Value2);
            }
        }

        /// <summary>
        /// Format a literal color value as a string.
        /// </summary>
        /// <param name="value">The (literal) color value.</param>
        /// <remarks>A measure reference is shown as its name in brackets.</remarks>
        private static string GetString(StringValue value)
        {
            // Format as: #01abEF

            if (value == null)
                return string.Empty;

            // A value with no literal is shown as a measure reference. If Measure is null this
            // yields "[] (measure reference)".
            if (!value.HasLiteralValue)
                return $"[{value.Measure?.Name}] (measure reference)";

            return value.Literal ?? string.Empty;
        }

        /// <summary>
        /// Format a theme data color as a string.
        /// </summary>
        private static string GetString(ThemeDataColor value)
        {
            // Format as: ColorId, Percent

            if (value != null && value.Expr.ThemeDataColor is ThemeDataColor.ThemeDataColorExpr.ExprThemeDataColor expr && expr.ColorId.HasValue)
            {
                // A null Percent fails the lifted comparison and a zero Percent fails it too, so
                // both are left out. "P0" uses the current culture, so 0.25 shows as "25%" or "25
                // %" depending on the machine.
                return StringHelper.Coalesce(", ", $"ColorId = {expr.ColorId}", expr.Percent > 0 ? expr.Percent.Value.ToString("P0") : null);
            }
            return string.Empty;
        }

        /// <summary>
        /// Solid, Pattern and Gradient are tested in that order and the first one set wins. The
        /// result is null when value is null or none are set.
        /// </summary>
        public static string GetString(this Fill value)
        {
            if (value?.Solid != null)
            {
                return GetString(value.Solid);
            }
            if (value?.Pattern != null)
            {
                return GetString(value.Pattern);
            }
            if (value?.Gradient != null)
            {
                return GetString(value.Gradient);
            }
            return default;
        }
    }
}

namespace PbiExplorer.Shared.Comparers.Helpers
{
    internal static class JReportObjectSelectorExtensions
    {
        public static string GetKeyDescription(this JReportObjectSelector selector, params ReportDataModel[] dataModels)
        {
            if (!string.IsNullOrEmpty(selector.Id))
            {
                // ToTitleCase with en-US leaves all-uppercase words as they are, so "hover" gives
                // "Hover state" and "ABC" gives "ABC state".
                return $"{new CultureInfo("en-us", false).TextInfo.ToTitleCase(selector.Id)} state";
            }
            else
            {
                // Metadata is resolved against the data models, falling back to the raw name when
                // no model knows it.
                string keyDescription = string.IsNullOrEmpty(selector.Metadata) ? "" : ReportDataModelElementExtensions.GetDataModelReference(selector.Metadata, dataModels);
                if (selector.Data != null)
                {
                    // The separator is added only when a metadata reference precedes the data
                    // name.
                    if (keyDescription is not "") { keyDescription += ", "; }

                    keyDescription += selector.GetDataFriendlyName();
                }
                return keyDescription;
            }
        }
    }
}

namespace PbiExplorer.Shared.Comparers.Helpers
{
    /// <summary>
    /// Provides helper methods for working with objects.
    /// </summary>
    public static class ObjectHelper
    {
        /// <summary>
        /// Retrieves the value of a property from an object.
        /// </summary>
        /// <param name="obj">The object containing the property.</param>
        /// <param name="propertyName">The name of the property.</param>
        /// <returns>The value of the property as a string, or null if the object or property is null.</returns>
        public static string GetPropertyValue(this object obj, string propertyName)
        {
            if (obj == null)
                return null;

            // Used for converting to a string the object that is contained inside an IValue
            if (obj is INamedElement namedElement)
                return namedElement.Name;

            // GetProperty throws AmbiguousMatchException when more than one public property has
            // this name, for example one hidden with new.
            PropertyInfo propInfo = obj.GetType().GetProperty(propertyName);
            if (propInfo == null)
                return null;

            object value = propInfo.GetValue(obj);
            if (value == null)
                return null;

            // ReadOnlyJsonPropertyValue<T> is unwrapped so the inner value is shown instead of the
            // wrapper's ToString.
            if (value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(ReadOnlyJsonPropertyValue<>))
            {
                return value.GetType().GetProperty("Value").GetValue(value).ToString();
            }

            return value.ToString();
        }
    }
}

namespace PbiExplorer.Shared.Comparers.Helpers
{
    internal static class ReportDataModelElementExtensions
    {
        public static string GetFormattedReferenceString(this ReportDataModelElementBase element)
        {
            // Measures and columns use different bracket formats.
            return element.Type == ModelElementType.Measure ? element.ReferenceName.FormatMeasureReferenceString() :
                        element.ReferenceName.FormatColumnReferenceString();
        }

        public static string GetDataModelReference(this string refName, params ReportDataModel[] dataModels)
        {
            // The first model that knows the name wins, so the order of dataModels decides between
            // duplicates. Null models are skipped.
            foreach (var dataModel in dataModels)
            {
                var reportDataElement = dataModel?.FindByName(refName);
                if (reportDataElement != null)
                {
                    return reportDataElement.GetFormattedReferenceString();
                }
            }

            // An unresolved name is returned as given, unformatted.
            return refName;
        }
    }
}

namespace PbiExplorer.Shared.Comparers.Helpers
{
    internal static class StringExtensions
    {
        public static string FormatColumnReferenceString(this string input)
        {
            if (string.IsNullOrEmpty(input))
                return input;

            // The removed characters equal the dot count, so this passes only with exactly one
            // dot. "Sales.Amount" (12 chars, 11 without dots) passes, while "a.b.c" and "Amount"
            // are returned unchanged.
            if (input.Length != input.Replace(".", string.Empty).Length + 1) // is not a column reference
                return input;

            string[] parts = input.Split('.');

            // A table name containing a space is quoted: "Sales Table.Amount" gives "'Sales
            // Table'[Amount]", while "Sales.Amount" gives "Sales[Amount]".
            if (parts[0].Contains(" "))
            {
                return $"'{parts[0]}'[{parts[1]}]";
            }
            else
            {
                return parts[0] + "[" + parts[1] + "]";
            }
        }

        public static string FormatMeasureReferenceString(this string input)
        {
            if (string.IsNullOrEmpty(input))
                return input;

            // Input that does not have exactly one dot is wrapped whole: "Total" gives "[Total]"
            // and "a.b.c" gives "[a.b.c]". With one dot the table part is dropped: "Sales.Total"
            // gives "[Total]".
            if (input.Length != input.Replace(".", string.Empty).Length + 1) // is not a measure reference
                return "[" + input + "]";

            string[] parts = input.Split('.');

            return "[" + parts[1] + "]";
        }
    }
}

namespace PbiExplorer.Shared.Comparers.Helpers
{
    public static class StringHelper
    {
        public static string Coalesce(string separator, params string[] strings)
        {
            // Null, empty and whitespace-only parts are dropped with their separators: ("Solid",
            // "") gives "Solid", and all-empty input gives "".
            return string.Join(separator, strings.Where(s => !string.IsNullOrWhiteSpace(s)));
        }

        public static string SplitCamelCase(this string str, bool capitalizeFirstLetter = true)
        {
            if (string.IsNullOrEmpty(str))
            {
                return string.Empty;
            }

            StringBuilder result = new StringBuilder();

            for (int i = 0; i < str.Length; i++)
            {
                char currentChar = str[i];
                char nextChar = i < str.Length - 1 ? str[i + 1] : '\0';

                // A space is inserted before an uppercase letter only when a lowercase letter
                // follows it. "TotalSales" gives "Total Sales", "HTMLParser" gives "HTML Parser",
                // "ABC" is unchanged, and a trailing capital never splits, because nextChar is
                // '\0' there.
                if (i > 0 && char.IsUpper(currentChar) && char.IsLower(nextChar))
                {
                    result.Append(' ');
                }

                // Only the first character is changed, with ToUpperInvariant, so the result does
                // not depend on culture.
                result.Append(capitalizeFirstLetter && i == 0 ? char.ToUpperInvariant(currentChar) : currentChar);
            }

            return result.ToString();
        }
    }
}

namespace PbiExplorer.Shared.Comparers.Helpers
{
    /// <summary>
    /// Provides extension methods for the Type class and related types.
    /// </summary>
    internal static class TypeExtensions
    {
        /// <summary>
        /// Tries to retrieve the string representation of a value.
        /// </summary>
        /// <param name="type">The type of the value.</param>
        /// <param name="value">The value.</param>
        /// <param name="str">The string representation of the value, if available.</param>
        /// <returns>True if the string representation could be retrieved; otherwise, false.</returns>
        public static bool TryGetString(this Type type, object value, out string str)
        {
            // Set default value
            str = null;
            // The match is exact, so subclasses of Fill return false. A non-Fill value gives a
            // null cast, and the result is true with str null.
            if (type == typeof(Fill))
            {
                str = (value as Fill).GetString();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets the scalar underlying type of a generic type.
        /// </summary>
        /// <param name="type">The generic type.</param>
        /// <returns>The scalar underlying type, or the original type if no underlying type is found.</returns>
        internal static Type GetScalarUnderlyingType(this Type type)
        {
            var originalType = type;
            // This walks the base classes until a closed Value<T> is found and returns T. An
            // interface has no BaseType, and neither does a type reached without meeting Value<T>,
            // so the original type comes back.
            while (type != typeof(object))
            {
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Value<>))
                {
                    return type.GetGenericArguments()[0];
                }
                else if (type.BaseType != null)
                {
                    type = type.BaseType;
                }
                else
                {
                    return originalType; // break
                }
            }

            return originalType;
        }

        /// <summary>
        /// Gets the complex object properties of a type.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns>An immutable list containing the complex object properties, or an empty list if the type is null.</returns>
        internal static IList<PropertyInfo> GetComplexObjectProperties(this Type type)
        {
            // Only public instance properties are listed, minus those marked [IgnoreDataMember]
            // and those declared exactly as IReportElementJson. The returned ImmutableList throws
            // NotSupportedException if it is changed through IList.
            return type?.GetProperties()
                .Where(p => p.CustomAttributes.All(a => a.AttributeType != typeof(IgnoreDataMemberAttribute)) &&
                             p.PropertyType != typeof(IReportElementJson))
                .ToImmutableList() ?? ImmutableList<PropertyInfo>.Empty;
        }

        /// <summary>
        /// Gets the report object underlying type of a generic type.
        /// </summary>
        /// <param name="type">The generic type.</param>
        /// <returns>The report object underlying type, or the original type if no underlying type is found.</returns>
        internal static Type GetReportObjectUnderlyingType(this Type type)
        {
            // Any closed generic type with exactly one argument yields that argument, for example
            // ReportObject<T> gives T. Open definitions and multi-argument generics are returned
            // unchanged.
            if (type != null && type.IsGenericType && !type.IsGenericTypeDefinition)
            {
                var genericArguments = type.GetGenericArguments();
                if (genericArguments.Length == 1)
                {
                    return genericArguments[0];
                }
            }

            return type;
        }

        /// <summary>
        /// Checks if a type is nullable and retrieves its underlying type.
        /// </summary>
        /// <param name="type">The type to check.</param>
        /// <param name="underlyingType">The underlying type, if the type is nullable.</param>
        /// <returns>True if the type is nullable; otherwise, false.</returns>
        internal static bool IsNullable(this Type type, out Type underlyingType)
        {
            underlyingType = Nullable.GetUnderlyingType(type);
            return underlyingType != null;
        }

        /// <summary>
        /// Gets the null value type of a generic type.
        /// </summary>
        /// <param name="type">The generic type.</param>
        /// <returns>The null value type, or the original type if it is not a scalar or report object type.</returns>
        internal static Type GetNullValueType(this Type type)
        {
            if (type == null)
            {
                return null;
            }

            switch (type.GetTypeCategory())
            {
                case TypeCategory.ScalarType:
                    return type.GetScalarUnderlyingType();

                case TypeCategory.ReportObjectType:
                    return type.GetReportObjectUnderlyingType();

                default:
                    return type;
            }
        }

        /// <summary>
        /// Gets the scalar type and value of a generic type and value.
        /// </summary>
        /// <param name="scalarType">The scalar type.</param>
        /// <param name="scalarValue">The scalar value.</param>
        /// <returns>A tuple containing the scalar type and value.</returns>
        internal static (Type Type, object Value) GetScalarTypeAndValue(this Type scalarType, object scalarValue)
        {
            if (scalarType == null)
            {
                return (null, null);
            }

            // A null value still unwraps the declared type, so callers can show an empty value of
            // the right scalar type.
            if (scalarValue == null)
            {
                return (scalarType.GetScalarUnderlyingType(), null);
            }

            // The type must expose bool properties HasLiteralValue and HasMeasureReference; the
            // casts below depend on both being found.
            var hasLiteralValueProperty = scalarType.GetProperty("HasLiteralValue");
            var hasMeasureReferenceProperty = scalarType.GetProperty("HasMeasureReference");
            var literalProperty = scalarType.GetProperty("Literal");
            var measureProperty = scalarType.GetProperty("Measure");

            var hasLiteralValue = (bool)hasLiteralValueProperty.GetValue(scalarValue);
            var hasMeasureReference = (bool)hasMeasureReferenceProperty.GetValue(scalarValue);

            // When both flags are true, the literal wins over the measure.
            if (hasLiteralValue)
            {
                return (literalProperty.PropertyType, literalProperty.GetValue(scalarValue));
            }
            else if (hasMeasureReference)
            {
                // The measure is reported by its formatted name, so "Sales.Total" gives "[Total]".
                return (measureProperty.PropertyType, measureProperty.GetValue(scalarValue)?.ToString()?.FormatMeasureReferenceString());
            }
            else
            {
                throw new ArgumentOutOfRangeException(nameof(scalarType));
            }
        }

        /// <summary>
        /// Gets the choice Type and Value of a generic type and value.
        /// </summary>
        /// <param name="choiceType">The choice type.</param>
        /// <param name="choiceValue">The choice value.</param>
        /// <returns>A tuple containing the choice type and value.</returns>
        internal static (Type Type, object Value) GetChoiceTypeAndValue(this Type choiceType, object choiceValue)
        {
            // Unlike GetScalarTypeAndValue, a null type throws here. A null value returns (null,
            // null), so the type is lost as well.
            if (choiceType == null)
            {
                throw new ArgumentNullException(nameof(choiceType));
            }

            if (choiceValue == null)
            {
                return (null, null);
            }

            var isChoice1Property = choiceType?.GetProperty("IsChoice1");
            var isChoice2Property = choiceType?.GetProperty("IsChoice2");
            var isChoice3Property = choiceType?.GetProperty("IsChoice3");
            var isChoice4Property = choiceType?.GetProperty("IsChoice4");

            var value1Property = choiceType?.GetProperty("Value1");
            var value2Property = choiceType?.GetProperty("Value2");
            var value3Property = choiceType?.GetProperty("Value3");
            var value4Property = choiceType?.GetProperty("Value4");

            // Choices are tested in order 1 to 4 and the first true flag wins. Its type is generic
            // argument N-1. On Choice<,> the IsChoice3 and IsChoice4 properties do not exist, so
            // those branches are skipped.
            if (isChoice1Property != null && (bool)isChoice1Property.GetValue(choiceValue))
            {
                return (choiceType.GetGenericArguments()[0], value1Property.GetValue(choiceValue));
            }
            else if (isChoice2Property != null && (bool)isChoice2Property.GetValue(choiceValue))
            {
                return (choiceType.GetGenericArguments()[1], value2Property.GetValue(choiceValue));
            }
            else if (isChoice3Property != null && (bool)isChoice3Property.GetValue(choiceValue))
            {
                return (choiceType.GetGenericArguments()[2], value3Property.GetValue(choiceValue));
            }
            else if (isChoice4Property != null && (bool)isChoice4Property.GetValue(choiceValue))
            {
                return (choiceType.GetGenericArguments()[3], value4Property.GetValue(choiceValue));
            }

            throw new ArgumentOutOfRangeException("None of the choice values are valid");
        }

        /// <summary>
        /// Gets the list type and values of a generic type and value.
        /// </summary>
        /// <param name="listType">The list type.</param>
        /// <param name="listValue">The list value.</param>
        /// <returns>A tuple containing the list type, element type, element name, and list values.</returns>
        internal static (Type Type, Type ElementType, string ElementName, List<object> Values) GetListTypeAndValue(this Type listType, object listValue)
        {
            if (listType == null)
            {
                throw new ArgumentNullException(nameof(listType));
            }

            // listType must be a constructed generic type; its first argument is the element type,
            // so IEnumerable<Fill> gives Fill with name "Fill".
            Type elementType = listType.GetGenericArguments()[0];
            string elementName = elementType.Name;

            if (listValue == null)
            {
                // A null list gives an empty list rather than null, so callers can iterate
                // directly.
                return (listType, elementType, elementName, new List<object>());
            }

            // The values are copied once into a new list, so callers can enumerate repeatedly
            // without re-running a lazy source.
            List<object> values = ((IEnumerable)listValue).Cast<object>().ToList();

            return (listType, elementType, elementName, values);
        }

        /// <summary>
        /// Gets the complex type and value of a generic type, value, and property name.
        /// </summary>
        /// <param name="complexType">The complex type.</param>
        /// <param name="complexValue">The complex value.</param>
        /// <param name="propertyName">The property name.</param>
        /// <returns>A tuple containing the complex type and value.</returns>
        internal static (Type Type, object Value) GetComplexTypeAndValue(this Type complexType, object complexValue, string propertyName)
        {
            var propertyInfo = complexType.GetProperty(propertyName);
            Type type = propertyInfo?.PropertyType;
            // A missing property gives (null, null). A null object still reports the property
            // type.
            object value = complexValue == null ? null : propertyInfo?.GetValue(complexValue);
            return (type, value);
        }

        /// <summary>
        /// Gets the type, property information, and value of a property in an object.
        /// </summary>
        /// <param name="value">The object.</param>
        /// <param name="propertyName">The name of the property.</param>
        /// <returns>A tuple containing the type, property information, and value of the property.</returns>
        internal static (Type Type, PropertyInfo PropertyInfo, object Value) GetPropertyTypeAndValue(this object value, string propertyName)
        {
            if (value == null || string.IsNullOrEmpty(propertyName))
            {
                return (null, null, null);
            }

            // This uses the runtime type, not the declared one.
            Type type = value.GetType();
            PropertyInfo propertyInfo = type.GetProperty(propertyName);
            object propertyValue = propertyInfo?.GetValue(value);

            return (type, propertyInfo, propertyValue);
        }

        /// <summary>
        /// Gets the type, field information, and value of a private field in an object.
        /// </summary>
        /// <param name="value">The object.</param>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>A tuple containing the type, field information, and value of the private field.</returns>
        internal static (Type Type, FieldInfo FieldInfo, object Value) GetInternalFieldTypeAndValue(this object value, string fieldName)
        {
            if (value == null || string.IsNullOrEmpty(fieldName))
            {
                return (null, null, null);
            }

            Type type = value.GetType();
            // GetField with NonPublic does not return private fields declared on base classes, so
            // only the runtime type's own fields are found.
            FieldInfo fieldInfo = type.GetField(fieldName, BindingFlags.Instance | BindingFlags.NonPublic);
            object fieldValue = fieldInfo?.GetValue(value);

            return (type, fieldInfo, fieldValue);
        }

        /// <summary>
        /// Determines if the type is a simple type.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns>True if the type is simple; otherwise, false.</returns>
        internal static bool IsSimple(this Type type)
        {
            // A null type counts as simple, so GetTypeCategory(null) returns SimpleType instead of
            // throwing.
            if (type == null)
            {
                return true;
            }

            var typeInfo = type.GetTypeInfo();
            if (typeInfo.IsGenericType && typeInfo.GetGenericTypeDefinition() == typeof(Nullable<>))
            {
                return IsSimple(typeInfo.GetGenericArguments()[0]);
            }

            // Enums count as simple, so GetTypeCategory returns SimpleType for them. String and
            // decimal are listed explicitly because neither is a primitive; DateTime and Guid are
            // not simple.
            return typeInfo.IsPrimitive || typeInfo.IsEnum || type == typeof(string) || type == typeof(decimal);
        }

        /// <summary>
        /// Gets the category of a type based on its characteristics.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns>The category of the type.</returns>
        internal static TypeCategory GetTypeCategory(this Type type)
        {
            // Order matters here: simple types are tested first, and arrays before IValue. The
            // generic checks compare exact generic definitions, so a List<T> or HashSet<T> is not
            // a ListType and falls through to Complextype.
            if (type.IsSimple())
            {
                return TypeCategory.SimpleType;
            }
            else if (type.IsArray)
            {
                return TypeCategory.ArrayType;
            }
            else if (type.GetInterfaces().Contains(typeof(IValue)))
            {
                return TypeCategory.ScalarType;
            }
            else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Choice<,>) ||
                     type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Choice<,,>) ||
                     type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Choice<,,,>))
            {
                return TypeCategory.ChoiceType;
            }
            else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(ReportObject<>))
            {
                return TypeCategory.ReportObjectType;
            }
            else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>))
            {
                return TypeCategory.ListType;
            }
            else if (type.IsGenericType && (type.GetGenericTypeDefinition() == typeof(IDictionary<,>) ||
                                      type.GetGenericTypeDefinition() == typeof(Dictionary<,>)))
            {
                // A string key means DictionaryType; any other key type means DictionaryTupleType.
                return type.GetGenericArguments()[0] == typeof(string) ? TypeCategory.DictionaryType : TypeCategory.DictionaryTupleType;
            }
            else if (type == typeof(VisualDataBindings))
            {
                return TypeCategory.VisualDataBinding;
            }

            return TypeCategory.Complextype;
        }

        /// <summary>
        /// Returns the inferred type of a value based on the type of its type-value.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="typeValue">The type-value.</param>
        /// <returns>The inferred type.</returns>
        internal static Type GetInferredType(this Type type, object typeValue)
        {
            Type inferredType = type;
            // The runtime type replaces the declared one, except when the declared type is
            // IEnumerable<T> or IDictionary<K,V>. For example, a property declared as object that
            // holds a Fill becomes Fill. A declared IEnumerable<Fill> that holds a List<Fill>
            // keeps IEnumerable<Fill>, because GetTypeCategory maps a List<Fill> to Complextype
            // rather than ListType.
            if (type != null && typeValue != null && typeValue.GetType() != type)
            {
                if (!(type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>)) &&
                    !(type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IDictionary<,>)))
                {
                    inferredType = typeValue.GetType();
                }
            }

            return inferredType;
        }

        internal enum TypeCategory
        {
            SimpleType,
            ArrayType,
            ScalarType,
            ChoiceType,
            EnumType,
            ReportObjectType,
            ListType,
            DictionaryType,
            DictionaryTupleType,
            VisualDataBinding,
            Complextype
        }
    }
}
