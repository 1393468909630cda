// Stand-in for Office 2007: `mono OfficeHost.exe Word` or `mono OfficeHost.exe PowerPoint` loads that
// add-in and reads typed commands from standard input (see Host.cs).
using System;
using System.Threading;
using System.Windows.Forms;

namespace OfficeHost
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Host host = new Host(args.Length > 0 ? args[0] : "Word", Console.Out);

            // Dialogs and task panes are real windows: the commands run on the window thread, which
            // keeps the panes live while the next command is read on another thread.
            Control window = new Control();
            window.CreateControl();
            IntPtr handle = window.Handle;
            Thread reader = new Thread(() =>
            {
                string line;
                while ((line = Console.ReadLine()) != null && (bool)window.Invoke(new Func<bool>(() => host.Execute(line))))
                {
                }
                window.Invoke(new Action(Application.Exit));
            });
            reader.IsBackground = true;
            reader.Start();
            Application.Run();
        }
    }
}
