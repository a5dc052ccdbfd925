// Stand-in for the host program (an HMI/SCADA runtime and editor that can't be had): the base of its
// plain in-memory objects, which raise numbered events to the sinks advised with them, and the
// collection they keep their parts in.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa.Host
{
    public abstract class HostObject : IHostEventSource
    {
        private readonly Dictionary<int, List<HostEventSink>> sinks = new Dictionary<int, List<HostEventSink>>();

        public void Advise(int number, HostEventSink sink)
        {
            List<HostEventSink> list;
            if (!sinks.TryGetValue(number, out list))
                sinks[number] = list = new List<HostEventSink>();
            list.Add(sink);
        }

        public void Unadvise(int number, HostEventSink sink)
        {
            List<HostEventSink> list;
            if (sinks.TryGetValue(number, out list))
                list.Remove(sink);
        }

        /// <summary>Raises event number to every advised sink; gives back the arguments as the sinks left them.</summary>
        public object[] Raise(int number, params object[] args)
        {
            List<HostEventSink> list;
            if (sinks.TryGetValue(number, out list))
                foreach (var sink in list.ToArray())
                    sink(args);
            return args;
        }
    }

    /// <summary>Parts found by name or by position (from 0).</summary>
    public class HostList<T> : HostObject where T : class
    {
        private readonly Func<T, string> nameOf;

        public HostList(Func<T, string> nameOf) { this.nameOf = nameOf; }

        public List<T> Items { get; } = new List<T>();

        public int Count { get { return Items.Count; } }

        public T Item(object vNameOrPos)
        {
            if (vNameOrPos == null)
                return null;
            var name = vNameOrPos as string;
            if (name != null)
                return Items.FirstOrDefault(i => nameOf(i) == name);
            var pos = Convert.ToInt32(vNameOrPos);
            return pos >= 0 && pos < Items.Count ? Items[pos] : null;
        }

        /// <summary>A new list of type L holding the items that match.</summary>
        public L Where<L>(Func<T, bool> match) where L : HostList<T>, new()
        {
            var list = new L();
            list.Items.AddRange(Items.Where(match));
            return list;
        }

        public T Add(T item)
        {
            Items.Add(item);
            return item;
        }

        public bool Delete(string bsName)
        {
            return Items.Remove(Item(bsName));
        }
    }
}
