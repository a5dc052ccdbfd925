// Stand-in for the add-in runtime (outside code that no registry serves): the binder. It puts a
// transparent proxy in place of a HostType interface or class and calls the host object behind it
// by the HostMember name and flags of each called member; events go by their HostEvent numbers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    public sealed class HostProxy : RealProxy
    {
        private static readonly Dictionary<Tuple<object, int, Delegate>, List<HostEventSink>> sinks = new Dictionary<Tuple<object, int, Delegate>, List<HostEventSink>>();
        private static readonly Dictionary<Assembly, Dictionary<string, Type>> proxyTypes = new Dictionary<Assembly, Dictionary<string, Type>>();

        private readonly Type proxyType;

        private HostProxy(Type proxyType, object hostObject) : base(proxyType)
        {
            this.proxyType = proxyType;
            HostObject = hostObject;
        }

        /// <summary>The host object that the proxy calls.</summary>
        public object HostObject { get; private set; }

        /// <summary>Gives a transparent proxy of a HostType interface or MarshalByRefObject class over a host object.</summary>
        public static object Create(Type proxyType, object hostObject)
        {
            return new HostProxy(proxyType, hostObject).GetTransparentProxy();
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (MethodInfo)call.MethodBase;
            try
            {
                var args = call.Args;
                var ret = method.DeclaringType == typeof(object)
                    ? method.Invoke(HostObject, args.Select(Unwrap).ToArray())
                    : IsEventAccessor(method) ? Subscribe(method, args[0] as Delegate) : CallHost(method, args);
                return new ReturnMessage(ret, args, args.Length, call.LogicalCallContext, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e is TargetInvocationException && e.InnerException != null ? e.InnerException : e, call);
            }
        }

        private object CallHost(MethodInfo method, object[] args)
        {
            var member = method.GetCustomAttribute<HostMemberAttribute>(false);
            if (member == null)
                throw new NotSupportedException(method.DeclaringType.Name + "." + method.Name + " has no HostMember.");
            var flags = member.BindingFlags;
            if ((flags & BindingFlags.PutDispProperty) != 0)
                flags = flags & ~BindingFlags.PutDispProperty | BindingFlags.SetProperty;
            var hostArgs = args.Select(Unwrap).ToArray();
            var ret = HostObject.GetType().InvokeMember(member.Name, flags, null, HostObject, hostArgs);
            var parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
                if (parameters[i].ParameterType.IsByRef)
                    args[i] = Wrap(hostArgs[i], parameters[i].ParameterType.GetElementType());
            return Wrap(ret, method.ReturnType);
        }

        private static bool IsEventAccessor(MethodInfo method)
        {
            return method.IsSpecialName && (method.Name.StartsWith("add_") || method.Name.StartsWith("remove_"));
        }

        private object Subscribe(MethodInfo method, Delegate handler)
        {
            var ev = method.DeclaringType.GetEvents().First(e => e.GetAddMethod() == method || e.GetRemoveMethod() == method);
            var hostEvent = ev.GetCustomAttribute<HostEventAttribute>(false);
            if (hostEvent == null)
                throw new NotSupportedException(method.DeclaringType.Name + "." + ev.Name + " has no HostEvent.");
            var source = (IHostEventSource)HostObject;
            var key = Tuple.Create(HostObject, hostEvent.Number, handler);
            lock (sinks)
            {
                List<HostEventSink> added;
                if (method == ev.GetAddMethod())
                {
                    HostEventSink sink = hostArgs => Deliver(handler, hostArgs, method.DeclaringType.Assembly);
                    if (!sinks.TryGetValue(key, out added))
                        sinks[key] = added = new List<HostEventSink>();
                    added.Add(sink);
                    source.Advise(hostEvent.Number, sink);
                }
                else if (sinks.TryGetValue(key, out added))
                {
                    source.Unadvise(hostEvent.Number, added[added.Count - 1]);
                    added.RemoveAt(added.Count - 1);
                    if (added.Count == 0)
                        sinks.Remove(key);
                }
            }
            return null;
        }

        private static void Deliver(Delegate handler, object[] hostArgs, Assembly proxies)
        {
            var parameters = handler.Method.GetParameters();
            var args = new object[parameters.Length];
            for (int i = 0; i < args.Length; i++)
                args[i] = Wrap(hostArgs[i], parameters[i].ParameterType.IsByRef ? parameters[i].ParameterType.GetElementType() : parameters[i].ParameterType, proxies);
            try
            {
                handler.DynamicInvoke(args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
            for (int i = 0; i < args.Length; i++)
                if (parameters[i].ParameterType.IsByRef)
                    hostArgs[i] = Unwrap(args[i]);
        }

        private object Wrap(object value, Type declared)
        {
            return Wrap(value, declared, proxyType.Assembly);
        }

        private static object Wrap(object value, Type declared, Assembly proxies)
        {
            if (value == null || declared == typeof(void))
                return value;
            if (declared.IsEnum)
                return Enum.ToObject(declared, value);
            var hostType = value.GetType().GetCustomAttribute<HostTypeAttribute>(false);
            if (hostType == null)
                return value;
            Type own;
            if (ProxyTypes(proxies).TryGetValue(hostType.TypeName, out own) && declared.IsAssignableFrom(own))
                return Create(own, value);
            return declared.GetCustomAttribute<HostTypeAttribute>(false) != null ? Create(declared, value) : value;
        }

        private static object Unwrap(object value)
        {
            if (value != null && RemotingServices.IsTransparentProxy(value))
            {
                var proxy = RemotingServices.GetRealProxy(value) as HostProxy;
                if (proxy != null)
                    return proxy.HostObject;
            }
            return value is Enum ? Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType())) : value;
        }

        private static Dictionary<string, Type> ProxyTypes(Assembly proxies)
        {
            lock (proxyTypes)
            {
                Dictionary<string, Type> map;
                if (!proxyTypes.TryGetValue(proxies, out map))
                {
                    map = new Dictionary<string, Type>();
                    foreach (var type in proxies.GetTypes())
                    {
                        var hostType = type.GetCustomAttribute<HostTypeAttribute>(false);
                        if (hostType != null && (type.IsInterface || type.IsClass && !typeof(Delegate).IsAssignableFrom(type)))
                            map[hostType.TypeName] = type;
                    }
                    proxyTypes[proxies] = map;
                }
                return map;
            }
        }
    }
}
