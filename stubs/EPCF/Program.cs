// Stand-in for the host program EPCF: EPCF.exe, the host's part of the start (see README).
// `EPCF.exe user [password]`: loads PlugIn/EasyData/EasyData.dll from its own folder, creates the
// plug-in, calls Initialize, GetPluginInfo, GetVersions and SubLogin, and runs the plug-in window
// only when SubLogin answers 1. The adapters read the data folder Data/ beside EPCF.exe.
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace com.obvolor.EPCF
{
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: EPCF.exe user [password]");
                return 2;
            }
            string pluginDir = Path.Combine(Path.Combine(Application.StartupPath, "PlugIn"), "EasyData");
            // The plug-in's own libraries sit beside it, not beside EPCF.exe.
            AppDomain.CurrentDomain.AssemblyResolve += delegate(object sender, ResolveEventArgs e)
            {
                string file = Path.Combine(pluginDir, new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(file) ? Assembly.LoadFrom(file) : null;
            };

            Assembly asm = Assembly.LoadFrom(Path.Combine(pluginDir, "EasyData.dll"));
            Type type = null;
            foreach (Type t in asm.GetExportedTypes())
                if (t.IsSubclassOf(typeof(PluginBase.PluginBase)) && !t.IsAbstract)
                    type = t;
            if (type == null)
            {
                MessageBox.Show("插件中没有 PluginBase 的子类：" + asm.Location, "EPCF");
                return 1;
            }
            PluginBase.PluginBase plugin = (PluginBase.PluginBase)Activator.CreateInstance(type);

            plugin.Initialize(new HostHandler(args[0], Path.Combine(Application.StartupPath, "Data")));
            PluginInfo info = plugin.GetPluginInfo();
            if (info != null)
                Console.WriteLine("plug-in: " + info.Name);
            // The host's update check reads the plug-in's unit versions before login.
            ProductInfo versions = plugin.GetVersions();
            if (versions != null && versions.UnitList != null)
                foreach (UnitInfo u in versions.UnitList)
                    Console.WriteLine("  " + u.Name + " " + u.Ver);
            if (plugin.SubLogin(args[0], args.Length > 1 ? args[1] : "") != 1)
                return 1;
            Application.Run(plugin);
            return 0;
        }
    }
}
