/*
 * Stand-in for Silverlight's out-of-browser launcher, sllauncher.exe: it runs no Silverlight
 * package, but shows a plain window naming the XAP given with /emulate:"<path>" and ends when
 * that window is closed.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace SlLauncher
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            string xap = args.Where(a => a.StartsWith("/emulate:")).Select(a => a.Substring("/emulate:".Length).Trim('"')).FirstOrDefault() ?? string.Empty;
            var form = new Form { Text = "sllauncher: " + xap, Width = 640, Height = 200 };
            form.Controls.Add(new Label { Text = "Running " + xap, Dock = DockStyle.Fill });
            Application.Run(form);
        }
    }
}
