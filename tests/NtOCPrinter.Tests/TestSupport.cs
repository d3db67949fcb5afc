using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telnoto.OriginCert.PrintCert.Helper;
using Xunit;

// The tests share one stand-in server, its verification code and the session token.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NtOCPrinter.Tests
{
    /// <summary>
    /// The stand-in server that tests/run.sh starts, with its console in build/swserver.log.
    /// </summary>
    static class StandIn
    {
        public static string Folder = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>The last verification code the server drew.</summary>
        public static string LastValidCode()
        {
            using (StreamReader reader = new StreamReader(new FileStream(Path.Combine(Folder, "swserver.log"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                return reader.ReadToEnd().Split('\n').Last(l => l.StartsWith("validCode: ")).Substring(11).Trim();
            }
        }

        public static void Login()
        {
            SW_Helper.Default.GetValidCodeImage();
            string msg = "";
            Assert.True(SW_Helper.Default.Login("demo", "demo123", LastValidCode(), ref msg), msg);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }
    }

    /// <summary>
    /// Answers every message box the code under test shows: keeps its text and presses Yes (OK).
    /// </summary>
    sealed class MessageBoxAnswerer : IDisposable
    {
        public readonly List<string> Texts = new List<string>();
        private readonly Timer timer = new Timer { Interval = 100 };

        public MessageBoxAnswerer()
        {
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
                {
                    Texts.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                    form.DialogResult = DialogResult.Yes;
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
