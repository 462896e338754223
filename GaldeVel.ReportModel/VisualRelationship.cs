namespace GaldeVel.ReportModel;

using System.Runtime.Serialization;

using GaldeVel.ReportModel.ComponentModel;

/// <summary>
/// How a visual's selection acts on another visual of the page (the page config's <c>relationships</c>).
/// </summary>
public enum VisualRelationshipType
{
    Default = 0,
    Filter = 1,
    Highlight = 2,
    NoninteractingOverride = 3
}

public class VisualRelationship : INamedElement
{
    public VisualRelationship(Visual source, Visual target, VisualRelationshipType type)
    {
        Source = source;
        Target = target;
        Type = type;
    }

    [IgnoreDataMember]
    public Visual Source { get; }

    [IgnoreDataMember]
    public Visual Target { get; }

    public VisualRelationshipType Type { get; }

    /// <summary>
    /// The name joins both visual names, e.g. "Sales -&gt; Map", so two relationships between the
    /// same visuals share one name whatever their Type.
    /// </summary>
    public string? Name => Source.Name + " -> " + Target.Name;
}
