/*
 * Scans every type in IGlobal's assembly that carries HostType and checks two binding rules by
 * reflection. Each HostMember's kind flags must match the method's role as getter, setter or plain
 * method, and no interface may give two events the same HostEvent number.
 */
using System;
using System.Linq;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using soldeRa;
using Xunit;

namespace soldeRa.Tests
{
    public class BindingAttributeTests
    {
        /// <summary>
        /// Only these four kind bits are compared, so other flags on a HostMember, such as Instance
        /// or Public, don't affect the check.
        /// </summary>
        private const BindingFlags Kinds = BindingFlags.GetProperty | BindingFlags.PutDispProperty | BindingFlags.SetProperty | BindingFlags.InvokeMethod;

        [Fact]
        public void EveryHostMemberFitsItsKindAndEventNumbersAreDistinct()
        {
            var types = typeof(IGlobal).Assembly.GetTypes().Where(t => t.GetCustomAttribute<HostTypeAttribute>(false) != null).ToList();
            var wrong = from t in types
                        from m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)
                        let hm = m.GetCustomAttribute<HostMemberAttribute>(false)
                        where hm != null && (hm.BindingFlags & Kinds) != Expected(m)
                        select t.Name + "." + m.Name;
            Assert.Empty(wrong);

            var repeated = from t in types
                           where t.IsInterface
                           from g in t.GetEvents().GroupBy(e => e.GetCustomAttribute<HostEventAttribute>(false).Number)
                           where g.Count() > 1
                           select t.Name + " #" + g.Key;
            Assert.Empty(repeated);
        }

        private static BindingFlags Expected(MethodInfo m)
        {
            if (m.Name.StartsWith("get_"))
                return BindingFlags.GetProperty;
            // Setters must carry PutDispProperty, which CallHost turns into SetProperty before
            // calling the host.
            if (m.Name.StartsWith("set_"))
                return BindingFlags.PutDispProperty;
            return BindingFlags.InvokeMethod;
        }
    }
}
