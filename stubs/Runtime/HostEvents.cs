// Stand-in for the add-in runtime (outside code that no registry serves): the small event contract
// between the binder and a host object. The host stand-in implements it.

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    /// <summary>Called by the host with the event's arguments; by-ref values are written back into args.</summary>
    public delegate void HostEventSink(object[] args);

    /// <summary>A host object that raises numbered events to the sinks advised with it.</summary>
    public interface IHostEventSource
    {
        void Advise(int number, HostEventSink sink);

        void Unadvise(int number, HostEventSink sink);
    }
}
