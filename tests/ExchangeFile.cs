using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace IFCKernel.Tests
{
    /// <summary>
    /// Writes a design the way a caller does and compares the lines written.
    /// </summary>
    internal static class ExchangeFile
    {
        /// <summary>
        /// The project line of a new design that nothing else was set on.
        /// </summary>
        public const string Project = "#1=IFCPROJECT(GUID,$,$,$,$,$,$,(),$);";

        public static string[] Write(IfcDesign design)
        {
            MemoryStream memory = new MemoryStream();
            using (StreamWriter stream = new StreamWriter(memory))
            {
                design.WriteHeader(stream);
                design.WriteDataStart(stream);
                design.FlushEntityQueue(stream);
                design.FlushDelayedWriteQueue(stream);
                design.WriteDataEnd(stream);
            }
            return Encoding.UTF8.GetString(memory.ToArray()).TrimEnd().Split(Environment.NewLine);
        }

        /// <summary>
        /// The entity lines, between DATA; and the closing ENDSEC;.
        /// </summary>
        public static string[] Data(IfcDesign design)
        {
            string[] lines = Write(design);
            return lines[(Array.IndexOf(lines, "DATA;") + 1)..^2];
        }

        /// <summary>
        /// Compares line by line; GUID in an expected line stands for any quoted global id.
        /// </summary>
        public static void AssertLines(string[] expected, string[] actual)
        {
            Assert.Equal(expected.Length, actual.Length);
            for (int i = 0; i < expected.Length; i++)
                Assert.Matches("^" + Regex.Escape(expected[i]).Replace("GUID", "'[0-9A-Za-z_$]{22}'") + "$", actual[i]);
        }
    }
}
