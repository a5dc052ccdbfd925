// Stand-in for the host program (an HMI/SCADA runtime and editor that can't be had): the global
// object handed to an add-in, the application, its workspace and the projects.
using System.Collections.Generic;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa.Host
{
    [HostType("soldeRa, soldeRa.IGlobal")]
    public class Global : HostObject
    {
        public Global(params string[] projectNames) { Application = new Application(projectNames); }

        public Application Application { get; private set; }
    }

    /// <summary>Raises OnClose (1).</summary>
    [HostType("soldeRa, soldeRa.IApplication")]
    public class Application : HostObject
    {
        public Application(string[] projectNames)
        {
            MyWorkspace = new Workspace(this);
            foreach (var name in projectNames)
                MyWorkspace.ProjectList.Add(new Project(name));
        }

        public string Name { get; set; } = "soldeRa";

        public Workspace MyWorkspace { get; private set; }

        /// <summary>What DebugPrint wrote, a line each.</summary>
        public List<string> Output { get; } = new List<string>();

        public HostList<Project> Projects() { return MyWorkspace.ProjectList; }

        public void DebugPrint(string bsText, int tpStyle) { Output.Add(bsText); }
    }

    /// <summary>Raises OnProjectLoaded (14) with the project and OnWorkspaceStartup (21).</summary>
    [HostType("soldeRa, soldeRa.IZenWorkspace")]
    public class Workspace : HostObject
    {
        public Workspace(Application application) { Application = application; }

        public Application Application { get; private set; }

        public string Name { get; set; } = "Workspace";

        public HostList<Project> ProjectList { get; } = new ProjectList();

        public Project ActiveDocument { get; set; }

        public MDITemplates Templates { get; } = new MDITemplates();

        /// <summary>The templates of one type.</summary>
        public MDITemplates GetMDiTemplates(object vType) { return Templates.Where<MDITemplates>(t => Equals(t.Type, vType)); }

        public bool LoadProjectByName(string bsProjectName)
        {
            var project = ProjectList.Item(bsProjectName);
            if (project == null)
                return false;
            ActiveDocument = project;
            Raise(14, project);
            return true;
        }
    }

    [HostType("soldeRa, soldeRa.IMDITemplates")]
    public class MDITemplates : HostList<MDITemplate>
    {
        public MDITemplates() : base(t => t.Name) { }
    }

    [HostType("soldeRa, soldeRa.IMDITemplate")]
    public class MDITemplate : HostObject
    {
        public string Name { get; set; }

        public object Type { get; set; }
    }

    [HostType("soldeRa, soldeRa.IProjects")]
    public class ProjectList : HostList<Project>
    {
        public ProjectList() : base(p => p.Name) { }
    }

    [HostType("soldeRa, soldeRa.IProject")]
    public partial class Project : HostObject
    {
        public Project(string name)
        {
            Name = name;
            ScriptList = new Scripts(FunctionIds);
        }

        public string Name { get; set; }
    }
}
