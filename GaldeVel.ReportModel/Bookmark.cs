/*
 * Declares an empty bookmark class with only a parameterless constructor.
 */
using Newtonsoft.Json.Linq;

using GaldeVel.ReportModel.Json;
using GaldeVel.ReportModel.Serialization;

namespace GaldeVel.ReportModel;

public class Bookmark
{
    public Bookmark() {
    }
}
