using System.Reflection;

namespace PbiExplorer.UI.Services
{
    internal static class VersionService
    {
        public static (int majorVersion, int minorVersion, int patchVersion) GetAssemblyVersion()
        {
            AssemblyName assemblyName = Assembly.GetExecutingAssembly().GetName();
            int major = assemblyName.Version.Major;
            int minor = assemblyName.Version.Minor;
            int patch = assemblyName.Version.Build;//patch was not represented correctly at the time, and is now represented in the Build number of the assembly.
            return (major, minor, patch);
        }
    }
}
