namespace soldeRa
{
    using System.AddIn;
    using System.CodeDom;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    // This is the host item interface for the IBatchPhaseChanges type. It contains the members 
    // available from this type from within the add-in.
    [HostType("soldeRa, soldeRa.IBatchPhaseChanges")]
    [GuidAttribute("93269EDE-C8AB-41CB-87CF-6DE2E09F0CD1")]
    public interface IBatchPhaseChanges
    {

        // Host Item Members
        int TagIdCount
        {
            // TagIdCount gives the number of entries available through TagIdByIndex.
            [HostMember("TagIdCount", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
            get;
            [HostMember("TagIdCount", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Returns a tag ID as an int for the given position; the host sets the valid index range.
        /// </summary>
        [HostMember("TagIdByIndex", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
        int TagIdByIndex(int lIndex);
    }
}
