namespace soldeRa
{
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.AddIn;
}
