/*
 * Describes one released version: release time, status, deprecation message and a major, minor and
 * patch number, which the constructor packs into a nested PbiExplorerVersion.
 */
using System;

namespace PbiExplorer.UI.Services
{
    internal class PbiExplorerVersionDetails
    {
        /// <summary>
        /// UpdateService treats Latest as the newest release, warns on Outdated and returns false
        /// on Deprecated.
        /// </summary>
        internal enum PbiExplorerStatus { Latest, Outdated, Deprecated };
        internal class PbiExplorerVersion
        {
            public int Major = 0;
            public int Minor = 0;
            public int Patch = 0;
        }

        public PbiExplorerVersionDetails(DateTime released, PbiExplorerStatus status, string deprecationMessage, int major, int minor, int patch)
        {
            Released = released;
            Status = status;
            DeprecationMessage = deprecationMessage;
            Version = new PbiExplorerVersion() { Major = major, Minor = minor, Patch = patch };
        }

        public DateTime Released;
        public PbiExplorerStatus Status;
        public PbiExplorerVersion Version;
        public string   DeprecationMessage;
    }
}
