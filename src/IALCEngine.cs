/*
 * Declares the host-exposed engine interface that owns collections of nodes, edges, graph elements
 * and graph aliases. Callers read each collection by pairing a Count property with the matching
 * Item(lIndex) method. Callers can also look items up by a picture string plus element ID, or by
 * an element reference string. Engine-wide settings (Parent, GroundFaultMode, MaxOverload) sit
 * next to two acknowledge methods that take an IVariable. The interface also inherits
 * DALCEngineEvents, so its members belong to this contract as well.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
/////-------------------------- IALCEngine --------------------------------
namespace soldeRa
{
    /// <summary>
    /// Has its own GUID and HostType string, distinct from those of the other interfaces, and both
    /// must stay fixed for clients that bind to them.
    /// </summary>
    [GuidAttribute("95855271-2F7B-469D-8C2E-8D18DD774585")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IALCEngine")]
    public interface IALCEngine: DALCEngineEvents
    {
        /// <summary>
        /// Parent links the engine to an IProject and is settable like every other property here.
        /// </summary>
        IProject Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// The four counts pair with NodeItem, EdgeItem, GraphElemItem and GraphAliasItem. Because
        /// each count also has a setter, this interface does not itself keep a count and its item
        /// lookup in step.
        /// </summary>
        int NodeCount
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("NodeCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("NodeCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        int EdgeCount
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("EdgeCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("EdgeCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        int GraphElemCount
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GraphElemCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GraphElemCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        int GraphAliasCount
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GraphAliasCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GraphAliasCount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// GroundFaultMode is a single engine-wide setting, separate from the per-edge
        /// GroundFaultType on IALCEdge.
        /// </summary>
        tpALCGroundFaultMode GroundFaultMode
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GroundFaultMode", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GroundFaultMode", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// A plain double; the interface declares no unit, range or sign rule.
        /// </summary>
        double MaxOverload
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("MaxOverload", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("MaxOverload", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// The Item methods take a bare int lIndex. No base index, bound or out-of-range result is
        /// declared here.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("NodeItem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IALCNode NodeItem(int lIndex);
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("EdgeItem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IALCEdge EdgeItem(int lIndex);
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GraphElemItem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IALCGraphElem GraphElemItem(int lIndex);
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GraphAliasItem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IALCGraphAlias GraphAliasItem(int lIndex);
        /// <summary>
        /// Strings are marshalled as BSTR. The picture and element ID pair matches the Picture and
        /// ElementID properties on IALCEdge and IALCGraphAlias.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("FindNode", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IALCNode FindNode([MarshalAs(UnmanagedType.BStr)]String bsPicture, int lElementID);
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("FindEdge", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IALCEdge FindEdge([MarshalAs(UnmanagedType.BStr)]String bsPicture, int lElementID);
        /// <summary>
        /// The ByRef lookups use a single string that matches the ElementRef property instead of
        /// the picture and ID pair.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("FindNodeByRef", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IALCNode FindNodeByRef([MarshalAs(UnmanagedType.BStr)]String bsElemRef);
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("FindEdgeByRef", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        IALCEdge FindEdgeByRef([MarshalAs(UnmanagedType.BStr)]String bsElemRef);
        /// <summary>
        /// Both acknowledge methods return nothing and pass the IVariable as a COM interface
        /// pointer. Whether an acknowledgement succeeded or failed is not reported through a return
        /// value.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("AckGroundFault", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void AckGroundFault([MarshalAs(UnmanagedType.Interface)]IVariable pVariable);
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("AckShortFault", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        void AckShortFault([MarshalAs(UnmanagedType.Interface)]IVariable pVariable);
    }
}
