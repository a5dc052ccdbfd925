/*
 * Declares the contract for one value record exposed to a host: a value held as a VARIANT, two int
 * status fields, a timestamp and a separate millisecond field. Every property declares both a get
 * and a put accessor. Each accessor carries a HostMemberAttribute that names the host member and
 * says whether the access is a read (GetProperty) or a write (PutDispProperty). The host can
 * therefore reach each accessor by that name and access kind.
 */
namespace soldeRa
{
    
    
    /// <summary>
    /// The fixed GUID gives the interface its COM identity, and the HostTypeAttribute string names
    /// its host type. Editing either makes this a different interface as far as binding is
    /// concerned, so both stay as written.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7A7CD170-02CB-48E1-8FC0-5BD8A443B4F5")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IVariableValue")]
    public interface IVariableValue
    {
        /// <summary>
        /// Marshalled as a VARIANT (UnmanagedType.Struct on an object) in both directions. It can
        /// therefore carry an int, a double, a string or any other type the VARIANT marshaler
        /// supports, and a reader must check the runtime type before casting.
        /// </summary>
        object Value
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Value", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;

            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Value", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Status is a plain 32-bit int with no range checked by this declaration, so any value
        /// from int.MinValue to int.MaxValue can be written through the put accessor.
        /// </summary>
        int Status
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Status", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;

            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Status", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// StatusExt is a second int with the same shape as Status; the declaration ties no rule
        /// between the two.
        /// </summary>
        int StatusExt
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StatusExt", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;

            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StatusExt", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        System.DateTime Time
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Time", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;

            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Time", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// A short, so it can hold -32768 to 32767; this declaration does not limit it to 0..999.
        /// It is read and written apart from Time, so updating one does not touch the other.
        /// </summary>
        short TimeMilliseconds
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TimeMilliseconds", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;

            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TimeMilliseconds", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
    }
}
