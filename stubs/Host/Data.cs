// Stand-in for the host program (an HMI/SCADA runtime and editor that can't be had): a project's
// SAP functions, archives, text lists, language table and font lists. No SAP system is reached:
// a call answers that there is no connection.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa.Host
{
    public partial class Project
    {
        public SapFunctions SapFunctionList { get; } = new SapFunctions();

        public Archives ArchiveList { get; } = new Archives();

        public ArchivesED ArchiveEDList { get; } = new ArchivesED();

        public TextListManager TextLists { get; } = new TextListManager();

        public LanguageTable Languages { get; } = new LanguageTable();

        public FontLists FontListList { get; } = new FontLists();

        public SapFunctions SapFunctions() { return SapFunctionList; }

        public Archives Archives() { return ArchiveList; }

        public ArchivesED ArchivesED() { return ArchiveEDList; }

        public TextListManager TextListManager() { return TextLists; }

        public LanguageTable LanguageTable() { return Languages; }

        public FontLists FontLists() { return FontListList; }
    }

    [HostType("soldeRa, soldeRa.ISapFunctions")]
    public class SapFunctions : HostList<SapFunction>
    {
        public SapFunctions() : base(f => f.Name) { }

        public SapFunction CreateSapFunction(string Name) { return Item(Name) == null ? Add(new SapFunction { Name = Name }) : null; }

        public bool DeleteSapFunction(string Name) { return Delete(Name); }
    }

    /// <summary>Raises CallFinished (2) with itself and the error of each call.</summary>
    [HostType("soldeRa, soldeRa.ISapFunction")]
    public class SapFunction : HostObject
    {
        public string Name { get; set; }

        public SapParameters ParameterList { get; } = new SapParameters();

        public SapTables TableList { get; } = new SapTables();

        public SapParameters Parameters() { return ParameterList; }

        public SapTables Tables() { return TableList; }

        /// <summary>A tpSapError: no SAP system is reached, so -1 (no connection).</summary>
        public int Call(object bReuseConnection)
        {
            Raise(2, this, -1);
            return -1;
        }
    }

    [HostType("soldeRa, soldeRa.ISapParameters")]
    public class SapParameters : HostList<SapParameter>
    {
        public SapParameters() : base(p => p.Name) { }

        public SapParameter CreateSapParameter(string Name, object bOptional, object bDefault) { return Add(new SapParameter { Name = Name }); }
    }

    [HostType("soldeRa, soldeRa.ISapTables")]
    public class SapTables : HostList<SapParameter>
    {
        public SapTables() : base(p => p.Name) { }
    }

    [HostType("soldeRa, soldeRa.ISapParameter")]
    public class SapParameter : HostObject
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public string Name { get; set; }

        /// <summary>The values by index; one may be a structure.</summary>
        [IndexerName("Value")]
        public object this[object vIndex]
        {
            get { object value; return values.TryGetValue(vIndex.ToString(), out value) ? value : null; }
            set { values[vIndex.ToString()] = value; }
        }
    }

    [HostType("soldeRa, soldeRa.SapStructure")]
    public class SapStructure : HostList<SapField>
    {
        public SapStructure() : base(f => f.Name) { }

        public SapField AppendSapField() { return Add(new SapField()); }
    }

    [HostType("soldeRa, soldeRa.SapField")]
    public class SapField : HostObject
    {
        public string Name { get; set; }

        public object Value { get; set; }
    }

    [HostType("soldeRa, soldeRa.IArchives")]
    public class Archives : HostList<Archive>
    {
        public Archives() : base(a => a.Name) { }
    }

    [HostType("soldeRa, soldeRa.IArchive")]
    public class Archive : HostObject
    {
        public string Name { get; set; }

        public ArchiveVariables VariableList { get; } = new ArchiveVariables();

        public ArchiveVariables ArchiveVariables() { return VariableList; }
    }

    [HostType("soldeRa, soldeRa.IArchiveVariables")]
    public class ArchiveVariables : HostList<ArchiveVariable>
    {
        public ArchiveVariables() : base(v => v.Name) { }
    }

    [HostType("soldeRa, soldeRa.IArchiveVariable")]
    public class ArchiveVariable : HostObject
    {
        public string Name { get; set; }
    }

    [HostType("soldeRa, soldeRa.IArchivesED")]
    public class ArchivesED : HostList<ArchiveED>
    {
        public ArchivesED() : base(a => a.ShortName) { }

        public ArchiveED CreateArchive(string bstrShortName, string bstrLongName, ArchiveED pSourceArchive)
        {
            return Item(bstrShortName) == null ? Add(new ArchiveED { ShortName = bstrShortName, LongName = bstrLongName }) : null;
        }
    }

    [HostType("soldeRa, soldeRa.IArchiveED")]
    public class ArchiveED : HostObject
    {
        public string ShortName { get; set; }

        public string LongName { get; set; }
    }

    [HostType("soldeRa, soldeRa.TextListManager")]
    public class TextListManager : HostList<TextList>
    {
        public TextListManager() : base(l => l.Name) { }

        public TextList Create(string bsName, string bsDescription) { return Add(new TextList { Name = bsName, Description = bsDescription }); }

        /// <summary>The lists live in memory only, so there is nothing that could fail to be kept.</summary>
        public bool Save() { return true; }
    }

    [HostType("soldeRa, soldeRa.TextList")]
    public class TextList : HostObject
    {
        public string Name { get; set; }

        public string Description { get; set; }
    }

    /// <summary>Texts by file and key.</summary>
    [HostType("soldeRa, soldeRa.ILanguageTable")]
    public class LanguageTable : HostObject
    {
        private readonly Dictionary<string, string> texts = new Dictionary<string, string>();

        public bool SetString(string File, string Key, string Text)
        {
            texts[File + "\n" + Key] = Text;
            return true;
        }

        public string GetString(string File, string Key)
        {
            string text;
            return texts.TryGetValue(File + "\n" + Key, out text) ? text : "";
        }
    }

    [HostType("soldeRa, soldeRa.IFontLists")]
    public class FontLists : HostList<FontList>
    {
        public FontLists() : base(l => null) { }

        public FontList Create() { return Add(new FontList()); }
    }

    [HostType("soldeRa, soldeRa.IFontList")]
    public class FontList : HostObject
    {
    }
}
