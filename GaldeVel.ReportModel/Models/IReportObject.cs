using System.Collections.Generic;
using GaldeVel.ReportModel.JsonV1;

namespace GaldeVel.ReportModel.Models
{
    /// <summary>
    /// The instances of a report object, each under its selector.
    /// </summary>
    public interface IReportObject
    {
        IEnumerable<JReportObjectSelector> Selectors { get; }

        void Add(object instance, JReportObjectSelector selector);

        /// <summary>
        /// Returns the instance that was added under this selector. The selectors usable here are
        /// those listed by Selectors.
        /// </summary>
        object this[JReportObjectSelector selector] { get; }
    }
}
