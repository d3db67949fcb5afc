/*
 * Runs the installer's after-install and after-uninstall hooks against the real registry and
 * checks the NtOCPrinter protocol key under HKEY_CLASSES_ROOT.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using NtOCPrinter.Installer.Component;
using Xunit;

namespace NtOCPrinter.Tests
{
    public class InstallerTests
    {
        [Fact]
        public void AfterInstallRegistersTheProtocolAndAfterUninstallRemovesIt()
        {
            // The trailing separator matters: the command is expected as targetdir followed
            // directly by the exe name.
            string targetDir = Path.Combine(Path.GetTempPath(), "NtOCPrinterTarget") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(targetDir);
            NtOcPrintInstaller installer = new NtOcPrintInstaller { Context = new InstallContext() };
            installer.Context.Parameters["targetdir"] = targetDir;

            // Granting the folder's rights is Windows-only; under Mono it throws after the key is written.
            Exception ex = Record.Exception(() => StandIn.Call(installer, "OnAfterInstall", new Hashtable()));
            // Call goes through reflection, so an exception from the hook arrives wrapped, and the
            // expected one is its InnerException.
            Assert.True(ex == null || ex.InnerException is PlatformNotSupportedException, ex?.ToString());
            using (RegistryKey command = Registry.ClassesRoot.OpenSubKey(@"NtOCPrinter\Shell\Open\command"))
            {
                Assert.Equal(targetDir + "NtOCPrinter.exe \"%1\"", command.GetValue(""));
            }

            StandIn.Call(installer, "OnAfterUninstall", new Hashtable());
            // Uninstall must remove the whole key tree, not just the command key.
            Assert.Null(Registry.ClassesRoot.OpenSubKey("NtOCPrinter"));
        }
    }
}
