/*
 * Reads each subkey of the local machine's Uninstall registry key into a ProgramEntry and writes
 * it to the console, after Module.Initialize has run.
 */
using System;
using Microsoft.Win32;

namespace ProfileBuilder
{
    static class Program
    {
        /// <summary>
        /// Lists the installed programs found under the Uninstall key, one entry a line.
        /// </summary>
        static void Main()
        {
            Module.Initialize();

            using (RegistryKey uninstall = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall"))
            {
                // A missing Uninstall key ends the run with no output.
                if (uninstall == null)
                    return;
                foreach (string name in uninstall.GetSubKeyNames())
                {
                    RegistryKey key = uninstall.OpenSubKey(name);
                    ProgramEntry entry = new ProgramEntry();
                    entry.KeyName = name;
                    // GetValue yields null when the value is absent, and the as cast also gives
                    // null for non-string data such as a DWORD.
                    entry.DisplayName = key.GetValue("DisplayName") as string;
                    entry.DisplayVersion = key.GetValue("DisplayVersion") as string;
                    entry.InstalledLocation = key.GetValue("InstallLocation") as string;
                    entry.Location = key;
                    Console.WriteLine(entry);
                }
            }
        }
    }
}
