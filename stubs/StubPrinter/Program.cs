// Stand-in for a printer (a device that cannot be had here). It is the print program that
// App.config's PrintProgram names: given a PDF file and a printer name, it keeps the job as a copy
// of the file under printed/<printer name>/ beside this program and a line in printed/print.log.
using System;
using System.IO;

namespace StubPrinter
{
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 2 || !File.Exists(args[0]))
            {
                Console.Error.WriteLine("usage: StubPrinter.exe <pdf file> <printer name>");
                return 1;
            }
            string spool = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "printed");
            string folder = Path.Combine(spool, args[1]);
            Directory.CreateDirectory(folder);
            string target = Path.Combine(folder, Path.GetFileName(args[0]));
            File.Copy(args[0], target, true);
            File.AppendAllText(Path.Combine(spool, "print.log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + args[1] + "\t" + target + Environment.NewLine);
            return 0;
        }
    }
}
