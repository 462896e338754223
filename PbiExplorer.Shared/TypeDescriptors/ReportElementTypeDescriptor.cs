/*
 * Reshapes a report element's properties for a property-browsing view by wrapping its default type
 * descriptor. GetProperties sends the default properties through GetCustomProperties, which
 * filters them and wraps each one as a flat value, a recategorized property, or an expandable
 * node. Expandable nodes carry converters derived from CustomBaseObjectConverter; these produce
 * summary strings and child descriptors by calling back into ReportElementTypeDescriptor and
 * GetCustomProperties. Each level's children are built only when a converter's GetProperties is
 * called. The parent Report and the showEmpty flag are passed down every level, so data-model
 * references resolve and the empty-value filter stays consistent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using PbiExplorer.Shared.Comparers.Helpers;
using GaldeVel.ReportModel;
using GaldeVel.ReportModel.ComponentModel;
using GaldeVel.ReportModel.DataModel;
using GaldeVel.ReportModel.Models;

namespace PbiExplorer.Shared.TypeDescriptors;

/// <summary>
/// Everything except GetProperties is forwarded unchanged to the descriptor the TypeDescriptor
/// provider returns for the element.
/// </summary>
public class ReportElementTypeDescriptor : ICustomTypeDescriptor
{
    private readonly Report parentReport;
    private readonly bool isEmptySelector;
    /// <summary>
    /// When false, null values and empty collections are left out of every level built from this
    /// descriptor.
    /// </summary>
    private readonly bool showEmpty;

    public object ReportElement {get;}

    private ICustomTypeDescriptor defaultDescriptor { get; }

    public ReportElementTypeDescriptor(Report report, object reportElement, bool showEmpty, bool isEmptySelector = false)
    {
        parentReport = report;
        this.showEmpty = showEmpty;
        this.isEmptySelector = isEmptySelector;
        ReportElement = reportElement;
        // The default descriptor is resolved once here, and its property list is the input to the
        // custom filtering.
        defaultDescriptor = TypeDescriptor.GetProvider(reportElement).GetTypeDescriptor(reportElement);
    }

    public AttributeCollection GetAttributes()
    {
        return defaultDescriptor.GetAttributes();
    }

    public string GetClassName()
    {
        return defaultDescriptor.GetClassName();
    }

    public string GetComponentName()
    {
        return defaultDescriptor.GetComponentName();
    }

    public TypeConverter GetConverter()
    {
        return defaultDescriptor.GetConverter();
    }

    public EventDescriptor GetDefaultEvent()
    {
        return defaultDescriptor.GetDefaultEvent();
    }

    public PropertyDescriptor GetDefaultProperty()
    {
        return defaultDescriptor.GetDefaultProperty();
    }

    public object GetEditor(Type editorBaseType)
    {
        return defaultDescriptor.GetEditor(editorBaseType);
    }

    public EventDescriptorCollection GetEvents()
    {
        return defaultDescriptor.GetEvents();
    }

    public EventDescriptorCollection GetEvents(Attribute[] attributes)
    {
        return defaultDescriptor.GetEvents(attributes);
    }

    public PropertyDescriptorCollection GetProperties()
    {
        // Converts the lazy GetCustomProperties sequence into an array, so filtering and wrapping
        // run in full on each call.
        return new(GetCustomProperties(parentReport, defaultDescriptor.GetProperties(), ReportElement, showEmpty).ToArray());
    }

    private static IEnumerable<PropertyDescriptor> GetCustomProperties(Report parentReport, object component, bool showEmpty)
    {
        // Passing true skips any custom type descriptor on the component and returns its reflected
        // properties. It is used to expand the Objects container one level.
        var baseProperties = TypeDescriptor.GetProperties(component, true);
        return GetCustomProperties(parentReport, baseProperties, component, showEmpty);
    }

    /// <summary>
    /// Step order matters: ignored members are dropped first, then nulls, and strings are handled
    /// before the enumerable checks. The Tables and Objects special cases run before the
    /// empty-collection filter. The remaining properties are placed by the category of their
    /// declared type.
    /// </summary>
    internal static IEnumerable<PropertyDescriptor> GetCustomProperties(Report parentReport, PropertyDescriptorCollection defaultProperties, object component, bool showEmpty)
    {
        foreach (PropertyDescriptor dp in defaultProperties)
        {
            // Exclude properties that come from ignored members
            if (dp.Attributes.OfType<Attribute>().Any(a => a is IgnoreDataMemberAttribute))
                continue;

            // The value is read once here for the null, string and empty-collection checks.
            var v = dp.GetValue(component);

            // Exclude null properties if showEmpty is false
            if (!showEmpty && v == null)
                continue;

            // Special case - strings are enumerable, but we want to treat them as scalars
            if (dp.PropertyType.TryGetString(v, out var s))
            {
                yield return new ValuePropertyDescriptor(dp, component);
                // Because this runs before the empty-collection check, a value this branch accepts
                // is never dropped as an empty enumerable.
                continue;
            }

            // Special case - root collection of tables in data model - return individual tables
            if (component is ReportDataModel rdm && dp.Name == "Tables")
            {
                // Use descriptors for each top-level table
                foreach (var kvp in rdm.Tables)
                {
                    // The Tables property itself is not yielded. Each table becomes its own
                    // expandable node, named by its formatted reference string.
                    yield return new ExpandableCollectionPropertyDescriptor(parentReport, rdm.Tables, kvp.Value.GetFormattedReferenceString(), showEmpty, kvp.Value);
                }
                continue;
            }

            // Special case for objects property - hoist each object up to a custom category and move uncategorized properties to a 'General' category
            if (component is IWithObjects<object> objects && dp.Name == "Objects")
            {
                // Recursion applies the same filtering to the Objects container's own properties.
                // Wrapping each result in CustomCategoryPropertyDescriptor replaces any category
                // set inside, such as "Basic".
                var prop = GetCustomProperties(parentReport, objects.Objects, showEmpty);
                foreach (var p in prop)
                {
                    if (p.Name == "CommonObjects")
                    {
                        // CommonObjects is flattened one level further, so its members appear
                        // directly under "General properties" instead of as one nested node.
                        var common = GetCustomProperties(parentReport, p.GetValue(objects.Objects), showEmpty);
                        foreach (var c in common)
                            yield return new CustomCategoryPropertyDescriptor(c, "General properties");
                    }
                    else
                        yield return new CustomCategoryPropertyDescriptor(p, "Visual properties");
                }
                continue;
            }

            // Only the first element is probed, so this is a cheap emptiness test even on a lazy
            // sequence.
            if (!showEmpty)
            {
                // Exclude empty collections if showEmpty is false
                if (v is IEnumerable e && !e.GetEnumerator().MoveNext())
                    continue;
            }

            // The category comes from the declared property type, not the runtime value. Scalars
            // go to "Basic", choice and enum types are shown flat without a category, and
            // everything else is expandable under "Fields and filters".
            switch (dp.PropertyType.GetTypeCategory())
            {
                case TypeExtensions.TypeCategory.ScalarType:
                    yield return new CustomCategoryPropertyDescriptor(new ValuePropertyDescriptor(dp, component), "Basic");
                    break;
                case TypeExtensions.TypeCategory.ChoiceType:
                case TypeExtensions.TypeCategory.EnumType:
                    // Nested property containing only value - just show the value directly
                    yield return new ValuePropertyDescriptor(dp, component);
                    break;
                default:
                    var value = dp.GetValue(component);
                    // The component and report are handed on so the expandable node can build its
                    // own converter and children.
                    yield return new CustomExpandablePropertyDescriptor(parentReport, dp, value, showEmpty, component, "Fields and filters");
                    break;
            }
        }
    }


    public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
    {
        // Same pipeline as the parameterless overload, starting from the attribute-filtered
        // default properties.
        return new PropertyDescriptorCollection(GetCustomProperties(parentReport, defaultDescriptor.GetProperties(attributes), ReportElement, showEmpty).ToArray());
    }

    public object GetPropertyOwner(PropertyDescriptor pd)
    {
        return defaultDescriptor.GetPropertyOwner(pd);
    }
}

/// <summary>
/// Shows a property as a single flat value. GetValue ignores its argument and reads from the
/// component captured at construction, unwrapping report value objects into displayable values.
/// </summary>
[SuppressMessage("Design", "CA1018:Mark attributes with AttributeUsageAttribute", Justification = "Internal use only")]
internal class ValuePropertyDescriptor : PropertyDescriptor
{

    private readonly PropertyDescriptor pd;
    private readonly TypeConverter converter;
    private readonly object component;
    private TypeExtensions.TypeCategory typeCategory;

    public ValuePropertyDescriptor(PropertyDescriptor pd, object component, TypeConverter converter = null) : base(pd)
    {
        // The category is computed once from the declared type and decides which unwrapping branch
        // GetValue takes.
        typeCategory = pd.PropertyType.GetTypeCategory();
        this.pd = pd;
        this.component = component;
        // A plain TypeConverter is the default, so the property is not expandable.
        this.converter = converter ?? new TypeConverter();
    }

    public override TypeConverter Converter => converter;

    public override Type ComponentType => pd.ComponentType;

    public override bool IsReadOnly => pd.IsReadOnly;

    public override Type PropertyType => pd.PropertyType;

    public override bool CanResetValue(object component)
    {
        return pd.CanResetValue(component);
    }

    public override object GetValue(object component)
    {
        // Fill values are shown through their string form.
        if (pd.PropertyType == typeof(Fill))
            return (pd.GetValue(this.component) as Fill).GetString();
        if (typeCategory == TypeExtensions.TypeCategory.ScalarType)
        {
            // A scalar that is not an IValue, including null, is shown as null.
            if (pd.GetValue(this.component) is not IValue scalar)
                return null;
            // A measure-backed value named Sales is shown as "[Sales] (measure reference)". A
            // missing measure gives "[] (measure reference)".
            return scalar.HasLiteralValue
                ? scalar.GetLiteralValue()
                : $"[{scalar.Measure?.Name}] (measure reference)";
        }
        if (typeCategory == TypeExtensions.TypeCategory.ChoiceType)
        {
            // Only the chosen value of a choice type is used; the choice's type part is discarded.
            var (_, value) = pd.PropertyType.GetChoiceTypeAndValue(pd.GetValue(this.component));
            if (value is IValue scalar)
            {
                return scalar.HasLiteralValue
                    ? scalar.GetLiteralValue()
                    : $"[{scalar.Measure?.Name}] (measure reference)";
            }

            // Non-IValue choice values are returned unchanged.
            return value;
        }

        return pd.GetValue(this.component);
    }

    public override void ResetValue(object component)
    {
        pd.ResetValue(component);
    }

    public override void SetValue(object component, object value)
    {
        pd.SetValue(component, value);
    }

    public override bool ShouldSerializeValue(object component)
    {
        // Reports no value as needing serialization.
        return false;
    }
}

/// <summary>
/// Wraps another descriptor and overrides only Category. It forwards Converter, so a wrapped
/// expandable property keeps its expansion and summary.
/// </summary>
[SuppressMessage("Design", "CA1018:Mark attributes with AttributeUsageAttribute", Justification = "Internal use only")]
internal class CustomCategoryPropertyDescriptor : PropertyDescriptor
{

    private readonly string category;
    private readonly PropertyDescriptor pd;

    public CustomCategoryPropertyDescriptor(PropertyDescriptor pd, string category) : base(pd)
    {
        this.pd = pd;
        this.category = category;
    }

    public override bool IsBrowsable => pd.IsBrowsable;

    public override AttributeCollection Attributes => pd.Attributes;

    public override string Description => pd.Description;

    public override string DisplayName => pd.DisplayName;

    public override TypeConverter Converter => pd.Converter;

    public override string Category => category;

    public override Type ComponentType => pd.ComponentType;

    public override bool IsReadOnly => pd.IsReadOnly;

    public override Type PropertyType => pd.PropertyType;

    public override bool CanResetValue(object component)
    {
        return pd.CanResetValue(component);
    }

    public override object GetValue(object component)
    {
        // Unlike ValuePropertyDescriptor, the component argument is passed through.
        return pd.GetValue(component);
    }

    public override void ResetValue(object component)
    {
        pd.ResetValue(component);
    }

    public override void SetValue(object component, object value)
    {
        pd.SetValue(component, value);
    }

    public override bool ShouldSerializeValue(object component)
    {
        return false;
    }
}

/// <summary>
/// Shared base for the expandable converters. It holds the report, the showEmpty flag and the node
/// value, and decides expandability and summary text.
/// </summary>
internal abstract class CustomBaseObjectConverter : ExpandableObjectConverter
{
    private bool hasChildren;

    protected Report ParentReport { get; }

    protected Type PropertyType { get; }

    protected bool ShowEmpty { get; }

    protected object Value { get; }

    public CustomBaseObjectConverter(Report parentReport, Type propertyType, bool showEmpty, object value)
    {
        ParentReport = parentReport;
        ShowEmpty = showEmpty;
        PropertyType = propertyType;
        Value = value;
        // Expandability is fixed once here. A list is expandable if its Count is positive, another
        // enumerable if it yields a first element, and anything else is expandable, including
        // null, which matches none of the type tests.
        if (value is IList list)
        {
            hasChildren = list.Count > 0;
        }
        else if (value is IEnumerable enumerable)
        {
            hasChildren = enumerable.GetEnumerator().MoveNext();
        }
        else
        {
            hasChildren = true;
        }
    }

    public virtual string GetSummary(object value)
    {
        // Null means no custom summary, so ConvertTo falls back to the base conversion.
        return null;
    }

    public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
    {
        if (destinationType == typeof(string))
        {
            // Only string conversion is customised. A non-null summary such as "(3 objects)"
            // replaces the base text.
            return GetSummary(value) ?? base.ConvertTo(context, culture, value, destinationType);
        }
        return base.ConvertTo(context, culture, value, destinationType);
    }

    public override bool GetPropertiesSupported(ITypeDescriptorContext context)
    {
        // Returns the snapshot taken in the constructor, so later changes to the collection are
        // not seen.
        return hasChildren;
    }
}

/// <summary>
/// Summarises and expands lists, other enumerables, dictionaries and visual data bindings.
/// </summary>
[SuppressMessage("Design", "CA1018:Mark attributes with AttributeUsageAttribute", Justification = "Internal use only")]
internal class CustomListObjectConverter : CustomBaseObjectConverter
{
    public CustomListObjectConverter(Report parentReport, Type propertyType, bool showEmpty, object value) 
        : base(parentReport, propertyType, showEmpty, value)
    {
    }

    public override string GetSummary(object value)
    {
        if (value is IList list)
        {
            // Zero takes the plural form: counts 0, 1 and 3 give "(0 objects)", "(1 object)" and
            // "(3 objects)".
            return list.Count switch
            {
                1 => "(1 object)",
                _ => $"({list.Count} objects)"
            };
        }
        if (value is IEnumerable ienumerable)
        {
            // Non-list enumerables are counted by walking them in full.
            var len = ienumerable.OfType<object>().Count();
            return len switch
            {
                1 => "(1 object)",
                _ => $"({len} objects)"
            };
        }
        // Reached only when the value is not IEnumerable, since that branch returns first.
        if (value is VisualDataBindings drb)
        {
            return drb.Roles.Count switch
            {
                1 => "(1 binding)",
                _ => $"({drb.Roles.Count} bindings)"
            };
        }
        return null;
    }

    public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
    {
        // Bindings are tested before the enumerable check and expand to one child per role, named
        // by the role.
        if (value is VisualDataBindings vdb)
        {
            var properties = 
                vdb.Roles
                    .Select(r => new ExpandableCollectionPropertyDescriptor(ParentReport, value, r, ShowEmpty, vdb[r]))
                    .ToArray();
            return new PropertyDescriptorCollection(properties);
        }


        // A non-enumerable value has no children.
        if (value is not IEnumerable enumerable)
        {
            return PropertyDescriptorCollection.Empty;
        }
        if (value is IDictionary dictionary)
        {
            // Keys of type ValueTuple<string, string> are named by Item1 alone, so two keys
            // sharing Item1 produce two children with the same name. Other keys use ToString.
            var properties = 
                dictionary
                    .Keys
                    .OfType<object>()
                    .Select(k => new ExpandableCollectionPropertyDescriptor(ParentReport, dictionary, k is ValueTuple<string, string> tuple ? tuple.Item1 : k.ToString(), ShowEmpty, dictionary[k]))
                    .ToArray();
            return new PropertyDescriptorCollection(properties);
        }
        else
        {
            // Plain sequences get positional names: three elements become "[0]", "[1]" and "[2]".
            var properties =
                enumerable
                    .Cast<object>()
                    .Select((o, i) => new ExpandableCollectionPropertyDescriptor(ParentReport, enumerable, $"[{i}]", ShowEmpty, o))
                    .ToArray();
            return new PropertyDescriptorCollection(properties);
        }
    }
}

/// <summary>
/// Expands report objects keyed by selectors and summarises them by property count.
/// </summary>
[SuppressMessage("Design", "CA1018:Mark attributes with AttributeUsageAttribute", Justification = "Internal use only")]
internal class CustomReportObjectConverter : CustomBaseObjectConverter
{
    public CustomReportObjectConverter(Report parentReport, Type propertyType, bool showEmpty, object value)
        : base(parentReport, propertyType, showEmpty, value)
    {
    }

    public override string GetSummary(object value)
    {
        if (value is IReportObject reportObject)
        {
            // The summary builds the same descriptors as expansion. An object with one empty
            // selector exposing 3 properties plus two other selectors gives "(5 properties)".
            var len = GetReportObjectProperties(reportObject).Count;
            return len switch
            {
                1 => "(1 property)",
                _ => $"({len} properties)"
            };
        }
        if (value is IEnumerable ienumerable)
        {
            var len = ienumerable.OfType<object>().Count();
            return len switch
            {
                1 => "(1 property)",
                _ => $"({len} properties)"
            };
        }
        return null;
    }

    private IList<PropertyDescriptor> GetReportObjectProperties(IReportObject reportObject)
    {
        var properties = new List<PropertyDescriptor>();
        // Properties under an empty selector are inlined at this level. Every other selector
        // becomes one expandable child, named by its key description against the report's data
        // model.
        foreach (var selector in reportObject.Selectors)
        {
            if (selector.IsEmpty)
            {
                // The inlined object goes through a new ReportElementTypeDescriptor, so the same
                // filtering and wrapping rules apply to its properties.
                var accessor = new ReportElementTypeDescriptor(ParentReport, reportObject[selector], ShowEmpty, true);
                var subProperties = accessor.GetProperties().OfType<PropertyDescriptor>();
                properties.AddRange(subProperties);
            }
            else
            {
                properties.Add(new ExpandableCollectionPropertyDescriptor(ParentReport, reportObject, selector.GetKeyDescription(ParentReport.DataModel), ShowEmpty, reportObject[selector]));
            }
        }

        return properties;
    }

    public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
    {
        // Non-report enumerables get a count summary but no children here.
        if (value is not IReportObject reportObject)
            return PropertyDescriptorCollection.Empty;

        return new PropertyDescriptorCollection(GetReportObjectProperties(reportObject).ToArray());
    }
}

/// <summary>
/// A synthetic property for one member of a collection, dictionary, binding set or report object.
/// It returns the value captured at construction whatever component it is asked about.
/// </summary>
[SuppressMessage("Design", "CA1018:Mark attributes with AttributeUsageAttribute", Justification = "Internal use only")]
internal class ExpandableCollectionPropertyDescriptor : PropertyDescriptor
{
    private readonly Report parentReport;
    private readonly object collection;
    private readonly string name;
    private readonly object value;
    private readonly Type propertyType;
    private readonly TypeConverter converter;

    public ExpandableCollectionPropertyDescriptor(Report parentReport, object collection, string name, bool showEmpty, object value) : base(name, null)
    {
        // The collection must not be null, because its type is read here and again by
        // ComponentType.
        var collectionType = collection.GetType();
        this.parentReport = parentReport;
        this.collection = collection;
        this.value = value;
        this.name = name;

        // The runtime type of the value wins. For a null value, a generic dictionary gives its
        // second type argument (a Dictionary<string, int> gives int), another generic type gives
        // its first, an array gives its element type, and anything else gives object.
        propertyType = value?.GetType() ??((collectionType.IsGenericType) ? (collection is IDictionary ? collectionType.GetGenericArguments()[1] : collectionType.GetGenericArguments()[0]) : collectionType.IsArray ? collectionType.GetElementType() : typeof(object)) ?? typeof(object);
        // propertyType is assigned first, so it is already in place when this partly built
        // descriptor is handed to GetConverter. A null converter falls back to the base
        // descriptor's converter.
        converter = 
            CustomExpandablePropertyDescriptor.GetConverter(parentReport, this, showEmpty, value) 
            ?? base.Converter;
    }

    public override string Name => name;

    public override Type ComponentType => collection.GetType();

    public override bool IsReadOnly => false;

    public override Type PropertyType => propertyType;

    public override TypeConverter Converter => converter;

    public override bool CanResetValue(object component) => false;

    /// <summary>
    /// Always returns the stored value; SetValue and ResetValue below leave it unchanged.
    /// </summary>
    public override object GetValue(object component) => value;

    public override void ResetValue(object component) { }

    public override void SetValue(object component, object value) { }

    public override bool ShouldSerializeValue(object component) => false;
}

/// <summary>
/// Expands ordinary nested objects by running their reflected properties through
/// GetCustomProperties, so each nested level gets the same filtering.
/// </summary>
internal class CustomExpandableObjectConverter : CustomBaseObjectConverter
{
    public CustomExpandableObjectConverter(Report parentReport, Type propertyType, bool showEmpty, object value)
        : base(parentReport, propertyType, showEmpty, value)
    {
    }

    public override string GetSummary(object value)
    {
        // A null value gets no summary, so ConvertTo uses the base text.
        if (value == null)
            return null;
        if (value is VisualObjectsBase || value is PageObjects)
        {
            // Visual and page object containers are counted by building their filtered properties
            // in full, labelled as objects.
            var p = new ReportElementTypeDescriptor(ParentReport, value, ShowEmpty, false).GetProperties();
            return p.Count switch
            {
                1 => "(1 object)",
                _ => $"({p.Count} objects)"
            };
        }

        // A resolved data-model reference shows its formatted reference string. An unresolved
        // reference falls through to the type name.
        if (value is DataModelReference dmr && dmr.ModelElement is not null)
            return dmr.ModelElement.GetFormattedReferenceString();

        return value.GetType().Name;
    }
    public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
    {
        // The base converter's property list is filtered and wrapped with the same rules as the
        // top-level descriptor.
        return
            new PropertyDescriptorCollection(ReportElementTypeDescriptor.GetCustomProperties(ParentReport, base.GetProperties(context, value, attributes), value, ShowEmpty).ToArray());
    }

    public override bool GetPropertiesSupported(ITypeDescriptorContext context)
    {
        // A null context gives a null value and defers to the constructor snapshot.
        var contextValue = context?.PropertyDescriptor.GetValue(context.Instance);
        if (contextValue is VisualObjectsBase || contextValue is PageObjects)
        {
            var p = new ReportElementTypeDescriptor(ParentReport, contextValue, ShowEmpty, false).GetProperties();
            // Visual and page object containers are expandable only if filtering leaves at least
            // one property, which can change with showEmpty.
            return p.Count != 0;
        }
        return base.GetPropertiesSupported(context);
    }
}
