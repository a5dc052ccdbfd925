/*
 * Exposes two int values, MRId and CRId, as host-bound read-write properties, each routed to the
 * host member of the same name.
 */
namespace soldeRa
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("soldeRa, soldeRa.IBatchRecipeId")]
    [Guid("46662840-1450-4616-B90B-038AFC130D94")]
    public interface IBatchRecipeId
    {
        /// <summary>
        /// An int cannot be null, so an unset MRId reads as whatever the host returns, with no
        /// separate empty marker.
        /// </summary>
        int MRId
        {
            [HostMember("MRId", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("MRId", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            set;
        }
        
        /// <summary>
        /// CRId is independent of MRId; nothing here links or validates the pair.
        /// </summary>
        int CRId
        {
            [HostMember("CRId", BindingFlags=(BindingFlags.GetProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            get;
            [HostMember("CRId", BindingFlags=(BindingFlags.PutDispProperty | (BindingFlags.Public | BindingFlags.Instance)))]
            set;
        }
    }
}
