using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa.Tests
{
    /// <summary>A stand-in host holding the projects Plant and Mill, bound as an add-in gets it.</summary>
    internal sealed class Plant
    {
        public readonly Host.Global Host = new Host.Global("Plant", "Mill");

        public Plant() { Global = (IGlobal)HostProxy.Create(typeof(IGlobal), Host); }

        public IGlobal Global { get; private set; }

        /// <summary>The project Plant, reached as an add-in reaches it.</summary>
        public IProject Project { get { return Global.Application.Projects().Item("Plant"); } }

        /// <summary>The host's own project Plant.</summary>
        public Host.Project HostProject { get { return Host.Application.MyWorkspace.ProjectList.Item("Plant"); } }
    }
}
