/*
 * Declares the shape Newtonsoft reads a visual container's shared formatting JSON into. Each
 * top-level key reads into a ReportObject wrapping one nested class, and each nested class maps
 * the keys of that object onto value wrappers. StringValue and ScalarValue<T> hold either a
 * literal or a measure reference and convert literals to their type; Fill and FontSize are
 * separate types. A key absent from the JSON leaves its property null, which is distinct from a
 * value of false or zero.
 */
using Newtonsoft.Json;
using GaldeVel.ReportModel.Models;

namespace GaldeVel.ReportModel.ComponentModel
{
    /// <summary>
    /// The objects every visual container holds (the <c>vcObjects</c> of a visual).
    /// </summary>
    public class CommonObjects
    {
        /// <summary>
        /// The JsonProperty key, not the C# name, decides what is read: renaming a property changes
        /// nothing, but changing the key string stops it from being filled.
        /// </summary>
        [JsonProperty("general")]
        public virtual ReportObject<CommonGeneral> General { get; set; }

        [JsonProperty("title")]
        public virtual ReportObject<CommonTitle> Title { get; set; }

        /// <summary>
        /// Uses its own class, which has no background entry, unlike CommonTitle.
        /// </summary>
        [JsonProperty("subTitle")]
        public virtual ReportObject<CommonSubTitle> SubTitle { get; set; }

        [JsonProperty("divider")]
        public virtual ReportObject<CommonDivider> Divider { get; set; }

        [JsonProperty("background")]
        public virtual ReportObject<CommonBackground> Background { get; set; }

        /// <summary>
        /// Reads into CommonBorder, whereas the border inside CommonVisualHeader is a plain Fill.
        /// </summary>
        [JsonProperty("border")]
        public virtual ReportObject<CommonBorder> Border { get; set; }

        [JsonProperty("dropShadow")]
        public virtual ReportObject<CommonDropShadow> DropShadow { get; set; }

        [JsonProperty("padding")]
        public virtual ReportObject<CommonPadding> Padding { get; set; }

        [JsonProperty("visualHeader")]
        public virtual ReportObject<CommonVisualHeader> VisualHeader { get; set; }

        [JsonProperty("visualTooltip")]
        public virtual ReportObject<CommonVisualTooltip> VisualTooltip { get; set; }

        [JsonProperty("visualLink")]
        public virtual ReportObject<CommonVisualLink> VisualLink { get; set; }

        [JsonProperty("lockAspect")]
        public virtual ReportObject<CommonLockAspect> LockAspect { get; set; }

        [JsonProperty("stylePreset")]
        public virtual ReportObject<CommonStylePreset> StylePreset { get; set; }

        public class CommonGeneral
        {
            [System.ComponentModel.Description("Alt text for screen readers")]
            [JsonProperty("altText")]
            public virtual StringValue AltText { get; set; }

            /// <summary>
            /// Needs a bool literal: a number or text literal makes ScalarValue throw
            /// InvalidCastException, while JsonLiteralValue already reads the text true as a bool.
            /// </summary>
            [JsonProperty("keepLayerOrder")]
            public virtual ScalarValue<bool> KeepLayerOrder { get; set; }
        }

        public class CommonTitle
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// StringValue turns non-string literals into text: 12L becomes "12" and a date becomes
            /// its sortable form.
            /// </summary>
            [JsonProperty("text")]
            public virtual StringValue Text { get; set; }

            /// <summary>
            /// Heading is text here, not an enum, so any string is accepted.
            /// </summary>
            [JsonProperty("heading")]
            public virtual StringValue Heading { get; set; }

            [JsonProperty("wrap")]
            public virtual ScalarValue<bool> Wrap { get; set; }

            /// <summary>
            /// A Fill, not a StringValue, so colors are read in Fill's own shape.
            /// </summary>
            [JsonProperty("fontColor")]
            public virtual Fill FontColor { get; set; }

            [JsonProperty("background")]
            public virtual Fill Background { get; set; }

            /// <summary>
            /// Text literals match the EnumMember names left, center and right in any case; a
            /// number maps by enum value, e.g. 2 to Right.
            /// </summary>
            [JsonProperty("alignment")]
            public virtual ScalarValue<Alignment> Alignment { get; set; }

            [JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }

            [JsonProperty("fontFamily")]
            public virtual StringValue FontFamily { get; set; }

            /// <summary>
            /// Each style flag is a nullable bool wrapper, so an unset flag is null, not false.
            /// </summary>
            [JsonProperty("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }

            [JsonProperty("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }

            [JsonProperty("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }
        }

        public class CommonSubTitle
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [JsonProperty("text")]
            public virtual StringValue Text { get; set; }

            [JsonProperty("heading")]
            public virtual StringValue Heading { get; set; }

            [JsonProperty("wrap")]
            public virtual ScalarValue<bool> Wrap { get; set; }

            [JsonProperty("fontColor")]
            public virtual Fill FontColor { get; set; }

            /// <summary>
            /// Same Alignment rules as the title: "RIGHT" and the number 2 both read as Right.
            /// </summary>
            [JsonProperty("alignment")]
            public virtual ScalarValue<Alignment> Alignment { get; set; }

            [JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }

            [JsonProperty("fontFamily")]
            public virtual StringValue FontFamily { get; set; }

            [JsonProperty("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }

            [JsonProperty("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }

            [JsonProperty("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }
        }

        public class CommonDivider
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [JsonProperty("color")]
            public virtual Fill Color { get; set; }

            /// <summary>
            /// Decimal width: a long literal 2 becomes 2m and a double 1.5 becomes 1.5m; a text
            /// literal throws InvalidCastException.
            /// </summary>
            [JsonProperty("width")]
            public virtual ScalarValue<decimal> Width { get; set; }

            /// <summary>
            /// Style is free text; no set of allowed names is enforced.
            /// </summary>
            [JsonProperty("style")]
            public virtual StringValue Style { get; set; }

            [JsonProperty("ignorePadding")]
            public virtual ScalarValue<bool> IgnorePadding { get; set; }
        }

        public class CommonBackground
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [JsonProperty("color")]
            public virtual Fill Color { get; set; }

            /// <summary>
            /// Any numeric literal is accepted as a decimal; no range is enforced, so 150 is stored
            /// as given.
            /// </summary>
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
        }

        public class CommonBorder
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [JsonProperty("color")]
            public virtual Fill Color { get; set; }

            /// <summary>
            /// Radius and width take integer and fractional literals alike, stored as decimals.
            /// </summary>
            [JsonProperty("radius")]
            public virtual ScalarValue<decimal> Radius { get; set; }

            [JsonProperty("width")]
            public virtual ScalarValue<decimal> Width { get; set; }
        }

        public class CommonDropShadow
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [JsonProperty("color")]
            public virtual Fill Color { get; set; }

            /// <summary>
            /// Preset and position are free text, not enums, so any string is stored as given.
            /// </summary>
            [JsonProperty("preset")]
            public virtual StringValue Preset { get; set; }

            [JsonProperty("position")]
            public virtual StringValue Position { get; set; }

            /// <summary>
            /// Each shadow measure is an independent nullable decimal; setting one leaves the
            /// others null.
            /// </summary>
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }

            [JsonProperty("shadowBlur")]
            public virtual ScalarValue<decimal> ShadowBlur { get; set; }

            [JsonProperty("shadowDistance")]
            public virtual ScalarValue<decimal> ShadowDistance { get; set; }

            [JsonProperty("shadowSpread")]
            public virtual ScalarValue<decimal> ShadowSpread { get; set; }

            /// <summary>
            /// The angle is stored as read; no normalization to a range happens here.
            /// </summary>
            [JsonProperty("angle")]
            public virtual ScalarValue<decimal> Angle { get; set; }
        }

        /// <summary>
        /// Each side is read on its own, so a JSON object with only top leaves the other three
        /// null.
        /// </summary>
        public class CommonPadding
        {
            [JsonProperty("top")]
            public virtual ScalarValue<decimal> Top { get; set; }

            [JsonProperty("bottom")]
            public virtual ScalarValue<decimal> Bottom { get; set; }

            [JsonProperty("left")]
            public virtual ScalarValue<decimal> Left { get; set; }

            [JsonProperty("right")]
            public virtual ScalarValue<decimal> Right { get; set; }
        }

        /// <summary>
        /// Header colors plus a set of independent button flags; each flag is null when its key is
        /// absent.
        /// </summary>
        public class CommonVisualHeader
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [JsonProperty("background")]
            public virtual Fill Background { get; set; }

            [JsonProperty("border")]
            public virtual Fill Border { get; set; }

            /// <summary>
            /// A decimal like the other transparencies; integer literals convert without loss.
            /// </summary>
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }

            [JsonProperty("foreground")]
            public virtual Fill Foreground { get; set; }

            /// <summary>
            /// A measure reference may replace any flag's literal, in which case HasLiteralValue is
            /// false and Literal is null.
            /// </summary>
            [JsonProperty("showVisualInformationButton")]
            public virtual ScalarValue<bool> ShowVisualInformationButton { get; set; }

            [JsonProperty("showVisualWarningButton")]
            public virtual ScalarValue<bool> ShowVisualWarningButton { get; set; }

            [JsonProperty("showVisualErrorButton")]
            public virtual ScalarValue<bool> ShowVisualErrorButton { get; set; }

            [JsonProperty("showDrillRoleSelector")]
            public virtual ScalarValue<bool> ShowDrillRoleSelector { get; set; }

            [JsonProperty("showDrillUpButton")]
            public virtual ScalarValue<bool> ShowDrillUpButton { get; set; }

            [JsonProperty("showDrillToggleButton")]
            public virtual ScalarValue<bool> ShowDrillToggleButton { get; set; }

            [JsonProperty("showDrillDownLevelButton")]
            public virtual ScalarValue<bool> ShowDrillDownLevelButton { get; set; }

            [JsonProperty("showDrillDownExpandButton")]
            public virtual ScalarValue<bool> ShowDrillDownExpandButton { get; set; }

            [JsonProperty("showPinButton")]
            public virtual ScalarValue<bool> ShowPinButton { get; set; }

            [JsonProperty("showFocusModeButton")]
            public virtual ScalarValue<bool> ShowFocusModeButton { get; set; }

            [JsonProperty("showFilterRestatementButton")]
            public virtual ScalarValue<bool> ShowFilterRestatementButton { get; set; }

            [JsonProperty("showSeeDataLayoutToggleButton")]
            public virtual ScalarValue<bool> ShowSeeDataLayoutToggleButton { get; set; }

            [JsonProperty("showOptionsMenu")]
            public virtual ScalarValue<bool> ShowOptionsMenu { get; set; }

            [JsonProperty("showTooltipButton")]
            public virtual ScalarValue<bool> ShowTooltipButton { get; set; }

            [JsonProperty("showSmartNarrativeButton")]
            public virtual ScalarValue<bool> ShowSmartNarrativeButton { get; set; }
        }

        /// <summary>
        /// Tooltip colors are split into separate title and value Fill entries.
        /// </summary>
        public class CommonVisualTooltip
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// Type and section are plain text, not validated here.
            /// </summary>
            [JsonProperty("type")]
            public virtual StringValue Type { get; set; }

            [JsonProperty("section")]
            public virtual StringValue Section { get; set; }

            [JsonProperty("titleFontColor")]
            public virtual Fill TitleFontColor { get; set; }

            [JsonProperty("valueFontColor")]
            public virtual Fill ValueFontColor { get; set; }

            /// <summary>
            /// FontSize is its own type, shared with title and subtitle.
            /// </summary>
            [JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }

            [JsonProperty("fontFamily")]
            public virtual StringValue FontFamily { get; set; }

            [JsonProperty("background")]
            public virtual Fill Background { get; set; }

            /// <summary>
            /// Same decimal conversion as the other transparencies.
            /// </summary>
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
        }

        public class CommonVisualLink
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// All link targets are read independently; nothing here requires the one matching type
            /// to be set.
            /// </summary>
            [JsonProperty("type")]
            public virtual StringValue Type { get; set; }

            [JsonProperty("bookmark")]
            public virtual StringValue Bookmark { get; set; }

            [JsonProperty("navigationSection")]
            public virtual StringValue NavigationSection { get; set; }

            /// <summary>
            /// May hold a measure reference instead of a literal, in which case Literal is null.
            /// </summary>
            [JsonProperty("webUrl")]
            public virtual StringValue WebUrl { get; set; }

            [JsonProperty("tooltip")]
            public virtual StringValue Tooltip { get; set; }
        }

        public class CommonLockAspect
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
        }

        public class CommonStylePreset
        {
            /// <summary>
            /// The only key read for a style preset.
            /// </summary>
            [JsonProperty("name")]
            public virtual StringValue Name { get; set; }
        }
    }
}
