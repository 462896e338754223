/*
 * Decides whether the application may keep running by checking a fixed cutoff time and then a
 * version list downloaded from the update server. The list is validated against a downloaded
 * schema, the running assembly's version is looked up in it, and a message box warns when that
 * entry is Outdated. False is returned only after the cutoff or for a Deprecated entry. Network,
 * parsing and lookup errors are swallowed, so they never produce false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;

namespace PbiExplorer.UI.Services
{
    internal static class UpdateService
    {
        private static readonly string VersionUrl = "https://updates.example/version/PbiExplorerVersion.json";
        private static readonly string VersionJsonSchemaUrl = "https://updates.example/version/PbiExplorerVersion-schema.json";

        internal static async Task<bool> CurrentVersionCheck()
        {
            // Checked first, so once the cutoff is reached no download happens.
            if (!CheckTimeBasedKillSwitch()) return false;
            return await CheckForNewVersions();
        }

        private static bool CheckTimeBasedKillSwitch()
        {
            var deprecationDate = new DateTime(2023, 12, 1);
            // Compared with UTC time; from the cutoff on, every run shows the message and returns
            // false, whatever the server lists.
            if (DateTime.UtcNow >= deprecationDate)
            {
                MessageBox.Show($"This version of PBI Explorer is outdated,\r\nPlease go to www.downloads-portal.example and update.\r\n\r\nPBI Explorer will close now.", "PBI Explorer version outdated");
                return false;
            }

            return true;
        }

        private static async Task<bool> CheckForNewVersions()
        {
            try
            {
                // Patch comes from the assembly's Build number, as VersionService returns it.
                var (majorVersion, minorVersion, patchVersion) = VersionService.GetAssemblyVersion();
                using HttpClient hc = new HttpClient();
                var versionJson = await DownloadFileAsString(hc, VersionUrl);
                var versionSchema = await DownloadFileAsString(hc, VersionJsonSchemaUrl);
                // A list that fails schema validation is ignored and the check passes.
                if (!ValidateJsonAgainstSchema(versionJson, versionSchema)) return true;
                var versions = JsonConvert.DeserializeObject<List<PbiExplorerVersionDetails>>(versionJson);
                if (versions == null || !versions.Any()) return true;
                // First throws when no entry is Latest; the catch below then lets the check pass.
                var newestVersion = versions.First(v => v.Status == PbiExplorerVersionDetails.PbiExplorerStatus.Latest);
                var currentVersion = versions.FirstOrDefault(v => v.Version.Major == majorVersion && v.Version.Minor == minorVersion && v.Version.Patch == patchVersion);
                // Reference comparison; both come from the same list, so this matches only when
                // the running version's entry is the Latest one.
                if (currentVersion == newestVersion) return true;
                if (currentVersion.Status == PbiExplorerVersionDetails.PbiExplorerStatus.Outdated)
                {
                    MessageBox.Show($"This version of PBI Explorer is outdated,\r\nVersion {newestVersion.Version.Major}.{newestVersion.Version.Minor}.{newestVersion.Version.Patch} is available for download at www.downloads-portal.example.", "PBI Explorer version outdated");
                    return true;
                }

                if (currentVersion.Status == PbiExplorerVersionDetails.PbiExplorerStatus.Deprecated)
                {
                    MessageBox.Show($"{currentVersion.DeprecationMessage}\r\n\r\nPlease go to www.downloads-portal.example and download latest version {newestVersion.Version.Major}.{newestVersion.Version.Minor}.{newestVersion.Version.Patch}.\r\n\r\nPBI Explorer will close now.", "PBI Explorer version outdated");
                    return false;
                }
            }
            catch (Exception)
            {
            }

            // Reached after any caught exception, such as a failed download, a non-success status
            // or unparsable JSON, or when the matched status is neither Outdated nor Deprecated.
            return true;
        }

        private static async Task<string> DownloadFileAsString(HttpClient client, string Url)
        {
            HttpResponseMessage response = await client.GetAsync(Url);
            response.EnsureSuccessStatusCode();
            string pageContents = await response.Content.ReadAsStringAsync();
            return pageContents;
        }

        private static bool ValidateJsonAgainstSchema(string json, string schema)
        {
            JSchema jSchema = JSchema.Parse(schema);
            // JArray.Parse requires a top-level JSON array; anything else throws and ends in the
            // caller's catch.
            return JArray.Parse(json).IsValid(jSchema);
        }
    }
}
