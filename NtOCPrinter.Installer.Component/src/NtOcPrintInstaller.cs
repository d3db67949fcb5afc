/*
 * Registers a custom URL protocol under HKEY_CLASSES_ROOT after setup, so links with that scheme
 * launch NtOCPrinter.exe from the install folder with the link as its argument. It also grants the
 * Users group read and execute rights on that folder. After uninstall it deletes the protocol key
 * again. The AfterInstall and AfterUninstall handlers are hooked up in InitializeComponent and
 * both use protocolName as the key name.
 */
using System;
using System.ComponentModel;
using System.Configuration.Install;
using System.Linq;
using Microsoft.Win32;
using System .IO ;
using System.Security.AccessControl ;

namespace NtOCPrinter.Installer.Component
{
    [RunInstaller(true)]
    public class NtOcPrintInstaller : System.Configuration.Install.Installer
    {
        /// <summary>
        /// Serves as both the root key name and its default value, so install and uninstall must
        /// agree on it.
        /// </summary>
        string protocolName = "NtOCPrinter";
        private IContainer components = null;
        public NtOcPrintInstaller()
        {
            InitializeComponent();
        }

        private void NtOcPrintInstaller_AfterInstall(object sender, InstallEventArgs e)
        {

            // The exe name is appended directly, so targetdir must end in a separator; for example
            // C:\\App\\ becomes C:\App\ and then C:\App\NtOCPrinter.exe "%1".
            string strPath = Context.Parameters["targetdir"].Replace("\\\\", "\\");
            string strPath2 = strPath + "NtOCPrinter.exe \"%1\"";

            RegistryKey cr = Registry.ClassesRoot;
            RegistryKey subKey = cr.CreateSubKey(protocolName);
            subKey.SetValue("", protocolName);
            // Windows treats a key with an empty "URL Protocol" value as a URL scheme.
            subKey.SetValue("URL Protocol", "");

            RegistryKey icon = subKey.CreateSubKey("DefaultIcon");
            icon.SetValue("", strPath2);

            RegistryKey command = subKey.CreateSubKey("Shell").CreateSubKey("Open").CreateSubKey("command");
            command.SetValue("", strPath2);

            AddSecurityControll2Folder(strPath);
        }

        private void NtOcPrintInstaller_AfterUninstall(object sender, InstallEventArgs e)
        {
            try
            {
                RegistryKey cr = Registry.ClassesRoot;
                // Any exception here, such as the key being absent, is swallowed so uninstall
                // still completes.
                cr.DeleteSubKeyTree(protocolName);
            }
            catch
            {
            }

        }


        private static void AddSecurityControll2Folder(string dirPath)
        {
            DirectoryInfo dInfo = new DirectoryInfo(dirPath);
            DirectorySecurity dSecurity = dInfo.GetAccessControl(System.Security.AccessControl.AccessControlSections.All);  //获取当前文件夹控制权
            InheritanceFlags inherits = InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit;
            // With these inheritance flags, the rule also applies to every subfolder and file.
            FileSystemAccessRule fileSytemAccessControll = new FileSystemAccessRule("Users", FileSystemRights.ReadAndExecute, inherits, PropagationFlags.None, AccessControlType.Allow); //设置权限控制
            bool isModified = false;
            dSecurity.ModifyAccessRule(AccessControlModification.Add, fileSytemAccessControll, out isModified);   //添加控制权   
            // The rule added to dSecurity takes effect only once it is written back here.
            dInfo.SetAccessControl(dSecurity);   //修改文件夹控制权  
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.AfterInstall += new System.Configuration.Install.InstallEventHandler(this.NtOcPrintInstaller_AfterInstall);
            this.AfterUninstall += new System.Configuration.Install.InstallEventHandler(this.NtOcPrintInstaller_AfterUninstall);
        }

        #endregion
    }
}
