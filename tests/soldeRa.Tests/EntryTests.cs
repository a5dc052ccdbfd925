using Xunit;

namespace soldeRa.Tests
{
    public class EntryTests
    {
        [Fact]
        public void J1_EntryAndWorkspace()
        {
            var plant = new Plant();
            var workspace = plant.Global.Application.MyWorkspace;
            bool started = false;
            string loaded = null;
            workspace.OnWorkspaceStartup += () => started = true;
            workspace.OnProjectLoaded += project => loaded = project.Name;

            Assert.Equal("Workspace", workspace.Name);
            Assert.True(workspace.LoadProjectByName("Mill"));
            Assert.Equal("Mill", loaded);
            Assert.Equal("Mill", workspace.ActiveDocument.Name);
            // Raising number 21 on the host workspace must run the OnWorkspaceStartup handler
            // before Raise returns.
            plant.Host.Application.MyWorkspace.Raise(21);
            Assert.True(started);
            Assert.False(workspace.LoadProjectByName("Quarry"));
        }

        [Fact]
        public void J2_ApplicationAndProjects()
        {
            var plant = new Plant();
            var app = plant.Global.Application;
            bool closed = false;
            app.OnClose += () => closed = true;

            Assert.Equal("soldeRa", app.Name);
            Assert.Equal(2, app.Projects().Count);
            Assert.Equal("Mill", app.Projects().Item("Mill").Name);
            app.DebugPrint("hello", tpDebugPrintStyle.tpWarn);
            Assert.Equal(new[] { "hello" }, plant.Host.Application.Output);
            plant.Host.Application.Raise(1);
            Assert.True(closed);
            // The test expects a project name the host lacks to give null.
            Assert.Null(app.Projects().Item("Quarry"));
        }
    }
}
