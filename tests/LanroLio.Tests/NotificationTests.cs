/*
 * Drives the event providers that StandInDocument.Events builds for the assembly and part event
 * interfaces. Each test adds and removes handlers on a provider, fires notifications through
 * document.Raise, and checks both the handler replies and the sinks left advised on the connection
 * point. The tests assert that every add advises a fresh sink, that a sink with no handler for the
 * raised notification replies 0, that a removal unadvises only the sink of an equal delegate, and
 * that Dispose unadvises them all. Replies come back in advise order, so expected arrays list the
 * earliest added handler first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using LanroLio.Stubs;
using Xunit;

namespace LanroLio.Tests
{
    // On Linux the removal of the last handler throws in Marshal.ReleaseComObject after its
    // Unadvise, so every removal here leaves another handler subscribed.
    public class NotificationTests
    {
        /// <summary>
        /// Finds the connection point by the source interface's GUID, which throws COMException if
        /// the document does not raise that interface. It returns the live sink view, so a
        /// dictionary fetched early still shows later advises and unadvises.
        /// </summary>
        private static IReadOnlyDictionary<int, object> Sinks(StandInDocument document, Type source)
        {
            Guid iid = source.GUID;
            document.FindConnectionPoint(ref iid, out IConnectionPoint point);
            return ((StandInConnectionPoint)point).Sinks;
        }

        [Fact]
        public void AssemblyNotificationReachesItsHandlerAndTheReplyGoesBack()
        {
            var document = new StandInDocument(typeof(DAssemblyDocEvents));
            var events = document.Events<DAssemblyDocEvents_Event>();
            var received = new List<string>();
            DAssemblyDocEvents_FileSaveNotifyEventHandler onSave = fileName => { received.Add("save " + fileName); return 3; };
            events.add_FileSaveNotify(onSave);
            events.add_AddItemNotify((itemType, itemName) => { received.Add($"add {itemType} {itemName}"); return 5; });

            // The sink without a FileSaveNotify handler replies 0.
            Assert.Equal(new[] { 3, 0 }, document.Raise("FileSaveNotify", "gearbox.asm"));
            // Removing onSave unadvises its sink and leaves only the AddItemNotify sink, which
            // answers FileSaveNotify with 0.
            events.remove_FileSaveNotify(onSave);
            Assert.Equal(new[] { 0 }, document.Raise("FileSaveNotify", "gearbox.asm"));
            Assert.Equal(new[] { 5 }, document.Raise("AddItemNotify", 20, "shaft-1"));
            // The second FileSaveNotify raise reached no handler, so received holds one save entry
            // followed by the add entry.
            Assert.Equal(new[] { "save gearbox.asm", "add 20 shaft-1" }, received);

            ((IDisposable)events).Dispose();
            Assert.Empty(Sinks(document, typeof(DAssemblyDocEvents)));
        }

        [Fact]
        public void PartNotificationReachesItsHandlerAndTheRefArgumentGoesBack()
        {
            var document = new StandInDocument(typeof(DPartDocEvents));
            var events = document.Events<DPartDocEvents_Event>();
            object seen = null;
            DPartDocEvents_RenamedDocumentNotifyEventHandler onRenamed = (ref object renamed) => { seen = renamed; renamed = "bracket-rev2.prt"; return 7; };
            events.add_RenamedDocumentNotify(onRenamed);
            events.add_FileSaveNotify(fileName => 0);

            // Raise hands args to MethodInfo.Invoke, which copies the ref parameter's new value
            // back into the array. The handler therefore sees the old name, and args[0] holds the
            // new one afterwards.
            object[] args = { "bracket.prt" };
            Assert.Equal(new[] { 7, 0 }, document.Raise("RenamedDocumentNotify", args));
            Assert.Equal("bracket.prt", seen);
            Assert.Equal("bracket-rev2.prt", args[0]);

            events.remove_RenamedDocumentNotify(onRenamed);
            // args still holds the renamed value here, and only the FileSaveNotify sink remains,
            // which replies 0.
            Assert.Equal(new[] { 0 }, document.Raise("RenamedDocumentNotify", args));
            ((IDisposable)events).Dispose();
            Assert.Empty(Sinks(document, typeof(DPartDocEvents)));
        }

        [Theory]
        [InlineData(typeof(DAssemblyDocEvents_Event), typeof(DAssemblyDocEvents))]
        [InlineData(typeof(DPartDocEvents_Event), typeof(DPartDocEvents))]
        public void EveryNotificationReachesOnlyItsHandlerUntilRemoved(Type eventInterface, Type source)
        {
            var document = new StandInDocument(source);
            // Events is generic, so the theory closes it over the event interface by reflection,
            // which lets it work for either data row.
            object events = typeof(StandInDocument).GetMethod("Events").MakeGenericMethod(eventInterface).Invoke(document, null);
            MethodInfo[] notifications = source.GetMethods();
            var handlers = new Delegate[notifications.Length];
            for (int i = 0; i < notifications.Length; i++)
            {
                MethodInfo add = eventInterface.GetMethod("add_" + notifications[i].Name);
                Type handlerType = add.GetParameters()[0].ParameterType;
                ParameterExpression[] parameters = handlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
                // Each handler ignores its parameters and returns i + 1, a reply unique to its
                // notification; the third notification's handler, for example, answers 3. Each add
                // advises its own sink.
                handlers[i] = Expression.Lambda(handlerType, Expression.Constant(i + 1), parameters).Compile();
                add.Invoke(events, new object[] { handlers[i] });
            }
            for (int i = 0; i < notifications.Length; i++)
                Assert.Equal(new[] { i + 1 }, document.Raise(notifications[i].Name, Arguments(notifications[i])).Where(reply => reply != 0));
            for (int i = 0; i < notifications.Length - 1; i++)
            {
                eventInterface.GetMethod("remove_" + notifications[i].Name).Invoke(events, new object[] { handlers[i] });
                Assert.All(document.Raise(notifications[i].Name, Arguments(notifications[i])), reply => Assert.Equal(0, reply));
            }
            Assert.Single(Sinks(document, source));
        }

        private static object[] Arguments(MethodInfo notification)
        {
            // Value types get their default and reference types get null. A ref parameter's type
            // is a by-ref type, whose IsValueType is false, so it also gets null.
            return notification.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
        }

        [Fact]
        public void TheSameHandlerAddedTwiceHasTwoSinksAndNeedsTwoRemovals()
        {
            var document = new StandInDocument(typeof(DAssemblyDocEvents));
            var events = document.Events<DAssemblyDocEvents_Event>();
            int calls = 0;
            DAssemblyDocEvents_RegenNotifyEventHandler onRegen = () => { calls++; return 0; };
            events.add_AddItemNotify((itemType, itemName) => 0);
            events.add_RegenNotify(onRegen);
            events.add_RegenNotify(onRegen);

            var sinks = Sinks(document, typeof(DAssemblyDocEvents));
            // Adding the same delegate twice gives two sinks, and Distinct shows that all three
            // sinks are different objects.
            Assert.Equal(3, sinks.Count);
            Assert.Equal(3, sinks.Values.Distinct().Count());
            document.Raise("RegenNotify");
            // Both RegenNotify sinks run onRegen, while the AddItemNotify sink replies 0.
            Assert.Equal(2, calls);
            events.remove_RegenNotify(onRegen);
            document.Raise("RegenNotify");
            Assert.Equal(3, calls);
            events.remove_RegenNotify(onRegen);
            document.Raise("RegenNotify");
            Assert.Equal(3, calls);
            // sinks was fetched before the removals and is a live view, so it now shows only the
            // AddItemNotify sink.
            Assert.Single(sinks);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedLeavesEverythingAdvised()
        {
            var document = new StandInDocument(typeof(DAssemblyDocEvents));
            var events = document.Events<DAssemblyDocEvents_Event>();
            // Before any add there is no list to search.
            events.remove_FileSaveNotify(fileName => 1);
            DAssemblyDocEvents_FileSaveNotifyEventHandler onSave = fileName => 1;
            events.add_FileSaveNotify(onSave);
            events.add_RegenNotify(() => 2);

            // A different lambda with the same body is not equal to onSave, and no AddItemNotify
            // handler was added, so neither removal unadvises anything.
            events.remove_FileSaveNotify(fileName => 1);
            events.remove_AddItemNotify((itemType, itemName) => 1);
            Assert.Equal(2, Sinks(document, typeof(DAssemblyDocEvents)).Count);
            // onSave replies 1 and the RegenNotify sink replies 0, in advise order.
            Assert.Equal(new[] { 1, 0 }, document.Raise("FileSaveNotify", "gearbox.asm"));
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            var document = new StandInDocument(typeof(DAssemblyDocEvents));
            var events = document.Events<DAssemblyDocEvents_Event>();
            events.add_FileSaveNotify(fileName => 1);
            events.add_FileSaveNotify(fileName => 2);
            events.add_RegenNotify(() => 3);

            ((IDisposable)events).Dispose();
            Assert.Empty(Sinks(document, typeof(DAssemblyDocEvents)));
            // With no sinks left, Raise invokes nothing and returns an empty array.
            Assert.Empty(document.Raise("FileSaveNotify", "gearbox.asm"));
        }

        [Fact]
        public void ADocumentThatDoesNotRaiseTheEventInterfaceRefusesTheAdd()
        {
            var document = new StandInDocument(typeof(DPartDocEvents));
            // Creating the provider succeeds here; the refusal comes only when the add asks the
            // document for the assembly interface's connection point.
            var events = document.Events<DAssemblyDocEvents_Event>();

            var refused = Assert.Throws<COMException>(() => events.add_FileSaveNotify(fileName => 1));
            Assert.Equal(StandInDocument.CONNECT_E_NOCONNECTION, refused.HResult);
            Assert.Empty(Sinks(document, typeof(DPartDocEvents)));
        }
    }
}
