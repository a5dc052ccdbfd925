/*
 * Declares the scheduling object model shared with a host through VSTA host attributes, along with
 * login, day and visibility enums and a text-list model. IScheduler exposes ScheduleGroups plus
 * whole-schedule calls. ISchedules returns standard days keyed by tpScheduleDayType and custom
 * periods keyed by int. Each standard day holds switching-period and switching-point collections,
 * and each point's Variables collection holds IScheduleVariable entries. Every interface member
 * carries a HostMember attribute naming the host member and its BindingFlags: GetProperty for
 * getters, PutDispProperty for setters and InvokeMethod for methods. ITextListManager and
 * ITextList form a separate tree of named lists.
 */
using System;
using System.Runtime.InteropServices;
using System.AddIn;

namespace soldeRa
{
    #region global type definitions
    /// <summary>
    /// HostType ties this enum to the host type named in its string, so both sides see the same
    /// numbered values.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.eLoginType")]
    public enum eLoginType
    {
        /// <summary>
        /// The values are explicit and run 0 to 4. The integer is what reaches the host, so
        /// renumbering changes the meaning for every existing caller.
        /// </summary>
        LoginInternal = 0,
        LoginInternalTemp = 1,
        LoginExternal = 2,
        LoginExternalNoLock = 3,
        LoginExternalNoLockNoCel = 4,
    }

    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.tpLoginType")]
    public enum tpLoginType
    {
        /// <summary>
        /// tpLoginType reuses 2, 3 and 4 for the same three external variants. For example,
        /// (eLoginType)tpLoginType.tpLoginExternalNoLock gives LoginExternalNoLock. The internal
        /// values 0 and 1 have no counterpart, so casting them into tpLoginType gives an unnamed
        /// value.
        /// </summary>
        tpLoginExternal = 2,
        tpLoginExternalNoLock = 3,
        tpLoginExternalNoLockNoCel = 4,
    }

    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.tpScheduleDayType")]
    public enum tpScheduleDayType
    {
        /// <summary>
        /// Here Monday is 0 and Sunday is 6, but System.DayOfWeek has Sunday at 0 and Monday at 1,
        /// so a direct cast is off by one day. (tpScheduleDayType)DayOfWeek.Monday gives
        /// tpScheduleTuesday. Use ((int)d + 6) % 7 instead: Sunday 0 becomes 6 and Monday 1 becomes
        /// 0.
        /// </summary>
        tpScheduleMonday = 0,
        tpScheduleTuesday = 1,
        tpScheduleWednesday = 2,
        tpScheduleThursday = 3,
        tpScheduleFriday = 4,
        tpScheduleSaturday = 5,
        tpScheduleSunday = 6,
        /// <summary>
        /// SpecialDay takes 7, after the seven weekdays, so the formula above never yields it. It
        /// is passed to ISchedules.GetStandardDay like any weekday.
        /// </summary>
        tpScheduleSpecialDay = 7,
    }

    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.tpVisibilityType")]
    public enum tpVisibilityType
    {
        /// <summary>
        /// Two explicit values, 0 and 1. A cast from any other integer compiles but has no name.
        /// </summary>
        tpFromVariable = 0,
        tpFromInterlocking = 1,
    }

    /// <summary>
    /// Besides ScheduleGroups, this interface declares whole-schedule calls with no arguments. Undo
    /// is the only one returning void; every other call returns a bool.
    /// </summary>
    [Guid("0725EF9C-098B-486E-A7D3-2FBF0D0AA3C6")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IScheduler")]
    public interface IScheduler
    {
        soldeRa.IScheduleGroups ScheduleGroups
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ScheduleGroups", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ScheduleGroups", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Save", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool Save();

        /// <summary>
        /// Undo returns nothing, so the call itself cannot tell the caller whether anything
        /// changed.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Undo", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void Undo();

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Get", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool Get();

        /// <summary>
        /// CheckOut, CheckIn and UndoCheckOut are separate calls, each with its own bool result.
        /// The interface imposes no order among them or relative to Save.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("CheckOut", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool CheckOut();

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("CheckIn", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool CheckIn();

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("UndoCheckOut", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool UndoCheckOut();

        /// <summary>
        /// IsLocked, IsCheckedOut and IsDifferent are methods rather than properties, so each check
        /// is a fresh InvokeMethod call to the host and nothing is cached on this side.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("IsLocked", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool IsLocked();

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("IsCheckedOut", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool IsCheckedOut();

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("IsDifferent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool IsDifferent();
    }

    /// <summary>
    /// Collection of IScheduleVariable entries addressed by int position, with Count to bound a
    /// loop and Create and Delete to add or remove entries.
    /// </summary>
    [Guid("864F9C92-A7DC-4E85-AB08-534D17DD33A7")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IScheduleVariables")]
    public interface IScheduleVariables
    {
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Item", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IScheduleVariable Item(int Index);

        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.Interface) passes Variable as an interface pointer. SetValue is
        /// typed object, so any boxed value or null compiles, and nothing at compile time checks
        /// that its type fits the variable.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Create", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IScheduleVariable Create(
            [MarshalAs(UnmanagedType.Interface)]
            soldeRa.IVariable Variable, 
            object SetValue);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Delete", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool Delete(int Index);
    }

    /// <summary>
    /// A single entry pairing an IVariable with the value in SetValue and an Active flag. All three
    /// are readable and writable.
    /// </summary>
    [Guid("187DB8A4-0A76-4EB9-8DEC-28FAB7A7CC89")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IScheduleVariable")]
    public interface IScheduleVariable
    {
        soldeRa.IVariable Variable
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Variable", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Variable", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }
        
        /// <summary>
        /// Reading SetValue back yields an object. Test its runtime type before casting, since the
        /// declaration fixes none.
        /// </summary>
        object SetValue
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SetValue", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SetValue", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        bool Active
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Active", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Active", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

    }

    /// <summary>
    /// Standard days are fetched by tpScheduleDayType, while custom periods use an int index
    /// alongside CustomPeriodCount, CreateCustomPeriod and DeleteCustomPeriod.
    /// </summary>
    [Guid("727BDF9A-110E-4F2C-90C8-898D9B53AC0D")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ISchedules")]
    public interface ISchedules
    {
        int CustomPeriodCount
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("CustomPeriodCount", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; 
            // Like the other counts, CustomPeriodCount declares a PutDispProperty setter in
            // addition to its getter.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("CustomPeriodCount", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        /// <summary>
        /// Takes start and end as DateTime values and returns the new period object. The signature
        /// does not order the two times.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("CreateCustomPeriod", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IScheduleCustomPeriod CreateCustomPeriod(System.DateTime Start, System.DateTime End);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("DeleteCustomPeriod", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool DeleteCustomPeriod(int Index);

        /// <summary>
        /// The enum argument names days 0 to 7. An int cast outside that range still compiles and
        /// is passed to the host unchanged.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GetStandardDay", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IScheduleStandardDay GetStandardDay(soldeRa.tpScheduleDayType Day);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GetCustomPeriod", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IScheduleCustomPeriod GetCustomPeriod(int Index);
    }

    /// <summary>
    /// Each operation except Create comes in two forms: one keyed by name, a string marshalled as
    /// BSTR, and one keyed by int index. Pick whichever key the caller already holds.
    /// </summary>
    [Guid("B8728778-C768-485B-8813-E975D01FF5B2")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IScheduleGroups")]
    public interface IScheduleGroups
    {
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Create", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IScheduleGroup Create();

        /// <summary>
        /// The UnmanagedType.BStr marshalling makes Name cross as a COM BSTR. The other name-keyed
        /// members below do the same.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("DuplicateByName", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IScheduleGroup DuplicateByName([MarshalAs(UnmanagedType.BStr)] string Name);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("DuplicateByIndex", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IScheduleGroup DuplicateByIndex(int Index);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("DeleteByName", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool DeleteByName([MarshalAs(UnmanagedType.BStr)] string Name);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("DeleteByIndex", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool DeleteByIndex(int Index);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ItemByName", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IScheduleGroup ItemByName([MarshalAs(UnmanagedType.BStr)] string Name);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ItemByIndex", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.IScheduleGroup ItemByIndex(int Index);

        /// <summary>
        /// OldName selects the group and NewName replaces its name. The signature does not stop
        /// NewName from matching another group's name.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("RenameByName", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool RenameByName([MarshalAs(UnmanagedType.BStr)] string OldName, [MarshalAs(UnmanagedType.BStr)] string NewName);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("RenameByIndex", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool RenameByIndex(int Index, [MarshalAs(UnmanagedType.BStr)] string NewName);

        /// <summary>
        /// Count bounds the int index taken by the ByIndex members. It also declares a setter.
        /// </summary>
        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }
    }

    /// <summary>
    /// Type reports which tpScheduleDayType this day stands for. SwitchingPeriods and
    /// SwitchingPoints lead to the period and point collections.
    /// </summary>
    [Guid("5B23E212-AB2F-44F8-B5F6-C0661C29B286")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.IScheduleStandardDay")]
    public interface IScheduleStandardDay
    {
        soldeRa.tpScheduleDayType Type
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Type", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Type", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        soldeRa.IScheduleSwitchingPeriods SwitchingPeriods
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SwitchingPeriods", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SwitchingPeriods", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        soldeRa.IScheduleSwitchingPoints SwitchingPoints
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SwitchingPoints", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SwitchingPoints", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

    }

    /// <summary>
    /// Handler signature taking an ISapFunction as a COM interface pointer and an Error typed
    /// object. A handler must test Error for null or for its runtime type before using it. Unlike
    /// the interfaces, it carries no Guid or HostType attribute.
    /// </summary>
    public delegate void ServerCallEventHandler(
        [MarshalAs(UnmanagedType.Interface)]
        soldeRa.ISapFunction obFunction, 
        object Error);


    /// <summary>
    /// Top of the text-list tree. Parent is an IProject, Item looks a list up, Create adds one by
    /// name and description, and Save is declared here.
    /// </summary>
    [Guid("03E257FF-36F8-4575-B97E-7D15D988427E")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ITextListManager")]
    public interface ITextListManager
    {
        soldeRa.IProject Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        /// <summary>
        /// The argument is typed object, so the compiler accepts a string or a number alike. The
        /// value is forwarded to the host as given.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Item", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.ITextList Item(object vNameOrPos);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Create", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.ITextList Create([MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsDescription);

        /// <summary>
        /// Only the manager declares Save; ITextList has no Save of its own.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Save", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool Save();
    }

    [Guid("047810EA-F6BF-4F7D-8AC7-759EA4F7F0EB")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("soldeRa, soldeRa.ITextList")]
    public interface ITextList
    {
        /// <summary>
        /// Parent, Item and Create all return ITextList, so lists nest to any depth through this
        /// one interface.
        /// </summary>
        soldeRa.ITextList Parent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        int Count
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Item", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.ITextList Item(object vNameOrPos);

        /// <summary>
        /// This Guid is a string property, unrelated to the Guid attribute on the interface and not
        /// of type System.Guid.
        /// </summary>
        string Guid
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Guid", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Guid", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        string Name
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Name", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Name", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        string Description
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Description", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Description", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Create", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        soldeRa.ITextList Create([MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] string bsDescription);

        /// <summary>
        /// Neither text-list interface declares a Delete method, so this readable and writable flag
        /// is the only removal-related member in the text-list model.
        /// </summary>
        bool Removed
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Removed", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get; [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Removed", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty )]
            set;
        }
    }

    #endregion
}
