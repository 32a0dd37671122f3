/*
 * Runs the ProfileBuilder entry point against a throwaway Mono registry seeded with two uninstall
 * entries, one with a display name and one without, and checks the console lines it prints.
 */
using System;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using ProfileBuilder;
using Xunit;

namespace Tests
{
    public class ProfileBuilderTests
    {
        private const string Uninstall = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\";

        static ProfileBuilderTests()
        {
            // Mono reads MONO_REGISTRY_PATH when the registry is first touched.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // A fresh random folder gives each run an empty registry, so only the two keys created
            // below can be listed.
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", folder);
            using (RegistryKey named = Registry.LocalMachine.CreateSubKey(Uninstall + "named"))
            {
                named.SetValue("DisplayName", "Named Program");
            }
            using (RegistryKey unnamed = Registry.LocalMachine.CreateSubKey(Uninstall + "unnamed"))
            {
                unnamed.SetValue("DisplayVersion", "1.0");
            }
        }

        private static string RunMain()
        {
            TextWriter console = Console.Out;
            var output = new StringWriter();
            // Main writes to Console.Out, so swapping in a StringWriter captures its lines, and
            // the finally restores the console even if Main throws.
            Console.SetOut(output);
            try
            {
                typeof(ProgramEntry).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        [Fact]
        public void ListsEachInstalledProgramByNameOrKey()
        {
            string[] lines = RunMain().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

            // Two lines means one per seeded key: the named key prints its DisplayName, and the
            // other prints "No Name" followed by its key name.
            Assert.Equal(2, lines.Length);
            Assert.Contains("Named Program", lines);
            Assert.Contains("No Name unnamed", lines);
        }

        [Fact]
        public void AnAssemblyWithoutAnEmbeddedResourceIsLeftToTheRuntime()
        {
            RunMain();

            Assert.Throws<FileNotFoundException>(() => Assembly.Load("NoSuchEmbeddedAssembly"));
        }
    }
}
