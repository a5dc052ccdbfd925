namespace soldeRa {
    /// <summary>
    /// Dies bildet eine Metadaten-Schnittstelle für ISystemModel ab.
    /// Die Objektklasse verwendet die Attribute des HostType- und des HostMember-Attributs, um zusätzliche Metadateninformationen 
    /// zum Typ und den Mitgliedern des Add-In-Objekts anzulegen. Diese Information wird von der Projektlaufzeit verwendet.
    /// <br/><br/>
    /// Dies ist keine funktionsfähige Klasse, da sie das Add-In-Objekt, das erstellt wird, nicht zur Laufzeit enthält. 
    /// Das Add-In ist eine separate Assembly, die durch das Tools for Applications zum Projekt hinzugefügt wird. 
    /// Diese Assembly gemeinsam genutzte Schnittstellen enthält, die von den Add-In- und der Host-Anwendungsdomäne verwendet werden. 
    /// Außerdem stellt es ausgewählte Methoden, Eigenschaften und Ereignisse des Add-In-Objekts für das Host-Projekt als ein strenge verwalteten Typ bereit.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.ISystemModel")]
    [System.Runtime.InteropServices.GuidAttribute("F1CECE63-E613-4FE8-8AC0-9AC7D1C37A15")]
    public interface ISystemModel : soldeRa.DSystemModelEvents {
        
        /// <summary>
        /// Count Objekteigenschaft abbilden
        /// </summary>
        int Count {
            // The host finds this getter by the name string "Count", not by the C# member name. If
            // the property is renamed, the string must change with it, or the binding loses the
            // member. GetProperty marks this accessor as a property read rather than a method
            // call.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // The setter is bound under the same name as the getter. PutDispProperty marks it as a
            // by-value property put. Keep both accessors on one name string so the host sees a
            // single property with a read and a write side.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Item Objektmethode abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.ISystemModelGroup Item(object vIndex);
        
        /// <summary>
        /// CreateDynProperty Objektmethode abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CreateDynProperty", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool CreateDynProperty([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// DynPropertyParam Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertyParam", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        soldeRa.IPropParam get_DynPropertyParam([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// DynPropertiesEnum Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// DynProperties Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// DynProperties Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }
    
    /// <summary>
    /// Dies bildet eine Metadaten-Schnittstelle für ISystemModelGroup ab.
    /// Die Objektklasse verwendet die Attribute des HostType- und des HostMember-Attributs, um zusätzliche Metadateninformationen 
    /// zum Typ und den Mitgliedern des Add-In-Objekts anzulegen. Diese Information wird von der Projektlaufzeit verwendet.
    /// <br/><br/>
    /// Dies ist keine funktionsfähige Klasse, da sie das Add-In-Objekt, das erstellt wird, nicht zur Laufzeit enthält. 
    /// Das Add-In ist eine separate Assembly, die durch das Tools for Applications zum Projekt hinzugefügt wird. 
    /// Diese Assembly gemeinsam genutzte Schnittstellen enthält, die von den Add-In- und der Host-Anwendungsdomäne verwendet werden. 
    /// Außerdem stellt es ausgewählte Methoden, Eigenschaften und Ereignisse des Add-In-Objekts für das Host-Projekt als ein strenge verwalteten Typ bereit.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.ISystemModelGroup")]
    [System.Runtime.InteropServices.GuidAttribute("E1785614-A43E-49AE-9EB6-BE0F538AAA14")]
    public interface ISystemModelGroup : soldeRa.DSystemModelGroupEvents {
        
        /// <summary>
        /// Count Objekteigenschaft abbilden
        /// </summary>
        int Count {
            // This is the group's own Count, declared separately from the model's Count. The host
            // resolves it on the group object by the name "Count". The name string and the
            // GetProperty flag must match the add-in member for the read to bind.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // This write side mirrors the getter's name string. PutDispProperty makes the host
            // assign the value rather than a reference. Changing either the name or the flag here
            // without changing the add-in side breaks the put for groups only.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Item Objektmethode abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.ISystemModelGroup Item(object vIndex);
        
        /// <summary>
        /// CreateDynProperty Objektmethode abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CreateDynProperty", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool CreateDynProperty([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// DynPropertyParam Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertyParam", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        soldeRa.IPropParam get_DynPropertyParam([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// DynPropertiesEnum Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// DynProperties Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// DynProperties Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }
    
    /// <summary>
    /// Dies bildet eine Metadaten-Schnittstelle für ISystemModelManager ab.
    /// Die Objektklasse verwendet die Attribute des HostType- und des HostMember-Attributs, um zusätzliche Metadateninformationen 
    /// zum Typ und den Mitgliedern des Add-In-Objekts anzulegen. Diese Information wird von der Projektlaufzeit verwendet.
    /// <br/><br/>
    /// Dies ist keine funktionsfähige Klasse, da sie das Add-In-Objekt, das erstellt wird, nicht zur Laufzeit enthält. 
    /// Das Add-In ist eine separate Assembly, die durch das Tools for Applications zum Projekt hinzugefügt wird. 
    /// Diese Assembly gemeinsam genutzte Schnittstellen enthält, die von den Add-In- und der Host-Anwendungsdomäne verwendet werden. 
    /// Außerdem stellt es ausgewählte Methoden, Eigenschaften und Ereignisse des Add-In-Objekts für das Host-Projekt als ein strenge verwalteten Typ bereit.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.ISystemModelManager")]
    [System.Runtime.InteropServices.GuidAttribute("B0803419-0967-4143-AEBB-520943D2ABA9")]
    public interface ISystemModelManager {
        
        /// <summary>
        /// Count Objekteigenschaft abbilden
        /// </summary>
        int Count {
            // The manager's Count is bound by name in the same way as the model and group
            // collections. Its Item returns ISystemModel, whereas the other two collections return
            // ISystemModelGroup. So the count here refers to the collection that Item indexes on
            // this interface.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // This property put is declared under the same name "Count" as the getter above. If
            // this accessor is removed, the interface becomes read-only for Count, and any host
            // code that assigns Count on the manager no longer binds.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Item Objektmethode abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.ISystemModel Item(object vIndex);
        
        /// <summary>
        /// ModelByName Objektmethode abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ModelByName", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.ISystemModel ModelByName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName);
        
        /// <summary>
        /// GroupByGuid Objektmethode abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GroupByGuid", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.ISystemModelGroup GroupByGuid([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsGuid);
        
        /// <summary>
        /// Export Objektmethode abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Export", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool Export([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Import Objektmethode abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Import", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool Import([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// CreateDynProperty Objektmethode abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CreateDynProperty", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool CreateDynProperty([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// DynPropertyParam Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertyParam", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        soldeRa.IPropParam get_DynPropertyParam([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// DynPropertiesEnum Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// DynProperties Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// DynProperties Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);
    }
    
    /// <summary>
    /// Dies bildet eine Metadaten-Schnittstelle für ITask ab.
    /// Die Objektklasse verwendet die Attribute des HostType- und des HostMember-Attributs, um zusätzliche Metadateninformationen 
    /// zum Typ und den Mitgliedern des Add-In-Objekts anzulegen. Diese Information wird von der Projektlaufzeit verwendet.
    /// <br/><br/>
    /// Dies ist keine funktionsfähige Klasse, da sie das Add-In-Objekt, das erstellt wird, nicht zur Laufzeit enthält. 
    /// Das Add-In ist eine separate Assembly, die durch das Tools for Applications zum Projekt hinzugefügt wird. 
    /// Diese Assembly gemeinsam genutzte Schnittstellen enthält, die von den Add-In- und der Host-Anwendungsdomäne verwendet werden. 
    /// Außerdem stellt es ausgewählte Methoden, Eigenschaften und Ereignisse des Add-In-Objekts für das Host-Projekt als ein strenge verwalteten Typ bereit.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.ITask")]
    [System.Runtime.InteropServices.GuidAttribute("3367DB1A-64BC-4630-AC3A-FC53D8175A57")]
    public interface ITask : soldeRa.DTaskEvents {
        
        /// <summary>
        /// Parent Objekteigenschaft abbilden
        /// </summary>
        soldeRa.ITasks Parent {
            // A task's Parent is typed ITasks. ITasks in turn has a Parent of type IProject, so
            // walking Parent twice from a task reaches the project. The getter is resolved by the
            // name "Parent" with GetProperty.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // This setter takes an ITasks through PutDispProperty, a by-value put, not
            // PutRefDispProperty. The flag must stay consistent with how the add-in exposes
            // Parent, or the assignment does not bind.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Name Objekteigenschaft abbilden
        /// </summary>
        string Name {
            // The task Name is bound by the string "Name". ITasks.Item looks tasks up by a string
            // Name, so this is the value that lookup is matched against through the host.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // The Name put uses the same name string as its getter. Because ITasks.Item takes a
            // name, renaming a task through this setter changes the key that later Item calls have
            // to use.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Type Objekteigenschaft abbilden
        /// </summary>
        soldeRa.tpTaskTyp Type {
            // Type is exposed as the enum tpTaskTyp, not as an int. The host binds it by the
            // string "Type", which is unrelated to System.Type despite the spelling. Keep the name
            // string exactly as written.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Type", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // This setter writes a tpTaskTyp value through PutDispProperty under the same name
            // "Type". Its accepted values are whatever members that enum defines.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Type", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Priority Objekteigenschaft abbilden
        /// </summary>
        int Priority {
            // Priority is a plain int read bound by name. This interface sets no range on it; any
            // limits are left to the implementing object.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Priority", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // The Priority put is bound under the same name string as its getter. Values pass
            // through as int without conversion at this layer.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Priority", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// CycleTime Objekteigenschaft abbilden
        /// </summary>
        int CycleTime {
            // CycleTime is an int, bound by name for reading. It sits next to ActualCycleTime,
            // which is a separate member with its own name string, so the two are read
            // independently.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CycleTime", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // This setter writes CycleTime by value. The declaration here does not tie it to
            // ActualCycleTime; each has its own binding.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CycleTime", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// ActualCycleTime Objekteigenschaft abbilden
        /// </summary>
        int ActualCycleTime {
            // ActualCycleTime is bound under its own name string, separate from CycleTime. Do not
            // merge the two name strings, or both accessors would resolve to one add-in member.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ActualCycleTime", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // ActualCycleTime also declares a put with PutDispProperty. Removing it would make the
            // property read-only for host callers that currently assign it.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ActualCycleTime", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// Status Objekteigenschaft abbilden
        /// </summary>
        soldeRa.tpTaskStatus Status {
            // Status is typed as the enum tpTaskStatus and read by the name "Status". Host code
            // compares against that enum's members, not raw integers.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Status", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // This Status put writes a tpTaskStatus through the same name string as its getter.
            // The binding flag pair must stay GetProperty and PutDispProperty for the property to
            // bind as a whole.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Status", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// ErrorNumber Objekteigenschaft abbilden
        /// </summary>
        int ErrorNumber {
            // ErrorNumber and ErrorString are two separate bound members. This getter returns only
            // the int part, resolved by the name "ErrorNumber".
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ErrorNumber", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // The ErrorNumber put is bound by name. Writing it does not, at this layer, touch
            // ErrorString.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ErrorNumber", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// ErrorString Objekteigenschaft abbilden
        /// </summary>
        string ErrorString {
            // ErrorString is a plain string read, bound by the name "ErrorString", independent of
            // ErrorNumber.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ErrorString", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // This setter writes ErrorString by value under the same name string. Keep it paired
            // with its getter.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ErrorString", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// CountVariable Objekteigenschaft abbilden
        /// </summary>
        int CountVariable {
            // CountVariable is an int bound by its own name. It is distinct from the collection
            // Count members on other interfaces, and ITask itself declares no "Count".
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CountVariable", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // The CountVariable put is bound by name with PutDispProperty, matching the getter's
            // name string.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CountVariable", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }

        /// <summary>
        /// StartTimer Objektmethode abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StartTimer", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool StartTimer(int lId, int msTime);
        
        /// <summary>
        /// StopTimer Objektmethode abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StopTimer", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        bool StopTimer(int lId);
        
        /// <summary>
        /// Sleep Objektmethode abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Sleep", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        void Sleep(int msTime);
        
        /// <summary>
        /// Run Objektmethode abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Run", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        void Run();
        
        /// <summary>
        /// Stop Objektmethode abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Stop", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        void Stop();
        
        /// <summary>
        /// ItemVariable Objektmethode abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ItemVariable", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IVariable ItemVariable(object vPv);

        /// <summary>
        /// DynPropertyParam Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertyParam", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        soldeRa.IPropParam get_DynPropertyParam([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// DynPropertiesEnum Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynPropertiesEnum", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynPropertiesEnum([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// DynProperties Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// DynProperties Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DynProperties", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_DynProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, object value);

        /// <summary>
        /// MemValue Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("MemValue", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_MemValue([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// MemValue Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("MemValue", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_MemValue([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, object value);

        /// <summary>
        /// Value Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Value", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
        object get_Value([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.OptionalAttribute()] object vIndex);
        
        /// <summary>
        /// Value Objekteigenschaft abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Value", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
        void set_Value([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, object vIndex, object value);
    }
    
    /// <summary>
    /// Dies bildet eine Metadaten-Schnittstelle für ITasks ab.
    /// Die Objektklasse verwendet die Attribute des HostType- und des HostMember-Attributs, um zusätzliche Metadateninformationen 
    /// zum Typ und den Mitgliedern des Add-In-Objekts anzulegen. Diese Information wird von der Projektlaufzeit verwendet.
    /// <br/><br/>
    /// Dies ist keine funktionsfähige Klasse, da sie das Add-In-Objekt, das erstellt wird, nicht zur Laufzeit enthält. 
    /// Das Add-In ist eine separate Assembly, die durch das Tools for Applications zum Projekt hinzugefügt wird. 
    /// Diese Assembly gemeinsam genutzte Schnittstellen enthält, die von den Add-In- und der Host-Anwendungsdomäne verwendet werden. 
    /// Außerdem stellt es ausgewählte Methoden, Eigenschaften und Ereignisse des Add-In-Objekts für das Host-Projekt als ein strenge verwalteten Typ bereit.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.ITasks")]
    [System.Runtime.InteropServices.GuidAttribute("5E967BD0-BE56-4C6D-9F13-8A2991598917")]
    public interface ITasks {
        
        /// <summary>
        /// Parent Objekteigenschaft abbilden
        /// </summary>
        soldeRa.IProject Parent {
            // The collection's Parent is an IProject, one level above the ITask.Parent link. The
            // getter is resolved by the name "Parent" on the ITasks object.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // This setter assigns the IProject by value via PutDispProperty under the same name as
            // the getter. The flag must match the add-in's exposure for the put to bind.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Parent", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Count Objekteigenschaft abbilden
        /// </summary>
        int Count {
            // This Count belongs to the task collection. Item on this interface takes a string
            // Name rather than an object index, so Count gives the size but not an index range for
            // Item.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty)]
            get;
            // The Count put mirrors its getter's name string. Renaming either side alone splits
            // the property into two unrelated bindings.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Item Objektmethode abbilden
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.ITask Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
