namespace soldeRa
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Runtime.InteropServices;

[HostType("soldeRa, soldeRa.TextList")]
[Guid("7E0D8111-7E00-4E0F-AC12-2043661DF920")]
public partial class TextList : MarshalByRefObject, ITextList
{
}

}
