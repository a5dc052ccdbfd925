/*
 * Supplies an abstract base for ISapStructure whose members are all abstract, leaving the field
 * list, its ordering and the Count bookkeeping to a concrete subclass. It derives from
 * MarshalByRefObject, so a caller across an application-domain boundary works on the live instance
 * through a proxy. ISapField objects it returns come back the same way when they derive from
 * SapField. Its own Guid and HostType give the class an identity separate from the interface it
 * implements.
 */
using System;
using System.Runtime.InteropServices;

namespace soldeRa
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.SapStructure")]
    [Guid("4C8D872D-7586-4AE9-8501-EDC1CC246FB3")]
    public abstract class SapStructure : MarshalByRefObject, ISapStructure
    {
        public abstract object Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        /// <summary>
        /// Count has a setter as well as a getter, so a subclass must decide how an assigned count
        /// relates to the fields it actually holds.
        /// </summary>
        public abstract int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("AppendSapField", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        public abstract ISapField AppendSapField();
        /// <summary>
        /// Index is not checked here; a subclass defines the accepted range and what happens
        /// outside it.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("InsertSapField", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        public abstract ISapField InsertSapField(int Index);
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("DeleteSapField", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        public abstract bool DeleteSapField([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Item is exposed to the host as a method rather than an indexer property, because its
        /// HostMember attribute uses InvokeMethod.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Item", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        public abstract ISapField Item(object vID);
    }
}
