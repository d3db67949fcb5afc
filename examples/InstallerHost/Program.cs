// Example: the installer host's part (Windows Installer / installutil are absent here, and Mono's
// Installer.Install raises no events nor parses "/targetdir=..."). It puts the target folder into
// Context.Parameters["targetdir"], raises the after-install step and then the after-uninstall step
// of NtOcPrintInstaller, and prints what the registry (Mono keeps its own) holds after each.
// Usage: InstallerHost.exe [target folder]   (default: the folder of this program)
using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using Microsoft.Win32;
using NtOCPrinter.Installer.Component;

namespace InstallerHost
{
    class HostedInstaller : NtOcPrintInstaller
    {
        public void AfterInstallStep() { OnAfterInstall(new Hashtable()); }
        public void AfterUninstallStep() { OnAfterUninstall(new Hashtable()); }
    }

    class Program
    {
        static void Main(string[] args)
        {
            string targetDir = Path.GetFullPath(args.Length > 0 ? args[0] : AppDomain.CurrentDomain.BaseDirectory).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            HostedInstaller installer = new HostedInstaller { Context = new InstallContext() };
            installer.Context.Parameters["targetdir"] = targetDir;

            Console.WriteLine("after install, targetdir=" + targetDir);
            try
            {
                installer.AfterInstallStep();
            }
            catch (Exception ex)
            {
                Console.WriteLine("  folder rights step: " + ex.GetType().Name + ": " + ex.Message);
            }
            Print();

            Console.WriteLine("after uninstall");
            installer.AfterUninstallStep();
            Print();
        }

        static void Print()
        {
            using (RegistryKey key = Registry.ClassesRoot.OpenSubKey("NtOCPrinter"))
            {
                if (key == null)
                {
                    Console.WriteLine("  HKEY_CLASSES_ROOT\\NtOCPrinter: (none)");
                    return;
                }
                Console.WriteLine("  HKEY_CLASSES_ROOT\\NtOCPrinter = " + key.GetValue("") + ", URL Protocol = \"" + key.GetValue("URL Protocol") + "\"");
                foreach (string sub in new[] { "DefaultIcon", @"Shell\Open\command" })
                {
                    using (RegistryKey subKey = key.OpenSubKey(sub))
                    {
                        Console.WriteLine("  HKEY_CLASSES_ROOT\\NtOCPrinter\\" + sub + " = " + subKey.GetValue(""));
                    }
                }
            }
        }
    }
}
