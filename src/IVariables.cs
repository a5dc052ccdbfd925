/*
 * Declares the host-facing contract for a collection of variables with a project parent. It covers
 * count and parent access, lookup by a VARIANT key, creation of plain and array variables,
 * deletion by name, file export and import, an auto-save switch and a check-out/check-in pair. Per
 * the MarshalAs attributes, strings cross as BSTRs, keys as VARIANTs and driver or type objects as
 * IDispatch pointers. Every member carries a HostMemberAttribute: InvokeMethod for methods,
 * GetProperty or PutDispProperty for property accessors. Creation and lookup hand back IVariable
 * objects, while delete, import, export and the module calls report their outcome only as a bool.
 */
namespace soldeRa
{
    
    
    /// <summary>
    /// The host type string and the GUID together identify this interface to its host counterpart,
    /// so neither should be edited on its own.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.IVariables")]
    [System.Runtime.InteropServices.GuidAttribute("0F3205C7-D8D5-11D1-9772-080009ABB492")]
    public interface IVariables
    {
        /// <summary>
        /// Parent crosses as an IDispatch pointer both ways. Its write goes through
        /// PutDispProperty, the by-value property put, not the by-reference put.
        /// </summary>
        IProject Parent
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;

            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Count is a 32-bit int with both a get and a put accessor declared.
        /// </summary>
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)))]
            get;

            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Item and ItemPvID both take their key as a VARIANT, so a caller may pass an int, a
        /// string or another VARIANT-compatible value. Which forms resolve, and what comes back for
        /// an unknown key, is up to the implementer.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        IVariable Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vPv);
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ItemPvID", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        IVariable ItemPvID([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vPvID);
        
        /// <summary>
        /// DoAutoSave takes one bool and returns nothing, so unlike the other calls here a failure
        /// cannot be read from its result.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DoAutoSave", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        void DoAutoSave(bool bSave);
        
        /// <summary>
        /// CreateVar sends the name as a BSTR and both the driver and the variable-type objects as
        /// IDispatch pointers. kTypes travels as a tpKanaltypes enum value, and the created
        /// variable comes back as IVariable.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CreateVar", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        IVariable CreateVar([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string strName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object lpDriver, tpKanaltypes kTypes, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object lpVarType);
        
        /// <summary>
        /// CreateArrayVar repeats the four CreateVar arguments in the same order. It then appends
        /// four ints (lLBound, lDimension1, lDimension2, Dimension3) and three bools, so a call
        /// must supply all eleven arguments in the declared order.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CreateArrayVar", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        IVariable CreateArrayVar([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string strName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object lpDriver, tpKanaltypes kTypes, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object lpVarType, int lLBound, int lDimension1, int lDimension2, int Dimension3, bool bPacked, bool bStartAtNewOffset, bool bReserved);
        
        /// <summary>
        /// CreateArrayVarEx keeps the same first eight arguments as CreateArrayVar but ends
        /// differently. It drops bPacked and bReserved and puts a tpAdrMode value before
        /// bStartAtNewOffset, so a call written for one method cannot be reused for the other
        /// unchanged.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CreateArrayVarEx", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        IVariable CreateArrayVarEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string strName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object lpDriver, tpKanaltypes kTypes, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object lpVarType, int lLBound, int lDimension1, int lDimension2, int Dimension3, tpAdrMode lAdrMode, bool bStartAtNewOffset);
        
        /// <summary>
        /// DeleteVar identifies the variable only by a name string, unlike Item, which accepts a
        /// VARIANT. The bool result is the sole report of whether anything was removed.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DeleteVar", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        bool DeleteVar([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name);
        
        /// <summary>
        /// Export, Import and ImportDirect take the file path as a BSTR and SingleExport takes it
        /// second; all four signal the outcome only through their bool result. A caller that
        /// ignores it cannot tell a failed transfer from a successful one.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Export", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        bool Export([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsFileName);
        
        /// <summary>
        /// SingleExport takes its selector as a VARIANT before the file name, so the same key forms
        /// accepted by the implementer apply here.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SingleExport", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        bool SingleExport([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vIndexOrName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsFileName);
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Import", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        bool Import([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsFileName);
        
        /// <summary>
        /// ImportDirect adds two bool flags after the file name, bIECDTOvw then bUDTOvw, and they
        /// must be passed in that order.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ImportDirect", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        bool ImportDirect([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bsFileName, bool bIECDTOvw, bool bUDTOvw);
        
        /// <summary>
        /// CheckOutModule takes no arguments and reports its result only as a bool.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CheckOutModule", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        bool CheckOutModule();
        
        /// <summary>
        /// CheckInModule mirrors CheckOutModule: no arguments and a bool result. This declaration
        /// does not enforce any calling order between the two.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CheckInModule", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        bool CheckInModule();
    }
}
