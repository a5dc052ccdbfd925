using System;
using System.Linq;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using soldeRa;

namespace AddIn
{
    /// <summary>
    /// Does the host's part (a stand-in host with one workspace holding the projects named on the
    /// command line), then runs a short add-in through the proxies.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var host = new soldeRa.Host.Global(args.Length > 0 ? args : new[] { "Plant" });
            var global = (IGlobal)HostProxy.Create(typeof(IGlobal), host);

            Run(global);

            host.Application.MyWorkspace.Raise(21);
            foreach (var line in host.Application.Output)
                Console.WriteLine("host output: " + line);
        }

        /// <summary>The add-in: what it does with the IGlobal the host hands it.</summary>
        private static void Run(IGlobal global)
        {
            var app = global.Application;
            var workspace = app.MyWorkspace;
            workspace.OnWorkspaceStartup += () => app.DebugPrint("workspace started", tpDebugPrintStyle.tpMsg);
            workspace.OnProjectLoaded += project => Console.WriteLine("loaded: " + project.Name);

            var projects = app.Projects();
            Console.WriteLine(app.Name + " / " + workspace.Name + ": " + projects.Count + " project(s)");
            for (int i = 0; i < projects.Count; i++)
                Console.WriteLine("  " + projects.Item(i).Name);

            var first = projects.Item(0).Name;
            Console.WriteLine("LoadProjectByName(" + first + "): " + workspace.LoadProjectByName(first));
            Console.WriteLine("active: " + workspace.ActiveDocument.Name);
        }
    }
}
