using System;
using System.IO;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace FlowExp.Tests
{
    /// <summary>Runs tests where the program runs: in its output folder, on a fresh copy of the template.</summary>
    internal static class TestEnv
    {
        public static string OutputDir => AppDomain.CurrentDomain.BaseDirectory;

        public static void UseOutputDir() => Directory.SetCurrentDirectory(OutputDir);

        /// <summary>A fresh copy of tmp/flowExpTemp.flw.</summary>
        public static string NewProjectFile()
        {
            UseOutputDir();
            string file = Path.Combine(Path.GetTempPath(), "flowexp_" + Guid.NewGuid().ToString("N") + ".flw");
            File.Copy(Path.Combine(OutputDir, "tmp", "flowExpTemp.flw"), file);
            return file;
        }

        /// <summary>A DbMng connected to a fresh copy of tmp/flowExpTemp.flw.</summary>
        public static DbMng NewProject()
        {
            var dbMng = new DbMng();
            dbMng.EstablishConnection(NewProjectFile());
            return dbMng;
        }
    }
}
