using Xunit;

namespace soldeRa.Tests
{
    public class ProjectPartTests
    {
        [Fact]
        public void J17_UsersAndPasswords()
        {
            var plant = new Plant();
            var users = plant.HostProject.Users;
            users.Add(new Host.User { Identification = "7", Name = "Anna", Level = 5, Password = "old" });
            var passwords = plant.Project.Passwords();
            int changes = 0;
            passwords.UserChange += () => changes++;
            // The handler can only narrow ok: it keeps false and rejects any password of three
            // characters or fewer.
            passwords.ValidatePassword += (string id, string password, ref bool ok) => ok = ok && password.Length > 3;

            Assert.Equal(1, passwords.Count);
            var user = passwords.Item("7");
            Assert.Equal("Anna", user.Name);
            Assert.Equal(5, user.Level);
            Assert.True(user.PasswordChange("old", "new"));
            // The change to "new" is accepted, but the test expects login with the three-character
            // "new" to be refused, in line with the handler's length rule.
            Assert.False(users.Login("7", "new"));
            Assert.True(user.PasswordChange("new", "secret"));
            Assert.True(users.Login("7", "secret"));
            // After two changes and one successful login, the test expects UserChange to have
            // fired once.
            Assert.Equal(1, changes);
            Assert.False(user.PasswordChange("old", "other"));
        }

        [Fact]
        public void J18_LineColouringAndInterlockings()
        {
            var plant = new Plant();
            var node = new Host.ALCNode { Picture = "Grid", ElementID = 12 };
            node.Edges.Add(new Host.ALCEdge());
            plant.HostProject.LineColouring.Nodes.Add(node);
            var alc = plant.Project.ALCEngine();
            // Two of the five parameters are by-ref. Deliver gives the host edge as an IALCEdge
            // proxy and writes text and unlockable back after the call.
            alc.CheckInterlocking += (IALCEdge edge, int state, object lockResult, ref string text, ref bool unlockable) =>
            {
                text = "Earthed";
                unlockable = state == 0;
            };

            Assert.Equal(1, alc.NodeCount);
            Assert.Equal(1, alc.FindNode("Grid", 12).EdgeCount);
            // Deliver writes back only the by-ref slots, so the returned array still holds the
            // host edge itself. State 1 makes unlockable false.
            Assert.Equal(new object[] { node.Edges[0], 1, null, "Earthed", false }, plant.HostProject.LineColouring.Raise(1, node.Edges[0], 1, null, "", true));
            var interlockings = plant.Project.Interlockings();
            interlockings.Create("Breaker", true);
            Assert.Equal(1, interlockings.Count);
            Assert.Null(alc.FindNode("Grid", 13));
        }

        [Fact]
        public void J19_MenusScriptsFunctionsAssignments()
        {
            var plant = new Plant();
            plant.HostProject.MenuList.Add(new Host.ZenMenu { Name = "Main" });
            plant.HostProject.ScriptList.Create("Startup");
            plant.HostProject.FunctionIds.Add(4);

            var menu = plant.Project.ZenMenus().Item(0);
            menu.Create("File", false);
            Assert.Equal(1, menu.Count);
            var script = plant.Project.Scripts().Item(0);
            // The test expects Add to accept id 4, which was registered on the host above, and to
            // refuse 5 at the end.
            Assert.True(script.Add(4));
            Assert.Equal(1, script.Count);
            var functions = plant.Project.TimeFunctions();
            functions.Create("Nightly", 4);
            Assert.Equal(1, functions.Count);
            Assert.Equal("Copy", plant.Project.VarAssignments().Create("Copy", "Level", "Display").Name);
            Assert.False(script.Add(5));
        }

        [Fact]
        public void J20_FilesAndTemplates()
        {
            var plant = new Plant();
            plant.Host.Application.MyWorkspace.Templates.Add(new Host.MDITemplate { Name = "Docked", Type = 1 });
            var screen = plant.HostProject.DynPictureList.Create("Main", "", 0);
            screen.MdiElementList.Add(new Host.MdiElement { Name = "Pane" });

            var folder = plant.Project.FileManager().FolderItem(tpModulePaths.tpPathPictures);
            Assert.True(folder.CreateFolder("Icons"));
            Assert.Equal(1, folder.FolderCount);
            Assert.True(folder.AddItem("pump.png"));
            Assert.Equal(1, folder.FileCount);
            // The only template has Type 1, so filtering by 1 gives one and filtering by 2 gives
            // none.
            Assert.Equal(1, plant.Global.Application.MyWorkspace.GetMDiTemplates(1).Count);
            Assert.Equal(0, plant.Global.Application.MyWorkspace.GetMDiTemplates(2).Count);
            Assert.Equal(1, plant.Project.DynPictures().Item("Main").MdiElements().Count);
            // A second folder with the same name must be refused.
            Assert.False(folder.CreateFolder("Icons"));
        }
    }
}
