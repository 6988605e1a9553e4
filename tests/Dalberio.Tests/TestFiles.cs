/*
 * Gives each test a folder of its own under the system temp path, removed with all its contents on
 * Dispose, and resolves input files in the Data folder next to the test assembly.
 */
namespace Dalberio.Tests
{
    using System;
    using System.IO;
    using System.Text;

    /// <summary>
    /// A temporary folder per test and the files in Data/.
    /// </summary>
    public sealed class TestFiles : IDisposable
    {
        public static readonly Encoding Cp1250 = Encoding.GetEncoding(1250);

        /// <summary>
        /// The GUID in N format, 32 hex digits, keeps the folders of parallel tests apart.
        /// </summary>
        public string Dir { get; } = Path.Combine(Path.GetTempPath(), "dalberio-" + Guid.NewGuid().ToString("N"));

        public TestFiles()
        {
            Directory.CreateDirectory(Dir);
        }

        public static string Data(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", name);
        }

        public string InDir(string name)
        {
            return Path.Combine(Dir, name);
        }

        public void Dispose()
        {
            Directory.Delete(Dir, true);
        }
    }
}
