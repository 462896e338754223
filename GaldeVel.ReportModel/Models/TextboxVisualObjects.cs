/*
 * Describes the JSON shape of a text box visual's formatting objects: general paragraphs, text
 * font and color, and a value expression with its format string. The outer class goes through
 * ObjectsConverter, and every setting holds its type's default until assigned.
 */
namespace GaldeVel.ReportModel.Models
{
    using Newtonsoft.Json;
    using GaldeVel.ReportModel.ComponentModel;
    using GaldeVel.ReportModel.JsonV1;
    
    [Newtonsoft.Json.JsonConverterAttribute(typeof(ObjectsConverter))]
    public partial class TextboxVisualObjects : VisualObjectsBase
    {
        [Newtonsoft.Json.JsonPropertyAttribute("general")]
        public virtual ReportObject<TextboxGeneral> General { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("text")]
        public virtual ReportObject<TextboxText> Text { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("values")]
        public virtual ReportObject<TextboxValues> Values { get; set; }

        public partial class TextboxGeneral
        {
            /// <summary>
            /// An array with no initializer, so it stays null until set. Callers must check for
            /// null before iterating it.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("paragraphs")]
            public virtual Paragraphs[] Paragraphs { get; set; }
        }

        public partial class TextboxText
        {
            [Newtonsoft.Json.JsonPropertyAttribute("fontSize")]
            public virtual FontSize FontSize { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("fontFamily")]
            public virtual StringValue FontFamily { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("color")]
            public virtual Fill Color { get; set; }
        }

        public partial class TextboxValues
        {
            /// <summary>
            /// Expr is typed as a Choice over four alternatives: bool, long, decimal or text.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("expr")]
            public virtual Choice<ScalarValue<bool>, ScalarValue<long>, ScalarValue<decimal>, StringValue> Expr { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("formatString")]
            public virtual StringValue FormatString { get; set; }
        }
    }
}
