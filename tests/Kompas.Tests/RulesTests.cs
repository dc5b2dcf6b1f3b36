/*
 * Checks rules across every type in both interop libraries at once, rather than call by call. Each
 * test gathers the types that break a rule as names or descriptions and asserts the collection
 * empty, so a failure lists every offender.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Kompas.Tests
{
    public class RulesTests
    {
        [Fact]
        public void EveryInterfaceMemberAgreesWithTheCoclassMemberImplementingIt()
        {
            // Each disagreement shows the coclass, the member called with its DispId and
            // marshalling, and the same for the member reached.
            var disagreements = Interop.Coclasses.SelectMany(c => Interop.Calls(c)
                .Where(x => !Interop.Agree(x.Called, x.Reached))
                .Select(x => $"{c.Name}: {x.Called.DeclaringType.Name}.{x.Called.Name} [{Interop.DispId(x.Called)}] {Interop.Marshalling(x.Called)}"
                           + $" -> [{Interop.DispId(x.Reached)}] {Interop.Marshalling(x.Reached)}"));
            Assert.Empty(disagreements);
        }

        [Fact]
        public void EveryCoclassInterfaceNamesAClassImplementingItUnderItsDefaultInterfacesGuid()
        {
            var wrong = Interop.Types.Where(t => t.IsInterface && t.GetCustomAttribute<CoClassAttribute>() != null)
                .Where(t => !t.GetCustomAttribute<CoClassAttribute>().CoClass.GetInterfaces().Contains(t)
                         || t.GUID != Interop.DefaultInterface(t).GUID)
                .Select(t => t.Name);
            Assert.Empty(wrong);
        }

        [Fact]
        public void ClsidsAreDistinctAndIidsAreDistinctApartFromCoclassInterfaces()
        {
            Assert.Empty(Interop.Coclasses.GroupBy(c => c.GUID).Where(g => g.Count() > 1).Select(g => g.Key));
            // A GUID shared by exactly two interfaces is allowed only where one is a coclass
            // interface whose default interface is the other; three sharing one GUID always fail.
            var shared = Interop.Types.Where(t => t.IsInterface && t.IsImport).GroupBy(t => t.GUID)
                .Where(g => g.Count() > 1 && !(g.Count() == 2 && g.Any(t => t.GetInterfaces().Length > 0 && Interop.DefaultInterface(t) == g.Single(o => o != t))))
                .Select(g => string.Join(" = ", g.Select(t => t.Name)));
            Assert.Empty(shared);
        }

        [Fact]
        public void EveryHandlerDelegateHasTheSignatureOfTheSinkMemberItHandles()
        {
            var handlers = Interop.Types.Where(t => typeof(Delegate).IsAssignableFrom(t) && t.Name.EndsWith("EventHandler"))
                .Select(d => (Delegate: d, Sink: Interop.Types.FirstOrDefault(i => i.IsInterface && d.Name.StartsWith(i.Name + "_"))))
                .Where(h => h.Sink != null).ToList();
            // Guards against the rule passing only because no handler delegate was found by name.
            Assert.NotEmpty(handlers);
            foreach (var (handler, sink) in handlers)
            {
                // Cuts the sink name, the underscore and EventHandler from the delegate name:
                // ksKompasObjectNotify_CreateDocumentEventHandler gives CreateDocument.
                var member = sink.GetMethod(handler.Name.Substring(sink.Name.Length + 1, handler.Name.Length - sink.Name.Length - 1 - "EventHandler".Length));
                Assert.Equal(Interop.Marshalling(member), Interop.Marshalling(handler.GetMethod("Invoke")));
            }
        }

        [Fact]
        public void EveryGetEnumeratorIsTheNewEnumMemberWithTheEnumVariantMarshaler()
        {
            // Matching on the name ending also catches members named with an interface prefix;
            // only public members must carry DispId -4, while every match must use the marshaler.
            var enumerators = Interop.Types.Where(t => t.IsInterface || t.IsImport)
                .SelectMany(t => t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                .Where(m => m.Name.EndsWith("GetEnumerator")).ToList();
            Assert.NotEmpty(enumerators);
            // The opening parenthesis ends the return part of the signature, so the marshaler name
            // must match whole rather than as a prefix.
            Assert.Empty(enumerators.Where(m => (m.IsPublic && Interop.DispId(m) != -4)
                    || !Interop.Marshalling(m).StartsWith("System.Collections.IEnumerator:CustomMarshaler/System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler("))
                .Select(m => m.DeclaringType.Name + "." + m.Name));
        }
    }
}
