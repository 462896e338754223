/*
 * Tells whether exactly one top-level file matches a pattern; Take(2) stops enumerating at the
 * second match instead of counting the whole directory, so zero or several matches both give
 * false.
 */
using System;
using System.IO;
using System.Linq;

namespace GaldeVel.ReportModel.Serialization
{
    internal static class DirectoryExtensions
    {
        public static bool ContainsSingleFile(this DirectoryInfo directoryInfo, string pattern)
            => directoryInfo.EnumerateFiles(pattern, SearchOption.TopDirectoryOnly)
                            .Take(2).Count() == 1;
    }
}
