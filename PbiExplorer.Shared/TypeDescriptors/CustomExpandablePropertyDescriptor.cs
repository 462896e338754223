/*
 * Wraps an existing property descriptor so that a property grid can expand report model values,
 * using converters picked for their type. Reads, writes and resets are forwarded to the wrapped
 * descriptor. They are aimed at a stored component when one was given, rather than at the
 * component passed in. The converter is chosen once, in the constructor, from the declared type
 * and the value at that time, and the category can be overridden.
 */
using PbiExplorer.Shared.Comparers.Helpers;
using GaldeVel.ReportModel;
using System;
using System.Collections;
using System.ComponentModel;

namespace PbiExplorer.Shared.TypeDescriptors
{
    internal class CustomExpandablePropertyDescriptor : PropertyDescriptor
    {
        private object? originalComponent;
        private readonly PropertyDescriptor originalPropertyDescriptor;
        private TypeConverter? converter;
        private string? category;

        public static TypeConverter? GetConverter(Report parentReport, PropertyDescriptor descriptor, bool showEmpty, object? value)
        {
            // The checks run in order, so a type caught by an earlier test never reaches a later
            // one. A null result makes Converter fall back to the base converter.
            if (descriptor.PropertyType == typeof(object) || descriptor.PropertyType.IsSimple())
            {
                return null;
            }

            if (descriptor.PropertyType.IsGenericType && descriptor.PropertyType.GetGenericTypeDefinition() == typeof(GaldeVel.ReportModel.Models.ReportObject<>))
            {
                return new CustomReportObjectConverter(parentReport, descriptor.PropertyType, showEmpty, value);
            }

            if (typeof(IEnumerable).IsAssignableFrom(descriptor.PropertyType))
            {
                return new CustomListObjectConverter(parentReport, descriptor.PropertyType, showEmpty, value);
            }

            // A VisualDataBindings value gets the list converter even when its declared type is
            // not enumerable.
            if (value is VisualDataBindings)
            {
                return new CustomListObjectConverter(parentReport, descriptor.PropertyType, showEmpty, value);
            }

            return new CustomExpandableObjectConverter(parentReport, descriptor.PropertyType, showEmpty, value);
        }

        public CustomExpandablePropertyDescriptor(Report parentReport, PropertyDescriptor originalPropertyDescriptor, object? value, bool showEmpty, object? originalComponent = null, string? category = null)
            : base(originalPropertyDescriptor)
        {
            this.category = category;
            this.originalComponent = originalComponent;
            this.originalPropertyDescriptor = originalPropertyDescriptor;
            this.converter = GetConverter(parentReport, originalPropertyDescriptor, showEmpty, value);
        }

        /// <summary>
        /// Without an explicit category, the wrapped descriptor's category is read on first access
        /// and cached in the field.
        /// </summary>
        public override string Category => category ??= originalPropertyDescriptor.Category;

        public override Type ComponentType => originalPropertyDescriptor.ComponentType;

        public override bool IsReadOnly => originalPropertyDescriptor.IsReadOnly;

        public override Type PropertyType => originalPropertyDescriptor.PropertyType;

        public override bool CanResetValue(object component)
        {
            // When originalComponent is set, it replaces whatever component the caller passes, so
            // every forwarded call targets that stored object.
            return this.originalPropertyDescriptor.CanResetValue(this.originalComponent ?? component);
        }

        public override object? GetValue(object? component)
        {
            return this.originalPropertyDescriptor.GetValue(this.originalComponent ?? component);
        }

        public override void ResetValue(object component)
        {
            this.originalPropertyDescriptor.ResetValue(this.originalComponent ?? component);
        }

        public override void SetValue(object? component, object? value)
        {
            this.originalPropertyDescriptor.SetValue(this.originalComponent ?? component, value);
        }

        public override bool ShouldSerializeValue(object? component)
        {
            // Always false, so a property grid never shows any value as changed from its default.
            return false;
        }

        public override TypeConverter Converter => converter ?? base.Converter;
    }
}
