/*
 * Enums whose EnumMember values are the lowercase strings ScalarValue matches when it converts
 * text literals.
 */
namespace GaldeVel.ReportModel.Models
{
    public enum Alignment
    {
        /// <summary>
        /// The numeric values matter too: a number literal 1 converts to Center through
        /// Enum.ToObject.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "left")]
        Left = 0,

        [System.Runtime.Serialization.EnumMember(Value = "center")]
        Center = 1,

        [System.Runtime.Serialization.EnumMember(Value = "right")]
        Right = 2,
    }

    public enum VerticalAlignment
    {
        [System.Runtime.Serialization.EnumMember(Value = "top")]
        Top = 0,

        [System.Runtime.Serialization.EnumMember(Value = "middle")]
        Middle = 1,

        [System.Runtime.Serialization.EnumMember(Value = "bottom")]
        Bottom = 2,
    }
}
