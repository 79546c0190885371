/*
 * Writes two console lines from ThisAssembly: the title, informational version and configuration,
 * then the Git commit id and date.
 */
using System;

namespace Samples.VersionInfo
{
    /// <summary>
    /// Prints what ThisAssembly tells of MiniProfiler.Providers.SqlServer.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine(ThisAssembly.AssemblyTitle + " " + ThisAssembly.AssemblyInformationalVersion + " (" + ThisAssembly.AssemblyConfiguration + ")");
            // The "u" format writes a sortable date ending in Z without converting the value.
            Console.WriteLine("Commit " + ThisAssembly.GitCommitId + " of " + ThisAssembly.GitCommitDate.ToString("u"));
        }
    }
}
