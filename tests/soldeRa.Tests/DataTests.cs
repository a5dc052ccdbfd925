using Xunit;

namespace soldeRa.Tests
{
    public class DataTests
    {
        [Fact]
        public void J14_SapInterface()
        {
            var plant = new Plant();
            var functions = plant.Project.SapFunctions();
            var function = functions.CreateSapFunction("BAPI_READ");
            string finished = null;
            function.CallFinished += (f, error) => finished = f.Name + " " + error;
            // A host SapStructure is put into HEADER's slot 0 on the host side. Reading it back
            // through get_Value(0) must give the SapStructure proxy.
            plant.HostProject.SapFunctionList.Item("BAPI_READ").ParameterList.CreateSapParameter("HEADER", null, null)[0] = new Host.SapStructure();

            Assert.NotNull(function.Parameters());
            Assert.NotNull(function.Tables());
            // With no connection, Call returns the error, and CallFinished has already fired by
            // the next line because nothing else raises it.
            Assert.Equal(tpSapError.tpSapError_No_Connection, function.Call(false));
            Assert.Equal("BAPI_READ tpSapError_No_Connection", finished);
            var structure = Assert.IsAssignableFrom<SapStructure>(function.Parameters().Item("HEADER").get_Value(0));
            var field = structure.AppendSapField();
            field.Name = "MATNR";
            field.Value = "4711";
            Assert.Equal("MATNR", structure.Item(0).Name);
            Assert.Equal("4711", structure.Item("MATNR").Value);
            Assert.False(functions.DeleteSapFunction("BAPI_WRITE"));
        }

        [Fact]
        public void J15_Archives()
        {
            var plant = new Plant();
            var hostArchive = plant.HostProject.ArchiveList.Add(new Host.Archive { Name = "H1" });
            hostArchive.VariableList.Add(new Host.ArchiveVariable { Name = "Level" });
            var archives = plant.Project.Archives();

            Assert.Equal(1, archives.Count);
            var variables = archives.Item("H1").ArchiveVariables();
            Assert.Equal(1, variables.Count);
            Assert.Equal("Level", variables.Item(0).Name);
            var edited = plant.Project.ArchivesED();
            edited.CreateArchive("D1", "Daily", null);
            Assert.Equal(1, edited.Count);
            // The test expects a name that no archive has to give null rather than throw.
            Assert.Null(archives.Item("H2"));
        }

        [Fact]
        public void J16_TextListsLanguagesFonts()
        {
            var plant = new Plant();
            var lists = plant.Project.TextListManager();

            var list = Assert.IsAssignableFrom<TextList>(lists.Create("States", "Pump states"));
            Assert.Equal("States", list.Name);
            Assert.Equal("Pump states", lists.Item("States").Description);
            Assert.True(lists.Save());
            var languages = plant.Project.LanguageTable();
            Assert.True(languages.SetString("de", "@Start", "Start"));
            Assert.Equal("Start", languages.GetString("de", "@Start"));
            var fonts = plant.Project.FontLists();
            fonts.Create();
            Assert.Equal(1, fonts.Count);
            // The test expects a string never set for the language to come back empty, not null.
            Assert.Equal("", languages.GetString("de", "@Stop"));
        }
    }
}
