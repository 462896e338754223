namespace PbiExplorer.Entities
{
    /// <summary>
    /// The difference found for a compared node. The comparer, the extensions and the comparer view
    /// use different names for the same difference: names that mean one thing share one value.
    /// </summary>
    public enum DifferenceTypes
    {
        // Equal on both sides (identical)
        Same = 0,
        /// <summary>
        /// Aliases share one number, so they compare equal. Which alias name ToString prints for a
        /// shared value is not defined.
        /// </summary>
        NoDifference = Same,
        Existing = Same,

        // Present on both sides with a changed value (modified)
        Modified = 1,
        Different = Modified,
        Comparison = Modified,
        TypeMismatch = Modified,

        // Only in the comparison (right) report (added)
        Created = 2,
        New = Created,
        Added = Created,
        Missing = Created,
        MissingLeft = Created,
        LeftMissing = Created,

        // Only in the original (left) report (deleted)
        Deleted = 3,
        Removed = Deleted,
        MissingRight = Deleted,
        RightMissing = Deleted,

        /// <summary>
        /// These two have values of their own, so they never equal Created or Deleted.
        /// </summary>
        MissingLeftHasChildDifferences = 4,
        MissingRightHasChildDifferences = 5,
    }
}
