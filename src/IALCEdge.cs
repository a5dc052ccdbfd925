/*
 * Declares the host-exposed interface for an edge object that links two IALCNode values and
 * carries its identification and fault settings. Every property has a getter and a setter, and
 * each accessor carries a HostMember attribute that binds it by name with instance and public
 * binding flags. The identification members (Picture, ElementID, ElementRef) match the keys that
 * IALCEngine's FindEdge and FindEdgeByRef accept. The fault settings form two parallel groups,
 * ground and short, each with a type and four IVariable slots. No member carries logic, so every
 * rule about values belongs to the implementing host.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
/////-------------------------- IALCEdge --------------------------------
namespace soldeRa
{
    /// <summary>
    /// The GUID fixes this interface's COM identity, and clients bind to that value, so it must
    /// stay unchanged for as long as the contract stays the same. HostType names the host type that
    /// the runtime maps this interface to, in the form "soldeRa, soldeRa.IALCEdge".
    /// </summary>
    [GuidAttribute("0316ED9C-DBA2-496F-9D03-5CCA1001F823")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IALCEdge")]
    public interface IALCEdge
    {
        /// <summary>
        /// Node1 and Node2 are the two endpoints. The interface sets no order between them and no
        /// rule against null or against both being the same node.
        /// </summary>
        IALCNode Node1
        {
            // The binding carries the string in HostMember, not the C# name, so when a property is
            // renamed, its two attribute strings must be renamed with it.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Node1", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            // The setters use PutDispProperty, the by-value IDispatch property put. It is used the
            // same way here for interface-typed properties as for enum, int and string ones, and
            // new properties should follow that pattern.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Node1", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        IALCNode Node2
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Node2", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Node2", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// Shares the tpALCType enum with IALCGraphAlias.Type, so edges and aliases are classified
        /// by the same set of values.
        /// </summary>
        tpALCType Type
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Type", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Type", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// SourceID and ReverseSourceID are two independent ints. Nothing here ties one to the
        /// other or reserves a value as "none".
        /// </summary>
        int SourceID
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SourceID", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SourceID", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        int ReverseSourceID
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ReverseSourceID", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ReverseSourceID", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// A single IVariable is attached to the edge itself, separate from the eight fault
        /// variables below.
        /// </summary>
        IVariable Variable
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Variable", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Variable", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// Picture together with ElementID is the key pair that IALCEngine.FindEdge takes
        /// (bsPicture, lElementID).
        /// </summary>
        string Picture
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Picture", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Picture", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        int ElementID
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ElementID", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ElementID", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// ElementRef is the single string key that IALCEngine.FindEdgeByRef looks up.
        /// </summary>
        string ElementRef
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ElementRef", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ElementRef", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// Heads the ground fault group: this type plus the Trg, Fwd, Rev and Disp variables that
        /// follow. The short fault group mirrors it member for member, so a change to one group
        /// usually needs the same change to the other.
        /// </summary>
        tpALCGroundFaultType GroundFaultType
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GroundFaultType", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GroundFaultType", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// Each fault slot is a settable IVariable. IALCEngine.AckGroundFault and AckShortFault
        /// also take an IVariable, which is how a variable is passed back to the engine.
        /// </summary>
        IVariable GroundFaultVarTrg
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GroundFaultVarTrg", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GroundFaultVarTrg", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        IVariable GroundFaultVarFwd
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GroundFaultVarFwd", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GroundFaultVarFwd", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        IVariable GroundFaultVarRev
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GroundFaultVarRev", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GroundFaultVarRev", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        IVariable GroundFaultVarDisp
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GroundFaultVarDisp", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GroundFaultVarDisp", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// Start of the short fault group, with the same shape as the ground group: a
        /// tpALCShortFaultType followed by the Trg, Fwd, Rev and Disp variables.
        /// </summary>
        tpALCShortFaultType ShortFaultType
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ShortFaultType", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ShortFaultType", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        IVariable ShortFaultVarTrg
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ShortFaultVarTrg", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ShortFaultVarTrg", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        IVariable ShortFaultVarFwd
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ShortFaultVarFwd", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ShortFaultVarFwd", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        IVariable ShortFaultVarRev
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ShortFaultVarRev", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ShortFaultVarRev", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// ShortFaultVarDisp closes the short group, matching GroundFaultVarDisp in the ground
        /// group.
        /// </summary>
        IVariable ShortFaultVarDisp
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ShortFaultVarDisp", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ShortFaultVarDisp", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
    }
}
