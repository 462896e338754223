/*
 * Models a QnaVisualVisual element on a page, with the base building the typed Objects container
 * and three read-only shortcuts reading groups from it.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class QnaVisualVisual : SingleVisualWithObjects<QnaVisualVisualObjects>
    {
        public QnaVisualVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        /// <summary>
        /// Null when Objects has no InputBox group; Objects itself must be non-null.
        /// </summary>
        [IgnoreDataMember]
        public QnaVisualVisualObjects.QnaVisualInputBox InputBox { get => Objects.InputBox?.SingleInstance; }

        [IgnoreDataMember]
        public QnaVisualVisualObjects.QnaVisualSuggestions Suggestions { get => Objects.Suggestions?.SingleInstance; }

        [IgnoreDataMember]
        public QnaVisualVisualObjects.QnaVisualHiddenProperties HiddenProperties { get => Objects.HiddenProperties?.SingleInstance; }
    }
}
