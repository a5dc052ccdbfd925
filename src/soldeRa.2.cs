/*
 * Declares the managed view of a host object model covering time functions, units, users, user
 * groups and variable assignments, so that add-in code can call into the host. Each interface
 * carries a Guid and a HostType naming the host type it maps to. Each member carries a HostMember
 * attribute whose string and BindingFlags pick the host member and the kind of access: GetProperty
 * for a property read, PutDispProperty for a dispatch property put, InvokeMethod for a method
 * call. No logic runs here; the HostMember strings, not the C# member names, decide which host
 * member a call reaches. String parameters are marshaled as BSTRs, and the collection interfaces
 * reach their owner through Parent and their entries through Item and Create.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;
using System.Reflection;

namespace soldeRa
{
    /// <summary>
    /// The Guid gives the interface its COM identity; keep it unchanged so the declaration still
    /// matches the host interface with that identifier.
    /// </summary>
    [Guid("E6262FC3-498E-4814-904A-22596B2613C8")]
    [HostType("soldeRa, soldeRa.ITimeFunctions")]
    public interface ITimeFunctions
    {
        /// <summary>
        /// Getter and setter are bound separately. The setter uses PutDispProperty, the plain
        /// IDispatch property-put kind, rather than PutRefDispProperty, even though the value is an
        /// object.
        /// </summary>
        IProject Parent
        {
            [HostMember("Parent", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Parent", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Count also declares a setter bound with PutDispProperty; whether a put is accepted is
        /// decided by the host, not here.
        /// </summary>
        int Count
        {
            [HostMember("Count", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Count", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Item is bound with InvokeMethod, so it is called as a host method rather than read as a
        /// property. Its key is typed object, so this declaration does not fix the key's type.
        /// </summary>
        [HostMember("Item", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        ITimeFunction Item(object vNameOrPos);
        
        /// <summary>
        /// Both arguments are forwarded unchanged: the name as a BSTR and nFunctionID as a 32-bit
        /// int. The returned ITimeFunction comes straight from the host.
        /// </summary>
        [HostMember("Create", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        ITimeFunction Create([MarshalAs(UnmanagedType.BStr)] string bsName, int nFunctionID);
        
        /// <summary>
        /// Delete selects its entry by a name string only, whereas Item and SingleExport take an
        /// object selector.
        /// </summary>
        [HostMember("Delete", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool Delete([MarshalAs(UnmanagedType.BStr)] string bsName);
        
        /// <summary>
        /// The bool result is whatever the host reports; nothing on the managed side checks the
        /// file name or the file.
        /// </summary>
        [HostMember("Export", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// The selector comes first and the file name second; the object-typed selector is passed
        /// through without conversion in this declaration.
        /// </summary>
        [HostMember("SingleExport", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool SingleExport(object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        [HostMember("Import", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }
    
    /// <summary>
    /// Unlike the collection interfaces, IUnits has no Parent, Count or Item. It offers only file
    /// export and import plus access to dynamic properties by path.
    /// </summary>
    [Guid("ED0E1557-28C8-4325-B932-D5C5CFB0A006")]
    [HostType("soldeRa, soldeRa.IUnits")]
    public interface IUnits
    {
        [HostMember("Export", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        [HostMember("Import", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Each dynamic-property member of this interface takes a bsPath string; CreateDynProperty
        /// reports its outcome only as a bool.
        /// </summary>
        [HostMember("CreateDynProperty", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The get_ prefix exists only in the C# name; HostMember binds it to the host property
        /// "DynPropertyParam" with GetProperty. This is how a property that takes an argument is
        /// reached, since C# cannot declare a named property with parameters.
        /// </summary>
        [HostMember("DynPropertyParam", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
        IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// DynPropertiesEnum is returned as a plain object, so callers must cast or late-bind it
        /// themselves.
        /// </summary>
        [HostMember("DynPropertiesEnum", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The getter and setter of the one host property "DynProperties" are split into get_ and
        /// set_ methods. The two share the same HostMember name and differ only in their
        /// BindingFlags.
        /// </summary>
        [HostMember("DynProperties", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// The setter passes the path first and the new value last, in the order a parameterized
        /// property put expects its index before its value.
        /// </summary>
        [HostMember("DynProperties", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
    
    /// <summary>
    /// IUser exposes one account's settings as individually bound host properties, plus methods for
    /// changing credentials and its own dynamic properties.
    /// </summary>
    [Guid("AEB52751-74FC-11D3-98C4-080009ABB492")]
    [HostType("soldeRa, soldeRa.IUser")]
    public interface IUser
    {
        /// <summary>
        /// Parent here is typed IPasswords rather than IProject, unlike the collection interfaces
        /// in this file.
        /// </summary>
        IPasswords Parent
        {
            [HostMember("Parent", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Parent", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Identification is settable directly, and IdentificationChange also exists as a separate
        /// host method; the two bind to different host members.
        /// </summary>
        string Identification
        {
            [HostMember("Identification", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Identification", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        string Name
        {
            [HostMember("Name", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Name", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Level, Level1, Level2 and Level3 are four distinct int host properties, each bound by
        /// its own HostMember name.
        /// </summary>
        int Level
        {
            [HostMember("Level", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Level", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        int Level1
        {
            [HostMember("Level1", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Level1", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        int Level2
        {
            [HostMember("Level2", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Level2", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        int Level3
        {
            [HostMember("Level3", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Level3", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Active, Locked and Admin are bool properties, each with its own get and put binding.
        /// </summary>
        bool Active
        {
            [HostMember("Active", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Active", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        bool Locked
        {
            [HostMember("Locked", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Locked", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        bool Admin
        {
            [HostMember("Admin", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Admin", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Both arguments are strings, so the compiler cannot catch a swap; the old value must come
        /// first and the new one second.
        /// </summary>
        [HostMember("PasswordChange", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool PasswordChange([MarshalAs(UnmanagedType.BStr)] string szOld, [MarshalAs(UnmanagedType.BStr)] string szNew);
        
        /// <summary>
        /// IdentificationChange takes the new identification as a BSTR and returns the host's bool
        /// result.
        /// </summary>
        [HostMember("IdentificationChange", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool IdentificationChange([MarshalAs(UnmanagedType.BStr)] string szIdentification);
        
        /// <summary>
        /// The same get_/set_ pattern for parameterized dynamic properties repeats on IUser, with
        /// identical host member names.
        /// </summary>
        [HostMember("DynPropertyParam", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
        IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynPropertiesEnum", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynProperties", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [HostMember("DynProperties", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
    
    /// <summary>
    /// IUserGroup exposes only dynamic-property members: creation by path plus the get_/set_
    /// property accessors.
    /// </summary>
    [Guid("CA1D81DF-6999-4A2D-A457-8DFBF22511BF")]
    [HostType("soldeRa, soldeRa.IUserGroup")]
    public interface IUserGroup
    {
        [HostMember("CreateDynProperty", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool CreateDynProperty([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynPropertyParam", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
        IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynPropertiesEnum", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynProperties", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// This setter is bound with the same flags as the other DynProperties puts; only
        /// whitespace differs.
        /// </summary>
        [HostMember("DynProperties", BindingFlags = ( BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);

    }
    
    /// <summary>
    /// IVarAssignment links a source and a target variable under a name, with an integer ID and
    /// dynamic properties.
    /// </summary>
    [Guid("B20C0364-1C0C-45A2-89FA-51D96EB8C8C5")]
    [HostType("soldeRa, soldeRa.IVarAssignment")]
    public interface IVarAssignment
    {
        /// <summary>
        /// Parent points back to the IVarAssignments collection, so the object graph runs in both
        /// directions.
        /// </summary>
        IVarAssignments Parent
        {
            [HostMember("Parent", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Parent", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// The ID is an int with both get and put bindings.
        /// </summary>
        int ID
        {
            [HostMember("ID", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("ID", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        string Name
        {
            [HostMember("Name", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Name", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// ItemSourceVariable and ItemTargetVariable are parameterless host method calls rather
        /// than property reads, each returning an IVariable.
        /// </summary>
        [HostMember("ItemSourceVariable", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        IVariable ItemSourceVariable();
        
        [HostMember("ItemTargetVariable", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        IVariable ItemTargetVariable();
        
        /// <summary>
        /// The new source is given as a project name string plus an integer ID. The target
        /// counterpart has the same shape, and each returns the host's bool.
        /// </summary>
        [HostMember("ChangeSourceVariable", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool ChangeSourceVariable([MarshalAs(UnmanagedType.BStr)] string bsProject, int nNewSourceID);
        
        [HostMember("ChangeTargetVariable", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool ChangeTargetVariable([MarshalAs(UnmanagedType.BStr)] string bsProject, int nNewTargetID);
        
        [HostMember("DynPropertyParam", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
        IPropParam get_DynPropertyParam([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynPropertiesEnum", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
        object get_DynPropertiesEnum([MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [HostMember("DynProperties", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
        object get_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath);

        [HostMember("DynProperties", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
        void set_DynProperties([MarshalAs(UnmanagedType.BStr)] string bsPath, object value);
    }
    
    /// <summary>
    /// IVarAssignments is the collection of assignments. Besides Item, Create and Delete, it has
    /// file exchange and a group of parameterless calls that act on the collection as a whole.
    /// </summary>
    [Guid("6A2D2F53-5155-465A-AFBB-BC0BC7C5CF07")]
    [HostType("soldeRa, soldeRa.IVarAssignments")]
    public interface IVarAssignments
    {
        IProject Parent
        {
            [HostMember("Parent", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Parent", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        int Count
        {
            [HostMember("Count", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("Count", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Item takes an object vID, whereas Delete takes a name string, so the two use different
        /// kinds of key.
        /// </summary>
        [HostMember("Item", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        IVarAssignment Item(object vID);
        
        /// <summary>
        /// Create passes source and target as strings, while CreateByID passes them as ints. They
        /// are separate host members, so pick the one matching the kind of reference you hold.
        /// </summary>
        [HostMember("Create", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        IVarAssignment Create([MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsSource, [MarshalAs(UnmanagedType.BStr)] string bsTarget);
        
        [HostMember("CreateByID", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        IVarAssignment CreateByID([MarshalAs(UnmanagedType.BStr)] string bsName, int nSourceID, int nTargetID);
        
        [HostMember("Delete", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool Delete([MarshalAs(UnmanagedType.BStr)] string bsName);
        
        /// <summary>
        /// This declares SingleExport before Export; the order of members in the interface does not
        /// change binding, which goes by HostMember name.
        /// </summary>
        [HostMember("SingleExport", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool SingleExport(object vIndexOrName, [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        [HostMember("Export", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        [HostMember("Import", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool Import([MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Get, CheckOut, CheckIn and UndoCheckOut take no arguments and return only a bool. Any
        /// ordering between them is enforced by the host, not here.
        /// </summary>
        [HostMember("Get", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool Get();
        
        [HostMember("CheckOut", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool CheckOut();
        
        [HostMember("CheckIn", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool CheckIn();
        
        [HostMember("UndoCheckOut", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool UndoCheckOut();
        
        /// <summary>
        /// IsLocked, IsCheckedOut and IsDifferent are declared as methods to match their
        /// InvokeMethod binding. Turning them into C# properties would also require changing the
        /// flags to GetProperty.
        /// </summary>
        [HostMember("IsLocked", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool IsLocked();
        
        [HostMember("IsCheckedOut", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool IsCheckedOut();
        
        [HostMember("IsDifferent", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        bool IsDifferent();
    }
}
