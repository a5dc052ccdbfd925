/*
 * Proxy for one project, reached through IProjects.Item. Name is a host property. Every other
 * member is bound with InvokeMethod as a parameterless host method that returns the proxy of one
 * part of the project, such as its archives, users, scripts, variables or menus. Each HostMember
 * carries the host member's name and the reflection binding flags used for the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa {
    /// <summary>
    /// One project of the workspace. Each module of the project is handed on by a method of its own,
    /// so every call asks the host for it again.
    /// </summary>
    [HostType("soldeRa, soldeRa.IProject")]
    public interface IProject {
        /// <summary>
        /// Read with GetProperty and written with PutDispProperty, the reflection flag for a COM
        /// property put by value. Run reads it after each Item(i) to list the projects.
        /// </summary>
        string Name {
            [HostMember("Name", BindingFlags=BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.Public)]
            get;
            [HostMember("Name", BindingFlags=BindingFlags.Instance | BindingFlags.PutDispProperty | BindingFlags.Public)]
            set;
        }
        
        [HostMember("ALCEngine", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IALCEngine ALCEngine();
        
        [HostMember("Alarm", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IAlarm Alarm();
        
        /// <summary>
        /// Host.Project answers with its ArchiveList, keyed by archive name, where each Archive
        /// hands out its variables through ArchiveVariables.
        /// </summary>
        [HostMember("Archives", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IArchives Archives();
        
        /// <summary>
        /// In Host.Project this list is keyed by ShortName. Its CreateArchive returns null for a
        /// short name already present instead of adding a second archive.
        /// </summary>
        [HostMember("ArchivesED", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IArchivesED ArchivesED();
        
        [HostMember("BatchManager", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IBatchManager BatchManager();
        
        [HostMember("Cel", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.ICel Cel();
        
        [HostMember("DynPictures", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IDynPictures DynPictures();
        
        [HostMember("FileManager", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IFileManager FileManager();
        
        [HostMember("FontLists", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IFontLists FontLists();
        
        [HostMember("Interlockings", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IInterlockings Interlockings();
        
        /// <summary>
        /// Host.LanguageTable keys texts by File and Key joined with a newline, so SetString("a",
        /// "b", "x") stores "x" under "a\nb". GetString returns an empty string for a pair that was
        /// never set.
        /// </summary>
        [HostMember("LanguageTable", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.ILanguageTable LanguageTable();
        
        [HostMember("MessageControl", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IMessageControl MessageControl();
        
        [HostMember("OnlineVariables", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IOnlineVariables OnlineVariables();
        
        /// <summary>
        /// Returns IPasswords, whose Item takes an untyped vID and returns an IUser proxy.
        /// </summary>
        [HostMember("Passwords", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IPasswords Passwords();
        
        [HostMember("Recipes", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IRecipes Recipes();
        
        /// <summary>
        /// Host.Project returns the same SapFunctions list on every call. CreateSapFunction there
        /// gives null for a name already taken, and SapFunction.Call returns -1.
        /// </summary>
        [HostMember("SapFunctions", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.ISapFunctions SapFunctions();
        
        [HostMember("Scheduler", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IScheduler Scheduler();
        
        /// <summary>
        /// IScripts offers Count and Item by name or position, like IProjects.
        /// </summary>
        [HostMember("Scripts", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IScripts Scripts();
        
        [HostMember("SystemModelManager", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.ISystemModelManager SystemModelManager();
        
        [HostMember("Tasks", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.ITasks Tasks();
        
        /// <summary>
        /// In Host.Project, Create adds a TextList without checking for a duplicate name, and Save
        /// returns true.
        /// </summary>
        [HostMember("TextListManager", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.ITextListManager TextListManager();
        
        [HostMember("TimeFunctions", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.ITimeFunctions TimeFunctions();
        
        [HostMember("VarAssignments", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IVarAssignments VarAssignments();
        
        [HostMember("Variables", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IVariables Variables();
        
        /// <summary>
        /// IZenMenus gives Count and Item by name or position, returning IZenMenu proxies.
        /// </summary>
        [HostMember("ZenMenus", BindingFlags=BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public)]
        soldeRa.IZenMenus ZenMenus();
    }
}
