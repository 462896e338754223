/*
 * Builds a tree of ReportCompareObject nodes that records how two Report object graphs differ,
 * walking both sides in parallel by reflection. CompareReports creates the root node, stores both
 * data models in fields, and calls Compare. Compare infers each side's type, sends same-typed
 * values that render as strings and null pairs to leaf handlers, and otherwise picks a handler by
 * type category. Container handlers (arrays, lists, dictionaries, report objects, complex objects)
 * pair up the children of both sides by key or name and call Compare again for each pair, passing
 * the node they created as the new parent. Leaf values become ReportCompareProperty entries tagged
 * with a DifferenceTypes value.
 */
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PbiExplorer.Entities;
using PbiExplorer.Shared.Comparers.Helpers;
using GaldeVel.ReportModel;
using GaldeVel.ReportModel.ComponentModel;
using GaldeVel.ReportModel.DataModel;
using GaldeVel.ReportModel.JsonV1;
using System.Collections;
using System.ComponentModel.Design;
using System.Reflection;

namespace PbiExplorer.Shared.Comparers.Generic
{
    /// <summary>
    /// Holds state for one traversal at a time: the data model fields are overwritten by every
    /// CompareReports call and read by helpers deep in the recursion.
    /// </summary>
    public class GenericObjectComparer
    {
        /// <summary>
        /// Left report's data model, used to build readable names for data model references and
        /// report object selector keys; it is null if the left report or its model is null.
        /// </summary>
        internal ReportDataModel? _leftDataModel;
        /// <summary>
        /// Right report's counterpart of _leftDataModel, passed next to it to the same naming
        /// helpers.
        /// </summary>
        internal ReportDataModel? _rightDataModel;

        /// <summary>
        /// Entry point: returns a root node named "Report", initially marked Same, with every
        /// difference found below it added as a child node or property.
        /// </summary>
        public ReportCompareObject CompareReports(GaldeVel.ReportModel.Report leftReport, Report rightReport, ILogger? logger)
        {
            // Create a ReportCompareObject for the root report
            var reportCompareObject = new ReportCompareObject(typeof(Report), typeof(Report), "Report", "Report", leftReport, rightReport, DifferenceTypes.Same);

            // These must be set before the traversal starts, because CompareArrayProperty and
            // CompareReportObjectProperty read them when naming data model references and selector
            // keys.
            _leftDataModel = leftReport?.DataModel;
            _rightDataModel = rightReport?.DataModel;

            // Start the comparison process
            Compare(reportCompareObject, null, typeof(Report), typeof(Report), leftReport, rightReport, string.Empty, logger);

            // Return the root ReportCompareObject
            return reportCompareObject;
        }

        /// <summary>
        /// Central dispatcher that every handler calls back into; rootNode is the node that
        /// receives whatever node or property this pair produces, and propertyName becomes that
        /// node's or property's name (an empty name has special meaning in CompareSimpleProperty
        /// and CompareComplexProperty).
        /// </summary>
        private void Compare(ReportCompareObject rootNode, string? path, Type leftType, Type rightType, object? leftObject, object? rightObject, string propertyName, ILogger? logger)
        {
            // Each declared type is refined using its runtime value through the GetInferredType
            // extension before any decision, so dispatch follows what that extension returns
            // rather than only the declared type.
            leftType = leftType.GetInferredType(leftObject);
            rightType = rightType.GetInferredType(rightObject);

            // The left type wins when both exist; if both inferred types are null an
            // ArgumentNullException is thrown, so callers must pass a non-null type for at least
            // one side.
            var inferedType = leftType ?? rightType ?? throw new ArgumentNullException();
            var inferedTypeName = inferedType.Name;

            // The log line names only the left-preferred inferred type, even when the two sides'
            // types differ.
            logger?.LogDebug($"Comparing {inferedTypeName} properties");

            // Child nodes and properties created below get paths built from the parent node's
            // path, for example "Report/Pages" plus "/Properties/Name".
            var childPath = rootNode.Path;
            var typeCategory = inferedType.GetTypeCategory();

            // When both values are null the pair only reaches CompareNullValueProperty, which adds
            // nothing to the tree, unless the first branch below handles it first.
            var isBothObjectNull = leftObject == null && rightObject == null;

            // Primitive types
            if (leftType == rightType && (leftObject != null || rightObject != null) && inferedType.TryGetString(leftObject, out var propertyLeftValue))
            {
                // The right value is converted to a string only after the left succeeds; both
                // sides are then compared as strings, so equal text counts as Same regardless of
                // the underlying type.
                inferedType.TryGetString(rightObject, out var propertyRightValue);
                CompareSimpleProperty(rootNode, childPath, leftType, rightType, propertyLeftValue, propertyRightValue, propertyName, logger);
            }
            else if (isBothObjectNull)
            {
                // Reached only when both values are null and the primitive branch did not apply;
                // no node or property results from it.
                CompareNullValueProperty(rootNode, childPath, leftType, rightType, leftObject, rightObject, propertyName, logger);
            }
            else
            {
                // Category comes from the left-preferred inferred type, so a pair whose sides
                // differ in type is handled by the handler for the left side's category.
                switch (typeCategory)
                {
                    // Actual simple types (int, double, string ...)
                    case TypeExtensions.TypeCategory.SimpleType:
                        CompareSimpleProperty(rootNode, childPath, leftType, rightType, leftObject, rightObject, propertyName, logger);
                        break;

                    // Arrays of simple types (string[], object[])
                    case TypeExtensions.TypeCategory.ArrayType:
                        CompareArrayProperty(rootNode, childPath, leftType, rightType, leftObject, rightObject, propertyName, logger);
                        break;

                    // Simple "wrapped" properties (Expressions, Strings, Literals ...)
                    case TypeExtensions.TypeCategory.ScalarType:
                        CompareScalarProperty(rootNode, childPath, leftType, rightType, leftObject, rightObject, propertyName, logger);
                        break;

                    // Choice types (choice expression)
                    case TypeExtensions.TypeCategory.ChoiceType:
                        CompareChoiceProperty(rootNode, childPath, leftType, rightType, leftObject, rightObject, propertyName, logger);
                        break;

                    // ReportObjects (complex reportObject model that matches 1 visual, 1 page and 1 filter property)
                    case TypeExtensions.TypeCategory.ReportObjectType:
                        CompareReportObjectProperty(rootNode, childPath, leftType, rightType, leftObject, rightObject, propertyName, logger);
                        break;

                    // Lists of INamedElement objects
                    case TypeExtensions.TypeCategory.ListType:
                        CompareListProperty(rootNode, childPath, leftType, rightType, leftObject, rightObject, propertyName, logger);
                        break;

                    // Dictionaries keyed by name (the data model's tables, columns, hierarchies and levels)
                    case TypeExtensions.TypeCategory.DictionaryType:
                        CompareDictionaryProperty(rootNode, childPath, leftType, rightType, leftObject, rightObject, propertyName, logger);
                        break;

                    // Dictionaries keyed by (name, schema) tuples
                    case TypeExtensions.TypeCategory.DictionaryTupleType:
                        CompareDictionaryTupleProperty(rootNode, childPath, leftType, rightType, leftObject, rightObject, propertyName, logger);
                        break;

                    // Data bindings are stored in an inner field; this handler unwraps it and
                    // sends the dictionaries back through Compare.
                    case TypeExtensions.TypeCategory.VisualDataBinding:
                        CompareVisualDataBindingObjectProperty(rootNode, childPath, leftType, rightType, leftObject, rightObject, propertyName, logger);
                        break;

                    // Complex objects (visuals, pages and filters ...)
                    default:
                        // Any category not listed falls back to property-by-property comparison by
                        // reflection.
                        CompareComplexProperty(rootNode, childPath, leftType, rightType, leftObject, rightObject, propertyName, logger);
                        break;
                }
            }
        }

        /// <summary>
        /// Adds exactly one ReportCompareProperty to rootNode at path
        /// "{childPath}/Properties/{propertyName}"; no child node is created.
        /// </summary>
        private void CompareSimpleProperty(ReportCompareObject rootNode, string childPath, Type? leftPropertyType, Type? rightPropertyType, object? leftValue, object? rightValue, string? propertyName, ILogger? logger)
        {
            logger?.LogDebug($"Comparing simple property {propertyName} {(leftPropertyType == rightPropertyType ? $"on type {leftPropertyType?.Name}" : $"on types {leftPropertyType?.Name} and {rightPropertyType?.Name}")}");

            // An empty name is replaced by the value's own text, which is how elements of string
            // or object arrays get labels: comparing array item "b" yields a property named "b" at
            // ".../Properties/b".
            if (string.IsNullOrEmpty(propertyName)) propertyName = leftValue?.ToString() ?? rightValue?.ToString() ?? propertyName;

            // Left null with right "5" gives New; left "5" with right null gives Removed. If both
            // are null the type falls to Removed and both texts are null, though Compare does not
            // route a null pair here itself.
            if (leftValue is null || rightValue is null)
            {
                // Just add property if any of values is empty
                rootNode.AddProperty(new ReportCompareProperty(
                    leftPropertyType,
                    rightPropertyType,
                    propertyName,
                    $"{childPath}/Properties/{propertyName}",
                    leftValue?.ToString(),
                    rightValue?.ToString(),
                    leftValue is null ? DifferenceTypes.New : DifferenceTypes.Removed
                    ));
            }
            else if (leftPropertyType != rightPropertyType)
            {
                // Differing types are reported as TypeMismatch without comparing the values, even
                // when their text is identical.
                rootNode.AddProperty(new ReportCompareProperty(
                    leftPropertyType,
                    rightPropertyType,
                    propertyName,
                    $"{childPath}/Properties/{propertyName}",
                    leftValue.ToString(),
                    rightValue.ToString(),
                    DifferenceTypes.TypeMismatch
                    ));
            }
            else
            {
                // Equality uses the left value's Equals override, so results depend on that type;
                // for strings 12 and "12" with the same type this is plain text equality.
                rootNode.AddProperty(new ReportCompareProperty(
                    leftPropertyType,
                    rightPropertyType,
                    propertyName,
                    $"{childPath}/Properties/{propertyName}",
                    leftValue.ToString(),
                    rightValue.ToString(),
                    leftValue.Equals(rightValue) ? DifferenceTypes.Same : DifferenceTypes.Different
                    ));
            }
        }

        /// <summary>
        /// Handles a pair where both sides are null; it resolves display name and target node,
        /// decides whether the type is simple, and only logs, so null pairs never appear in the
        /// tree.
        /// </summary>
        private void CompareNullValueProperty(ReportCompareObject rootNode, string childPath, Type? leftPropertyType, Type? rightPropertyType, object? leftValue, object? rightValue, string propertyName, ILogger? logger)
        {
            logger?.LogDebug($"Comparing null value property {propertyName} {(leftPropertyType == rightPropertyType ? $"on type {leftPropertyType?.Name}" : $"on types {leftPropertyType?.Name} and {rightPropertyType?.Name}")}");

            (propertyName, rootNode) = GetPropertyName(propertyName, rootNode);

            // GetNullValueType resolves the declared types into the type to check; an
            // ArgumentNullException is thrown when neither side yields one.
            var inferedType = leftPropertyType.GetNullValueType() ?? rightPropertyType.GetNullValueType() ?? throw new ArgumentNullException("leftType");
            // Path is taken from the node GetPropertyName chose, which for "CommonObjects" is the
            // parent node.
            childPath = rootNode.Path;

            // From now on only null values
            // Primitive types
            if (inferedType.IsSimple())
            {
                // No logic for comparing simple (non existent) properties
                logger?.LogDebug($"No longer adding properties when both values are nulls: {childPath}/Properties/{propertyName}");
            }
            else
            {
                // Complex null pairs get no child node, so missing subtrees are only shown where
                // one side has a value.
                logger?.LogDebug($"No longer adding childobjects when both values are nulls: {childPath}/{propertyName}");
            }
        }

        /// <summary>
        /// Compares string[], object[] and DataModelReference[] values; any other array type throws
        /// NotImplementedException.
        /// </summary>
        private void CompareArrayProperty(ReportCompareObject rootNode, string? path, Type? leftPropertyType, Type? rightPropertyType, object? leftObject, object? rightObject, string propertyName, ILogger? logger)
        {
            logger?.LogDebug($"Comparing array property {propertyName} {(leftPropertyType == rightPropertyType ? $"on type {leftPropertyType?.Name}" : $"on types {leftPropertyType?.Name} and {rightPropertyType?.Name}")}");

            // A null path falls back to the parent node's path; Compare always passes
            // rootNode.Path here.
            var childPath = path ?? rootNode.Path;

            // Returning early means no array node is created when both arrays are null.
            if (leftObject == null && rightObject == null)
            {
                // No logic for comparing NULL null objects
                logger?.LogDebug($"No longer adding childobjects when both values are nulls: {childPath}/{propertyName}");
                return;
            }

            // String and object arrays are compared as sets of values: elements are matched by
            // equality, not by position.
            if (leftPropertyType is not null && (leftPropertyType == typeof(object[]) || leftPropertyType == typeof(string[])))
            {
                // A null array is treated as empty so the set operations below still work; for
                // example left null and right ["x"] makes "x" a right-only item.
                var leftList = (leftObject as IEnumerable)?.Cast<object>().ToList() ?? new List<object>();
                var rightList = (rightObject as IEnumerable)?.Cast<object>().ToList() ?? new List<object>();


                // Left null and right non-null gives Missing, right null gives Removed, otherwise
                // the array node itself is Same and differences show in its children.
                var dif = leftObject == null && rightObject == null ? DifferenceTypes.Same :
                    leftObject == null ? DifferenceTypes.Missing :
                    rightObject == null ? DifferenceTypes.Removed : DifferenceTypes.Same;

                // One child node is created for the whole array, named after the property, and
                // every element is compared under it.
                ReportCompareObject node = rootNode.AddChildNode(new ReportCompareObject(leftPropertyType, rightPropertyType, propertyName, $"{childPath}/{propertyName}", leftList, rightList, dif));

                // Process items only available on the left report
                foreach (var leftItem in leftList.Except(rightList).ToList())
                {
                    // Left-only elements are compared against null, so they become New/Removed
                    // entries; with left ["a","b"] and right ["b","c"], "a" is processed here, "c"
                    // in the next loop and "b" in the last. Except, and likewise Intersect below,
                    // returns distinct values, so duplicates collapse to one entry.
                    Compare(node, null, leftItem.GetType(), leftItem.GetType(), leftItem, null, string.Empty, logger);
                }

                // Process items only available on the right report
                foreach (var rightItem in rightList.Except(leftList).ToList())
                {
                    // Right-only elements are compared with a null left side; the element's own
                    // runtime type is used for both sides so Compare has a type to dispatch on.
                    Compare(node, null, rightItem.GetType(), rightItem.GetType(), null, rightItem, string.Empty, logger);
                }

                // Process items present on both reports
                foreach (var item in leftList.Intersect(rightList).ToList())
                {
                    // Shared elements pass the same object on both sides, so they always compare
                    // as Same.
                    Compare(node, null, item.GetType(), item.GetType(), item, item, string.Empty, logger);
                }
            }
            else if (leftPropertyType is not null && leftPropertyType == typeof(DataModelReference[]))
            {
                // Data model references are matched by ModelElement.ReferenceName instead of by
                // equality, so a reference whose other data changed still pairs up with its
                // counterpart.
                var leftList = (leftObject as IEnumerable)?.Cast<DataModelReference>().ToList() ?? new List<DataModelReference>();
                var rightList = (rightObject as IEnumerable)?.Cast<DataModelReference>().ToList() ?? new List<DataModelReference>();


                var dif = leftObject == null && rightObject == null ? DifferenceTypes.Same :
                    leftObject == null ? DifferenceTypes.Missing :
                    rightObject == null ? DifferenceTypes.Removed : DifferenceTypes.Same;

                ReportCompareObject node = rootNode.AddChildNode(new ReportCompareObject(leftPropertyType, rightPropertyType, propertyName, $"{childPath}/{propertyName}", leftList, rightList, dif));

                // Process every reference name found on either report
                foreach (var item in leftList.Select(ll => ll.ModelElement.ReferenceName).Union(rightList.Select(rl => rl.ModelElement.ReferenceName)))
                {
                    // Builds the child's display name from the reference name and both data models
                    // set in CompareReports.
                    var referenceName = item.GetDataModelReference(_leftDataModel, _rightDataModel);
                    var leftItem = leftList.FirstOrDefault(li => li.ModelElement.ReferenceName == item);
                    var rightItem = rightList.FirstOrDefault(li => li.ModelElement.ReferenceName == item);

                    // The side that is missing takes the other side's runtime type; if neither
                    // list holds the name an ArgumentNullException is thrown.
                    var leftItemType = leftItem?.GetType() ?? rightItem?.GetType() ?? throw new ArgumentNullException(nameof(leftItem));
                    var rightItemType = rightItem?.GetType() ?? leftItemType;
                    Compare(node, null, leftItemType, rightItemType, leftItem, rightItem, referenceName, logger);
                }
            }
            else
            {
                // Reached for any array type other than object[], string[] or
                // DataModelReference[].
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Scalar wrappers are unwrapped on each side and the inner values compared under the same
        /// parent and name, so the wrapper itself adds no level to the tree.
        /// </summary>
        private void CompareScalarProperty(ReportCompareObject rootNode, string path, Type? leftPropertyType, Type? rightPropertyType, object? leftObject, object? rightObject, string propertyName, ILogger? logger)
        {
            logger?.LogDebug($"Comparing scalar property {propertyName} {(leftPropertyType == rightPropertyType ? $"on type {leftPropertyType?.Name}" : $"on types {leftPropertyType?.Name} and {rightPropertyType?.Name}")}");

            // GetScalarTypeAndValue returns the inner type and value of the wrapper for each side.
            var (leftType, leftObjValue) = leftPropertyType.GetScalarTypeAndValue(leftObject);
            var (rightType, rightObjValue) = rightPropertyType.GetScalarTypeAndValue(rightObject);

            // A side with no resolvable type borrows the other side's type so that Compare can
            // still dispatch when one side is null.
            if (leftType == null) leftType = rightType;
            if (rightType == null) rightType = leftType;

            Compare(rootNode, path, leftType, rightType, leftObjValue, rightObjValue, propertyName, logger);
        }

        /// <summary>
        /// Same pattern as CompareScalarProperty, but unwraps choice values through
        /// GetChoiceTypeAndValue, so the chosen option is compared directly under the caller's node
        /// and name.
        /// </summary>
        private void CompareChoiceProperty(ReportCompareObject rootNode, string? path, Type? leftPropertyType, Type? rightPropertyType, object? leftObject, object? rightObject, string propertyName, ILogger? logger)
        {
            logger?.LogDebug($"Comparing choice property {propertyName} {(leftPropertyType == rightPropertyType ? $"on type {leftPropertyType?.Name}" : $"on types {leftPropertyType?.Name} and {rightPropertyType?.Name}")}");

            var (leftType, leftObjValue) = leftPropertyType.GetChoiceTypeAndValue(leftObject);
            var (rightType, rightObjValue) = rightPropertyType.GetChoiceTypeAndValue(rightObject);

            // Filling a missing type from the other side lets a choice present on only one report
            // still be dispatched.
            if (leftType == null) leftType = rightType;
            if (rightType == null) rightType = leftType;

            Compare(rootNode, path, leftType, rightType, leftObjValue, rightObjValue, propertyName, logger);
        }

        /// <summary>
        /// Compares report object containers by reading their non-public "_instances" dictionary,
        /// whose keys are JReportObjectSelector values and whose values are compared pairwise by
        /// selector.
        /// </summary>
        private void CompareReportObjectProperty(ReportCompareObject rootNode, string path, Type? leftPropertyType, Type? rightPropertyType, object? leftObject, object? rightObject, string propertyName, ILogger? logger)
        {
            // Only the field metadata and the field values are used; the owner types returned
            // first are discarded.
            var (_, _, leftFieldInfo, rightFieldInfo, leftDictionary, rightDictionary) = ProcessInternalField(leftObject, rightObject, "_instances");

            logger?.LogDebug($"Comparing reportObject property {propertyName} {(leftPropertyType == rightPropertyType ? $"on type {leftPropertyType?.Name}" : $"on types {leftPropertyType?.Name} and {rightPropertyType?.Name}")}");

            // The dictionary's value type is the second generic argument of the field's declared
            // type (TValue of a two-argument generic); it is taken from the left field when
            // present, otherwise the right.
            var dictionaryValuesType = leftFieldInfo?.FieldType.GetGenericArguments()[1] ?? rightFieldInfo?.FieldType.GetGenericArguments()[1];

            // Right value type prefers the right field's own generic argument and falls back to
            // the left-derived one.
            var rightType = rightFieldInfo?.FieldType.GetGenericArguments()[1] ?? dictionaryValuesType;

            var leftObjectDictionary = leftDictionary as IDictionary;
            var rightObjectDictionary = rightDictionary as IDictionary;

            // Process the "All" selector on each object, we know this selector is used when we have no Selection (left or right) and there's at least one object define with idWildcard
            var leftEmptySelectors = leftObjectDictionary?.Keys.Cast<JReportObjectSelector>().Where(sel => sel.IsEmpty).ToList() ?? new List<JReportObjectSelector>();
            // Empty selectors are collected separately from keyed selectors because they describe
            // values that apply to every instance rather than to one id.
            var rightEmptySelectors = rightObjectDictionary?.Keys.Cast<JReportObjectSelector>().Where(sel => sel.IsEmpty).ToList() ?? new List<JReportObjectSelector>();

            // Process the rest of the id's defined for each node
            var leftSelectors = leftObjectDictionary?.Keys.Cast<JReportObjectSelector>().Where(sel => !sel.IsEmpty).ToList() ?? new List<JReportObjectSelector>();
            // Non-empty selectors are matched across sides in the loop below.
            var rightSelectors = rightObjectDictionary?.Keys.Cast<JReportObjectSelector>().Where(sel => !sel.IsEmpty).ToList() ?? new List<JReportObjectSelector>();

            // Same rule as elsewhere: left null gives Missing, right null gives Removed, otherwise
            // Same.
            var dif = leftObject == null && rightObject == null ? DifferenceTypes.Same :
                leftObject == null ? DifferenceTypes.Missing :
                rightObject == null ? DifferenceTypes.Removed : DifferenceTypes.Same;

            // All selector entries are compared under this single node, whose path is the parent
            // path plus the property name.
            ReportCompareObject node = rootNode.AddChildNode(new ReportCompareObject(dictionaryValuesType, rightType, propertyName, $"{rootNode.Path}/{propertyName}", leftObjectDictionary, rightObjectDictionary, dif));

            // Only the first empty selector on each side is compared; any further empty selectors
            // in the same dictionary are not visited.
            if (leftEmptySelectors.Count != 0 || rightEmptySelectors.Count != 0)
            {
                // FirstOrDefault returns null for a side with no empty selector, which turns into
                // a null value and so a one-sided comparison.
                var leftItem = leftEmptySelectors.FirstOrDefault();
                var rightItem = rightEmptySelectors.FirstOrDefault();

                // Values are looked up by the selector instance taken from that same dictionary's
                // keys.
                var leftValue = leftItem != null && leftObjectDictionary != null ? leftObjectDictionary[leftItem] : null;
                var rightValue = rightItem != null && rightObjectDictionary != null ? rightObjectDictionary[rightItem] : null;

                // An empty name makes the compared values' properties land directly on the report
                // object node instead of under a named child.
                Compare(node, null, dictionaryValuesType, rightType, leftValue, rightValue, string.Empty, logger);
            }

            // Keyed selectors from both sides are merged so each distinct selector is visited
            // once.
            if (leftSelectors.Count != 0 || rightSelectors.Count != 0)
            {
                // Selectors count as equal when Metadata, Id and the JSON text of Data all match;
                // serializing Data compares it by content rather than by reference. UnionBy keeps
                // the first selector for each key, taking left ones first.
                var ids = leftSelectors.UnionBy(rightSelectors, (k) => (k.Metadata, k.Id, JsonConvert.SerializeObject(k.Data)));

                foreach (var key in ids) // Combination of IDs, we iterate on objects having these ( objects( 'idA', `idB`), ...., objects(idA, idB, idC), ....)
                {
                    // The key's Data is serialized once here and compared against each candidate's
                    // serialized Data to find the matching selector on each side.
                    var keyData = JsonConvert.SerializeObject(key.Data);
                    // A selector found on only one side leaves the other item null, which leads to
                    // a null value and a one-sided comparison below.
                    var leftItem = leftSelectors.FirstOrDefault(s => s.Id == key.Id && s.Metadata == key.Metadata && JsonConvert.SerializeObject(s.Data) == keyData);
                    var rightItem = rightSelectors.FirstOrDefault(s => s.Id == key.Id && s.Metadata == key.Metadata && JsonConvert.SerializeObject(s.Data) == keyData);

                    // Values are read with the selector instance found in each side's own
                    // dictionary, not with the merged key.
                    var leftValue = leftItem != null && leftObjectDictionary != null ? leftObjectDictionary[leftItem] : null;
                    var rightValue = rightItem != null && rightObjectDictionary != null ? rightObjectDictionary[rightItem] : null;

                    // Node name comes from GetKeyDescription, which receives both data models so
                    // the key can be described in terms of either report.
                    var nodeName = key.GetKeyDescription(_leftDataModel, _rightDataModel);

                    Compare(node, null, dictionaryValuesType, rightType, leftValue, rightValue, nodeName, logger);
                }
            }
        }

        /// <summary>
        /// Unwraps visual data bindings by reading their non-public "_projections" field on both
        /// sides and passing those values back into Compare.
        /// </summary>
        private void CompareVisualDataBindingObjectProperty(ReportCompareObject rootNode, string path, Type? leftPropertyType, Type? rightPropertyType, object? leftObject, object? rightObject, string propertyName, ILogger? logger)
        {
            // The owner types are discarded; only the field metadata and values are needed.
            var (_, _, leftFieldInfo, rightFieldInfo, leftDictionary, rightDictionary) = ProcessInternalField(leftObject, rightObject, "_projections");

            logger?.LogDebug($"Comparing data bindings property {propertyName} {(leftPropertyType == rightPropertyType ? $"on type {leftPropertyType?.Name}" : $"on types {leftPropertyType?.Name} and {rightPropertyType?.Name}")}");

            // The declared field type is used instead of the value's runtime type; when only the
            // right side has the field, its type serves for both.
            var leftType = (leftFieldInfo != null ? leftFieldInfo.FieldType : rightFieldInfo?.FieldType);

            var rightType = rightFieldInfo != null ? rightFieldInfo.FieldType : leftType;

            // Values that are not IDictionary become null here and are then treated like absent
            // data by Compare.
            var leftObjectDictionary = leftDictionary as IDictionary;
            var rightObjectDictionary = rightDictionary as IDictionary;


            // No node is created at this level, so the field's contents appear under the caller's
            // node with the caller's property name, handled by whichever category its declared
            // type falls into.
            Compare(rootNode, null, leftType, rightType, leftObjectDictionary, rightObjectDictionary, propertyName, logger);
        }

        /// <summary>
        /// Compares lists of INamedElement items by matching elements on their "Name" property
        /// instead of by position.
        /// </summary>
        private void CompareListProperty(ReportCompareObject rootNode, string path, Type? leftPropertyType, Type? rightPropertyType, object? leftObject, object? rightObject, string propertyName, ILogger? logger)
        {
            (var leftListType, var leftNamedObjectType, var leftElementName, var leftObjectList) = leftPropertyType.GetListTypeAndValue(leftObject);
            (var rightListType, var rightNamedObjectType, var rightElementName, var rightObjectList) = rightPropertyType.GetListTypeAndValue(rightObject);

            // Lists of different list types are rejected with NotSupportedException before any
            // node is added.
            if (leftListType != rightListType) throw new NotSupportedException($"We currently do not support comparing a list of type [{leftListType.Name}] with a list of type [{rightListType.Name}]");

            var listOfType = leftListType;

            // Element type prefers the left side; an ArgumentNullException is thrown when neither
            // side yields one.
            var inferedType = leftNamedObjectType ?? rightNamedObjectType ?? throw new ArgumentNullException();

            // Matching relies on a Name property, so element types outside INamedElement are
            // rejected with ArgumentOutOfRangeException.
            if (!typeof(INamedElement).IsAssignableFrom(inferedType))
                throw new ArgumentOutOfRangeException(nameof(listOfType), "All classes in Lists must implement INamedElement");

            // If neither side reports an element name an ArgumentNullException is thrown.
            if (leftElementName == null && rightElementName == null)
            {
                throw new ArgumentNullException();
            }

            logger?.LogDebug($"Comparing list property {propertyName} {(leftNamedObjectType == rightNamedObjectType ? $"on type {leftNamedObjectType?.Name}" : $"on types {leftNamedObjectType?.Name} and {rightNamedObjectType?.Name}")}");

            var dif = leftObject == null && rightObject == null ? DifferenceTypes.Same :
                leftObject == null ? DifferenceTypes.Missing :
                rightObject == null ? DifferenceTypes.Removed : DifferenceTypes.Same;

            // The list node is added before the empty check, so two empty lists still show up as a
            // node with no children.
            ReportCompareObject node = rootNode.AddChildNode(new ReportCompareObject(listOfType, listOfType, propertyName, $"{rootNode.Path}/{propertyName}", leftObjectList, rightObjectList, dif));

            if (leftObjectList?.Count == 0 && rightObjectList?.Count == 0) return; // Being empty lists are not failing comparision due they are wrongly asigned as the report/visual/page metadata is not accurate

            // Names from both sides are merged, so every name is visited once; a name present only
            // on one side gets a null on the other side.
            foreach (var item in leftObjectList.Select(li => li.GetPropertyValue("Name")).Union(rightObjectList.Select(li => li.GetPropertyValue("Name"))).ToList()) // This is needed to have both arrays sorted in the same way. It also manages missing/added items
            {
                // When several elements share a name only the first on each side is compared.
                var leftItem = leftObjectList.FirstOrDefault(li => li.GetPropertyValue("Name") == item);
                var rightItem = rightObjectList.FirstOrDefault(li => li.GetPropertyValue("Name") == item);

                // The missing side takes the other side's runtime type so that Compare can
                // dispatch a one-sided pair.
                var leftItemType = leftItem?.GetType() ?? rightItem?.GetType() ?? throw new ArgumentNullException(nameof(leftItem));
                var rightItemType = rightItem?.GetType() ?? leftItemType;
                Compare(node, null, leftItemType, rightItemType, leftItem, rightItem, item, logger);
            }
        }

        /// <summary>
        /// Manages comparison for dictionaries keyed by name (like the data model's tables, columns, hierarchies and levels)
        /// </summary>
        /// <param name="path"></param>
        /// <param name="leftPropertyType"></param>
        /// <param name="rightPropertyType"></param>
        /// <param name="leftObject"></param>
        /// <param name="rightObject"></param>
        /// <param name="propertyName"></param>
        /// <param name="logger"></param>
        private void CompareDictionaryProperty(ReportCompareObject rootNode, string path, Type? leftPropertyType, Type? rightPropertyType, object? leftObject, object? rightObject, string propertyName, ILogger? logger)
        {
            // Walks both dictionaries in three passes, left-only keys, right-only keys and shared
            // keys, adding every entry under one dictionary node.
            logger?.LogDebug($"Comparing dictionary property {propertyName} {(leftPropertyType == rightPropertyType ? $"on type {leftPropertyType?.Name}" : $"on types {leftPropertyType?.Name} and {rightPropertyType?.Name}")}");

            // Dictionaries of different declared types are rejected before any node is created.
            if (leftPropertyType != rightPropertyType) throw new NotSupportedException($"We currently do not support comparing a dictionary of type [{leftPropertyType.Name}] with a dictionary of type [{rightPropertyType.Name}]");

            var dictionaryType = leftPropertyType;

            // A null dictionary is replaced by an empty one, so a dictionary present on one report
            // only yields all its entries as one-sided.
            var leftDictionary = (IDictionary)(leftObject ?? new Dictionary<string, dynamic?>());
            var rightDictionary = (IDictionary)(rightObject ?? new Dictionary<string, dynamic?>());

            var dif = leftObject == null && rightObject == null ? DifferenceTypes.Same :
                leftObject == null ? DifferenceTypes.Missing :
                rightObject == null ? DifferenceTypes.Removed : DifferenceTypes.Same;

            // The node keeps the possibly substituted empty dictionaries, not the original nulls,
            // though its difference type is computed from the originals.
            ReportCompareObject dictionaryNode = rootNode.AddChildNode(new ReportCompareObject(dictionaryType, dictionaryType, propertyName, $"{rootNode.Path}/{propertyName}", leftDictionary, rightDictionary, dif));
            // Value type name is read from the runtime dictionary's second generic argument and is
            // used only in the log lines.
            var valueTypeName = leftDictionary.GetType().GenericTypeArguments[1].Name;
            // Shared entries receive a path made of this value plus "/" plus the key, for example
            // "Report/Tables" and key "Sales" give "Report/Tables/Sales".
            var childPath = path ?? rootNode.Path;

            // Items only on the left side
            logger?.LogDebug($"Finding {valueTypeName}s only on the left side");
            // Keys are matched by exact string comparison with a nested scan of the other side, so
            // the cost grows with the product of the two key counts.
            leftDictionary.Keys.Cast<string>().Where(lp => rightDictionary.Keys.Cast<string>().All(rp => rp != lp)).ToList()
                .ForEach(key =>
                {
                    // The entry's own runtime type is used for both sides because the right side
                    // has no value.
                    var leftValue = leftDictionary[key];
                    var valueType = leftValue.GetType();
                    Compare(dictionaryNode, null, valueType, valueType, leftValue, null, key, logger);
                });

            // Items only on the right side
            logger?.LogDebug($"Finding {valueTypeName}s only on the right side");
            // Mirror of the left-only pass: these keys exist only in the right dictionary and are
            // compared against null.
            rightDictionary.Keys.Cast<string>().Where(rp => leftDictionary.Keys.Cast<string>().All(lp => lp != rp)).ToList()
                .ForEach(key =>
                {
                    var rightValue = rightDictionary[key];
                    var valueType = rightValue.GetType();

                    Compare(dictionaryNode, null, valueType, valueType, null, rightValue, key, logger);
                });

            logger?.LogDebug("Looping thru objects present in both reports");
            // Keys on both sides are compared value against value, each side with its own runtime
            // type.
            leftDictionary.Keys.Cast<string>().Where(lp => rightDictionary.Keys.Cast<string>().Any(rp => rp == lp)).ToList()
                .ForEach(dictionaryKey =>
                {
                    // These locals shadow the method parameters of the same name inside the
                    // lambda.
                    var leftObject = leftDictionary[dictionaryKey];
                    var rightObject = rightDictionary[dictionaryKey];
                    var leftObjectType = leftObject.GetType();
                    var rightObjectType = rightObject.GetType();

                    // The key is used both as the node name and, joined to the path, as the path
                    // argument.
                    Compare(dictionaryNode, childPath + "/" + dictionaryKey, leftObjectType, rightObjectType, leftObject, rightObject, dictionaryKey, logger);
                });
        }

        /// <summary>
        /// Manages comparison for IDictionary objects keyed by (name, schema) tuples, like a table's measures.
        /// </summary>
        /// <param name="leftPropertyType"></param>
        /// <param name="rightPropertyType"></param>
        /// <param name="leftObject"></param>
        /// <param name="rightObject"></param>
        /// <param name="propertyName"></param>
        /// <param name="logger"></param>
        private void CompareDictionaryTupleProperty(ReportCompareObject rootNode, string path, Type? leftPropertyType, Type? rightPropertyType, object? leftObject, object? rightObject, string propertyName, ILogger? logger)
        {
            // Same three-pass walk as CompareDictionaryProperty, but keys are (name, schema)
            // tuples and entries are labelled with a readable text built from both parts.
            logger?.LogDebug($"Comparing dictionary property {propertyName} {(leftPropertyType == rightPropertyType ? $"on type {leftPropertyType?.Name}" : $"on types {leftPropertyType?.Name} and {rightPropertyType?.Name}")}");

            // Different declared dictionary types are rejected with NotSupportedException.
            if (leftPropertyType != rightPropertyType) throw new NotSupportedException($"We currently do not support comparing a dictionary of type [{leftPropertyType.Name}] with a dictionary of type [{rightPropertyType.Name}]");

            var dictionaryType = leftPropertyType;

            // A null dictionary becomes an empty tuple-keyed dictionary so one-sided dictionaries
            // list every entry as present on one side only.
            var leftDictionary = (IDictionary)(leftObject ?? new Dictionary<(string name, string schema), dynamic?>());
            var rightDictionary = (IDictionary)(rightObject ?? new Dictionary<(string name, string schema), dynamic?>());


            var dif = leftObject == null && rightObject == null ? DifferenceTypes.Same :
                    leftObject == null ? DifferenceTypes.Missing :
                    rightObject == null ? DifferenceTypes.Removed : DifferenceTypes.Same;

            // One node holds all entries; the difference type again comes from the original,
            // possibly null, objects.
            ReportCompareObject dictionaryNode = rootNode.AddChildNode(new ReportCompareObject(dictionaryType, dictionaryType, propertyName, $"{rootNode.Path}/{propertyName}", leftDictionary, rightDictionary, dif));
            var valueTypeName = leftDictionary.GetType().GenericTypeArguments[1].Name;
            var childPath = path ?? rootNode.Path;

            // Items only on the left side
            logger?.LogDebug($"Finding {valueTypeName}s only on the left side");
            // A left key is left-only when no right key matches both its name and its schema; a
            // key differing only in schema counts as a different entry.
            leftDictionary.Keys.Cast<(string name, string schema)>()
                .Where(lp => rightDictionary.Keys.Cast<(string name, string schema)>().All(rp => rp.name != lp.name || rp.schema != lp.schema)).ToList()
                .ForEach(key =>
                {
                    var leftValue = leftDictionary[key];
                    var valueType = leftValue.GetType();

                    // Label is the name, plus the schema in parentheses when it is not empty:
                    // ("Sales", "dbo") gives "Sales (dbo)", ("Sales", "") gives "Sales".
                    var item = key.name + (string.IsNullOrEmpty(key.schema) ? "" : " (" + key.schema + ")");

                    Compare(dictionaryNode, null, valueType, valueType, leftValue, null, item, logger);
                });

            // Items only on the right side
            logger?.LogDebug($"Finding {valueTypeName}s only on the right side");
            // Right-only keys are labelled the same way and compared with a null left side.
            rightDictionary.Keys.Cast<(string name, string schema)>()
                .Where(rp => leftDictionary.Keys.Cast<(string name, string schema)>().All(lp => lp.name != rp.name || lp.schema != rp.schema)).ToList()
                .ForEach((key) =>
                {
                    var rightValue = rightDictionary[key];
                    var valueType = rightValue.GetType();
                    var item = key.name + (string.IsNullOrEmpty(key.schema) ? "" : " (" + key.schema + ")");

                    Compare(dictionaryNode, null, valueType, valueType, null, rightValue, item, logger);
                });

            logger?.LogDebug("Looping thru objects present in both reports");
            // Shared keys require both name and schema to match on the two sides.
            leftDictionary.Keys.Cast<(string name, string schema)>().Where(lp => rightDictionary.Keys.Cast<(string name, string schema)>().Any(rp => (rp.name == lp.name && rp.schema == lp.schema))).ToList()
                .ForEach(dictionaryKey =>
                {
                    var leftObject = leftDictionary[dictionaryKey];
                    var rightObject = rightDictionary[dictionaryKey];
                    var leftObjectType = leftObject.GetType();
                    var rightObjectType = rightObject.GetType();
                    // Label built as in the one-sided passes, so all three passes name the same
                    // key identically.
                    var itemName = dictionaryKey.name + (string.IsNullOrEmpty(dictionaryKey.schema) ? "" : " (" + dictionaryKey.schema + ")");

                    // The label is reused both for the node name and as the last segment of the
                    // path argument.
                    Compare(dictionaryNode, childPath + "/" + itemName, leftObjectType, rightObjectType, leftObject, rightObject, itemName, logger);
                });
        }

        #region ComplexType comparison

        /// <summary>
        /// Manages comparison for any kind of property comparison not covered by previous definitions
        /// It works for simple object like INamedElement or simple objects like Size(with a single Float property), Position, etc ..
        /// </summary>
        /// <param name="path"></param>
        /// <param name="leftPropertyType"></param>
        /// <param name="rightPropertyType"></param>
        /// <param name="leftObject"></param>
        /// <param name="rightObject"></param>
        /// <param name="propertyName"></param>
        /// <param name="logger"></param>
        private void CompareComplexProperty(ReportCompareObject rootNode, string path, Type? leftPropertyType, Type? rightPropertyType, object? leftValue, object? rightValue, string propertyName, ILogger? logger)
        {
            (propertyName, rootNode) = GetPropertyName(propertyName, rootNode);

            // Child node paths are based on the node GetPropertyName picked, which for
            // "CommonObjects" is the parent.
            var childPath = rootNode.Path;

            // Properties are read from each side's declared type; a null type contributes no
            // properties.
            var leftProperties = leftPropertyType?.GetComplexObjectProperties() ?? Array.Empty<PropertyInfo>();
            var rightProperties = rightPropertyType?.GetComplexObjectProperties() ?? Array.Empty<PropertyInfo>();

            // Left null gives Missing, right null gives Removed, both present gives Same, the
            // differences showing in the properties below.
            var dif = leftValue == null && rightValue == null ? DifferenceTypes.Same :
                leftValue == null ? DifferenceTypes.Missing :
                rightValue == null ? DifferenceTypes.Removed : DifferenceTypes.Same;

            // An empty name means the caller already made the node for this object (array items,
            // empty report object selectors), so properties are added straight to rootNode rather
            // than to a new child.
            ReportCompareObject complexNode = propertyName == string.Empty ? rootNode : rootNode.AddChildNode(new ReportCompareObject(leftPropertyType, rightPropertyType, propertyName, $"{childPath}/{propertyName}", leftValue, rightValue, dif));

            // Checking all properties to see each pair is present
            leftProperties.Select(p => p.Name).Union(rightProperties.Select(p => p.Name)).ToList().ForEach(prop =>
            {
                // GetComplexTypeAndValue reads the named property's type and value from each side;
                // a property missing on one side yields a one-sided comparison.
                var (leftPropType, leftPropValue) = leftPropertyType.GetComplexTypeAndValue(leftValue, prop);
                var (rightPropType, rightPropValue) = rightPropertyType.GetComplexTypeAndValue(rightValue, prop);

                // Fills a missing owner type from the other side after the first property; if both
                // are null an ArgumentNullException is thrown.
                leftPropertyType ??= rightPropertyType ?? throw new ArgumentNullException();
                rightPropertyType ??= leftPropertyType;

                // Each property recurses through Compare, so nested objects become nested nodes
                // and leaf values become properties of complexNode.
                Compare(complexNode, null, leftPropType, rightPropType, leftPropValue, rightPropValue, prop, logger);
            });
        }
        #endregion

        #region Unified object processing

        /// <summary>
        /// Retrieves a property type and value having left and right objects and the property name to process.
        /// The property type is defined having into account the property definition first and the object property type if no declared type is found
        /// </summary>
        /// <param name="leftObject">Left object to process</param>
        /// <param name="rightObject">Right object to process</param>
        /// <param name="propertyName">Property name to process</param>
        /// <returns></returns>
        private (Type leftType, Type rightType, PropertyInfo? leftProperty, PropertyInfo? rightProperty, object? leftObjectValue, object? rightObjectValue) ProcessProperty(object leftObject, object rightObject, string propertyName)
        {
            // Reads the same named property from both objects and returns the declared types,
            // PropertyInfo objects and values for both sides together.
            var (leftPropertyType, leftProperty, leftObjectValue) = leftObject.GetPropertyTypeAndValue(propertyName);
            var (rightPropertyType, rightProperty, rightObjectValue) = rightObject.GetPropertyTypeAndValue(propertyName);

            return (leftPropertyType, rightPropertyType, leftProperty, rightProperty, leftObjectValue, rightObjectValue);
        }

        /// <summary>
        /// Retrieves the owner types, the field and the value of a non-public instance field on left and right objects.
        /// </summary>
        /// <param name="leftObject">Left object to process</param>
        /// <param name="rightObject">Right object to process</param>
        /// <param name="fieldName">Field name to process</param>
        /// <returns></returns>
        private (Type leftType, Type rightType, FieldInfo? leftField, FieldInfo? rightField, object? leftObjectValue, object? rightObjectValue) ProcessInternalField<TLeft, TRight>(TLeft leftObject, TRight rightObject, string fieldName)
        {
            // Generic parameters let callers pass each side's value without casting;
            // GetInternalFieldTypeAndValue returns the owner type, the FieldInfo and the field's
            // value for the named field.
            var (leftOwnerType, leftField, leftObjectValue) = leftObject.GetInternalFieldTypeAndValue(fieldName);
            var (rightOwnerType, rightField, rightObjectValue) = rightObject.GetInternalFieldTypeAndValue(fieldName);

            return (leftOwnerType, rightOwnerType, leftField, rightField, leftObjectValue, rightObjectValue);
        }
        #endregion

        #region Property display names

        /// <summary>
        /// Maps internal property names to display names and picks the node the property is added to
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="rootNode"></param>
        /// <returns></returns>
        private (string propertyName, ReportCompareObject rootNode) GetPropertyName(string propertyName, ReportCompareObject rootNode)
        {
            // Mapping CommonObjects element to "General properties" text and go upper 1 level on path
            var effectiveRootNode = rootNode;
            // The "CommonObjects" element is attached one level up so its properties appear beside
            // the object they belong to; at the top of the tree, with no parent, it stays on the
            // current node.
            if (propertyName == "CommonObjects")
            {
                // Because the name is replaced here, the "Objects" mapping below never applies to
                // this element.
                propertyName = "General properties";

                // Move to a "Reportitems > visuals > items(visual Id)"
                if (rootNode.Parent != null) effectiveRootNode = rootNode.Parent;
            }

            // Mapping Objects element to "<type> properties" ("Visual properties" on visuals, "Filter properties" on filters)
            if (propertyName == "Objects")
            {
                // Default label joins the node's ObjectType with " properties"; the Visual and
                // Filter checks below overwrite it.
                propertyName = rootNode.ObjectType + " properties";
                // Type check uses the node's left object type, or the right one if the left is
                // null; an ArgumentNullException is thrown when both are null.
                if (typeof(Visual).IsAssignableFrom(rootNode.LeftObjectType ?? rootNode.RightObjectType ?? throw new ArgumentNullException()))
                    propertyName = "Visual properties";

                // Checked after Visual, so a type assignable to both Visual and Filter ends up
                // labelled "Filter properties".
                if (typeof(Filter).IsAssignableFrom(rootNode.LeftObjectType ?? rootNode.RightObjectType ?? throw new ArgumentNullException()))
                    propertyName = "Filter properties";
            }

            // Any other name is returned unchanged together with the original node.
            return (propertyName, effectiveRootNode);
        }
        #endregion
    }
}
