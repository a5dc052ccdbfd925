// Stand-in for the host program (an HMI/SCADA runtime and editor that can't be had): a project's
// users, line colouring and interlockings, menus, scripts, functions, assignments and files.
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa.Host
{
    public partial class Project
    {
        public Passwords Users { get; } = new Passwords();

        public ALCEngine LineColouring { get; } = new ALCEngine();

        public Interlockings InterlockingList { get; } = new Interlockings();

        public ZenMenus MenuList { get; } = new ZenMenus();

        public Scripts ScriptList { get; private set; }

        public TimeFunctions TimeFunctionList { get; } = new TimeFunctions();

        public VarAssignments Assignments { get; } = new VarAssignments();

        public FileManager Files { get; } = new FileManager();

        /// <summary>The ids of the project's functions, which scripts and time functions run.</summary>
        public List<int> FunctionIds { get; } = new List<int>();

        public Passwords Passwords() { return Users; }

        public ALCEngine ALCEngine() { return LineColouring; }

        public Interlockings Interlockings() { return InterlockingList; }

        public ZenMenus ZenMenus() { return MenuList; }

        public Scripts Scripts() { return ScriptList; }

        public TimeFunctions TimeFunctions() { return TimeFunctionList; }

        public VarAssignments VarAssignments() { return Assignments; }

        public FileManager FileManager() { return Files; }
    }

    /// <summary>Raises UserChange (1) when a user logs in, and ValidatePassword (2) to let an add-in judge the password.</summary>
    [HostType("soldeRa, soldeRa.IPasswords")]
    public class Passwords : HostList<User>
    {
        public Passwords() : base(u => u.Identification) { }

        public User Current { get; private set; }

        public bool Login(string identification, string password)
        {
            var user = Item(identification);
            var ok = (bool)Raise(2, identification, password, user != null && user.Password == password)[2];
            if (ok && user != null)
            {
                Current = user;
                Raise(1);
            }
            return ok && user != null;
        }
    }

    [HostType("soldeRa, soldeRa.IUser")]
    public class User : HostObject
    {
        public string Identification { get; set; }

        public string Name { get; set; }

        public int Level { get; set; }

        public string Password { get; set; }

        public bool PasswordChange(string szOld, string szNew)
        {
            if (szOld != Password)
                return false;
            Password = szNew;
            return true;
        }
    }

    /// <summary>Raises CheckInterlocking (1) before an edge changes its state.</summary>
    [HostType("soldeRa, soldeRa.IALCEngine")]
    public class ALCEngine : HostObject
    {
        public List<ALCNode> Nodes { get; } = new List<ALCNode>();

        public int NodeCount { get { return Nodes.Count; } }

        public ALCNode FindNode(string bsPicture, int lElementID) { return Nodes.FirstOrDefault(n => n.Picture == bsPicture && n.ElementID == lElementID); }
    }

    [HostType("soldeRa, soldeRa.IALCNode")]
    public class ALCNode : HostObject
    {
        public string Picture { get; set; }

        public int ElementID { get; set; }

        public List<ALCEdge> Edges { get; } = new List<ALCEdge>();

        public int EdgeCount { get { return Edges.Count; } }
    }

    [HostType("soldeRa, soldeRa.IALCEdge")]
    public class ALCEdge : HostObject
    {
    }

    [HostType("soldeRa, soldeRa.IInterlockings")]
    public class Interlockings : HostList<Interlocking>
    {
        public Interlockings() : base(i => i.Name) { }

        public Interlocking Create(string bsName, bool bCommand) { return Item(bsName) == null ? Add(new Interlocking { Name = bsName, Command = bCommand }) : null; }
    }

    [HostType("soldeRa, soldeRa.IInterlocking")]
    public class Interlocking : HostObject
    {
        public string Name { get; set; }

        public bool Command { get; set; }
    }

    [HostType("soldeRa, soldeRa.IZenMenus")]
    public class ZenMenus : HostList<ZenMenu>
    {
        public ZenMenus() : base(m => m.Name) { }
    }

    [HostType("soldeRa, soldeRa.IZenMenu")]
    public class ZenMenu : HostList<ZenMenuItem>
    {
        public ZenMenu() : base(i => i.Name) { }

        public string Name { get; set; }

        public ZenMenuItem Create(string bsName, bool bPulldown) { return Add(new ZenMenuItem { Name = bsName, Pulldown = bPulldown }); }
    }

    [HostType("soldeRa, soldeRa.IZenMenuItem")]
    public class ZenMenuItem : HostObject
    {
        public string Name { get; set; }

        public bool Pulldown { get; set; }
    }

    [HostType("soldeRa, soldeRa.IScripts")]
    public class Scripts : HostList<Script>
    {
        public Scripts(List<int> functionIds) : base(s => s.Name) { FunctionIds = functionIds; }

        public List<int> FunctionIds { get; private set; }

        public Script Create(string name) { return Add(new Script(FunctionIds) { Name = name }); }
    }

    /// <summary>Runs the project's functions by id.</summary>
    [HostType("soldeRa, soldeRa.IScript")]
    public class Script : HostObject
    {
        private readonly List<int> projectFunctionIds;
        private readonly List<int> functionIds = new List<int>();

        public Script(List<int> projectFunctionIds) { this.projectFunctionIds = projectFunctionIds; }

        public string Name { get; set; }

        public int Count { get { return functionIds.Count; } }

        public bool Add(int nFuncID)
        {
            if (!projectFunctionIds.Contains(nFuncID))
                return false;
            functionIds.Add(nFuncID);
            return true;
        }
    }

    [HostType("soldeRa, soldeRa.ITimeFunctions")]
    public class TimeFunctions : HostList<TimeFunction>
    {
        public TimeFunctions() : base(f => f.Name) { }

        public TimeFunction Create(string bsName, int nFunctionID) { return Item(bsName) == null ? Add(new TimeFunction { Name = bsName, FunctionID = nFunctionID }) : null; }
    }

    [HostType("soldeRa, soldeRa.ITimeFunction")]
    public class TimeFunction : HostObject
    {
        public string Name { get; set; }

        public int FunctionID { get; set; }
    }

    [HostType("soldeRa, soldeRa.IVarAssignments")]
    public class VarAssignments : HostList<VarAssignment>
    {
        public VarAssignments() : base(a => a.Name) { }

        public VarAssignment Create(string bsName, string bsSource, string bsTarget) { return Add(new VarAssignment { Name = bsName, Source = bsSource, Target = bsTarget }); }
    }

    [HostType("soldeRa, soldeRa.IVarAssignment")]
    public class VarAssignment : HostObject
    {
        public string Name { get; set; }

        public string Source { get; set; }

        public string Target { get; set; }
    }

    /// <summary>A folder for each module (tpModulePaths).</summary>
    [HostType("soldeRa, soldeRa.IFileManager")]
    public class FileManager : HostObject
    {
        private readonly Dictionary<int, FileManagerFolder> folders = new Dictionary<int, FileManagerFolder>();

        public FileManagerFolder FolderItem(int lModule)
        {
            FileManagerFolder folder;
            if (!folders.TryGetValue(lModule, out folder))
                folders[lModule] = folder = new FileManagerFolder { Name = lModule.ToString() };
            return folder;
        }
    }

    [HostType("soldeRa, soldeRa.IFileManagerFolder")]
    public class FileManagerFolder : HostObject
    {
        private readonly List<FileManagerFolder> folders = new List<FileManagerFolder>();
        private readonly List<string> files = new List<string>();

        public string Name { get; set; }

        public int FolderCount { get { return folders.Count; } }

        public int FileCount { get { return files.Count; } }

        public bool CreateFolder(string bsFolderName)
        {
            if (folders.Any(f => f.Name == bsFolderName))
                return false;
            folders.Add(new FileManagerFolder { Name = bsFolderName });
            return true;
        }

        public bool AddItem(string bsFileName)
        {
            files.Add(bsFileName);
            return true;
        }
    }
}
