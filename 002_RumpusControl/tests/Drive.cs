using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace RumpusControl.Tests
{
    /// <summary>
    /// A fresh drive folder for one test: WINDRIVES points the drive stand-in at it, and C:\Rumpus
    /// is laid from the installation tree that ships in 002_RumpusControl/install.
    /// </summary>
    public sealed class Drive : IDisposable
    {
        public readonly string Root;

        public Drive(bool install = true)
        {
            Root = Path.Combine(Path.GetTempPath(), "windrive-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(Root, "c", "Rumpus"));
            if (install)
            {
                CopyTree(Path.Combine(RepoDir, "002_RumpusControl", "install"), Path.Combine(Root, "c", "Rumpus"));
            }
            Environment.SetEnvironmentVariable("WINDRIVES", Root);
        }

        /// <summary>The Linux path of a Windows path under this drive folder.</summary>
        public string Map(string windowsPath)
        {
            return Path.Combine(Root, char.ToLower(windowsPath[0]) + windowsPath.Substring(2).Replace('\\', '/'));
        }

        /// <summary>The checkout, found from this source file's own path.</summary>
        public static string RepoDir
        {
            get { return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(SourcePath()), "..", "..")); }
        }

        private static string SourcePath([CallerFilePath] string path = "")
        {
            return path;
        }

        private static void CopyTree(string from, string to)
        {
            if (!Directory.Exists(from))
            {
                return;
            }
            foreach (string dir in Directory.GetDirectories(from, "*", SearchOption.AllDirectories))
            {
                Directory.CreateDirectory(to + dir.Substring(from.Length));
            }
            foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            {
                File.Copy(file, to + file.Substring(from.Length), true);
            }
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("WINDRIVES", null);
            Directory.Delete(Root, true);
        }
    }
}
