/*
 * Declares the host-exposed interface for a graph alias, which points back to an IALCGraphElem
 * through OriginalGraphElem. It also carries the same type and identification properties as
 * IALCEdge, so aliases are keyed by picture, element ID and element reference in the same way.
 * Every property is a get/set pair bound by HostMember name.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
/////-------------------------- IALCGraphAlias --------------------------------
namespace soldeRa
{
    [GuidAttribute("4D8DACEA-2C27-4D62-BA7A-76AF49C9AC14")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IALCGraphAlias")]
    public interface IALCGraphAlias
    {
        /// <summary>
        /// Settable, with no rule here that the referenced element is non-null or matches this
        /// alias's Type.
        /// </summary>
        IALCGraphElem OriginalGraphElem
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("OriginalGraphElem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("OriginalGraphElem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        tpALCType Type
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Type", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Type", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        string Picture
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Picture", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Picture", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// ElementID and ElementRef use the same names and types as on IALCEdge, so code that
        /// matches elements by these keys can treat both alike.
        /// </summary>
        int ElementID
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ElementID", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ElementID", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        string ElementRef
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ElementRef", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ElementRef", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
    }
}
