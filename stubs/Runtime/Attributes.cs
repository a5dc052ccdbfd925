// Stand-in for the add-in runtime (outside code that no registry serves): the attributes that bind
// the proxy assembly's types and members to the host's, kept as given so that the binder can read them.
using System;
using System.Reflection;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    /// <summary>Names the host type ("assembly, full name") that a proxy interface or class stands for.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Delegate, Inherited = false)]
    public sealed class HostTypeAttribute : Attribute
    {
        public HostTypeAttribute(string typeName) { TypeName = typeName; }

        public string TypeName { get; private set; }
    }

    /// <summary>Names the host member that an accessor or method calls, and how it is called.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, Inherited = false)]
    public sealed class HostMemberAttribute : Attribute
    {
        public HostMemberAttribute(string name) { Name = name; }

        public string Name { get; private set; }

        public BindingFlags BindingFlags { get; set; }
    }

    public enum HostEventMethodType
    {
        Delegate
    }

    /// <summary>Gives the number under which the host raises an event.</summary>
    [AttributeUsage(AttributeTargets.Event, Inherited = false)]
    public sealed class HostEventAttribute : Attribute
    {
        public HostEventAttribute(int number) { Number = number; }

        public int Number { get; private set; }

        public HostEventMethodType HostEventMethodType { get; set; }
    }

    /// <summary>Named by the proxies' helper; the runtime hands none in here.</summary>
    public interface IHostTypeProvider
    {
    }
}
