/*
 * Uses reflection to check that the imported COM classes and two interfaces keep the shape interop
 * depends on; the first test gathers every fault into one list so that a single run reports them
 * all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace LanroLio.Tests
{
    public class ObjectModelTests
    {
        [Fact]
        public void EveryCoclassIsReachableThroughItsInterfaces()
        {
            var faults = new List<string>();
            var coclasses = typeof(CenterlineClass).Assembly.GetTypes().Where(t => t.IsClass && t.IsImport).ToList();
            // Pins the count, so adding or removing an imported class fails until this number
            // changes.
            Assert.Equal(192, coclasses.Count);
            foreach (var coclass in coclasses)
            {
                var interfaces = coclass.GetInterfaces();
                // Exactly one implemented interface must name this class through CoClassAttribute;
                // zero or two both count as a fault.
                if (interfaces.Count(i => i.GetCustomAttribute<CoClassAttribute>()?.CoClass == coclass) != 1)
                    faults.Add(coclass.Name + ": no coclass interface names it");
                var reached = new HashSet<MethodInfo>(interfaces.SelectMany(i => coclass.GetInterfaceMap(i).TargetMethods));
                foreach (var method in coclass.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    if (!reached.Contains(method))
                        faults.Add(coclass.Name + "." + method.Name + ": no interface member");
            }
            Assert.Empty(faults);
        }

        [Fact]
        public void LoopAndCoEdgeMembersTakeTheirVtableSlotsInDispIdOrder()
        {
            // The runtime gives an interface's members their vtable slots in declaration order.
            foreach (var face in new[] { typeof(ILoop2), typeof(ICoEdge) })
            {
                // Sorting by MetadataToken yields declaration order; DispIds 1, 2, 4 would fail
                // against Range's 1, 2, 3.
                var ids = face.GetMethods().OrderBy(m => m.MetadataToken).Select(m => m.GetCustomAttribute<DispIdAttribute>().Value).ToList();
                Assert.Equal(Enumerable.Range(1, ids.Count), ids);
            }
        }
    }
}
