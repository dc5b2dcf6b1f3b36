using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Kompas.Tests
{
    /// <summary>
    /// Reads what the runtime reads when a client calls through a coclass interface: the coclass
    /// that CoClassAttribute names, the member that implements the interface member, its DispId
    /// and its marshalling.
    /// </summary>
    static class Interop
    {
        public static readonly Assembly[] Libraries = { typeof(Kompas6API5.ksPointParam).Assembly };

        public static IEnumerable<Type> Types => Libraries.SelectMany(a => a.GetTypes());

        public static IEnumerable<Type> Coclasses => Types.Where(t => t.IsClass && t.IsImport);

        public static int? DispId(MethodInfo m)
        {
            var own = m.GetCustomAttribute<DispIdAttribute>();
            if (own != null) return own.Value;
            var property = m.DeclaringType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .FirstOrDefault(p => p.GetGetMethod(true) == m || p.GetSetMethod(true) == m);
            return property?.GetCustomAttribute<DispIdAttribute>()?.Value;
        }

        static string Marshal(ParameterInfo p)
        {
            var a = p.GetCustomAttributes(typeof(MarshalAsAttribute), false).Cast<MarshalAsAttribute>().FirstOrDefault();
            return p.ParameterType + (a == null ? "" : ":" + a.Value + (a.MarshalTypeRef == null ? "" : "/" + a.MarshalTypeRef.Name));
        }

        /// <summary>The signature as the marshaller sees it: types, MarshalAs and defaults.</summary>
        public static string Marshalling(MethodInfo m) =>
            Marshal(m.ReturnParameter) + "(" + string.Join(", ", m.GetParameters().Select(p =>
                Marshal(p) + (p.HasDefaultValue ? "=" + p.DefaultValue : ""))) + ")";

        /// <summary>The interface a coclass interface stands for: the one of its bases that no other base derives from.</summary>
        public static Type DefaultInterface(Type coclassInterface)
        {
            var bases = coclassInterface.GetInterfaces();
            return bases.Single(b => !bases.Any(o => o != b && b.IsAssignableFrom(o)));
        }

        /// <summary>Each member of each interface the class implements, with the class member it reaches.</summary>
        public static IEnumerable<(MethodInfo Called, MethodInfo Reached)> Calls(Type coclass) =>
            coclass.GetInterfaces().SelectMany(i =>
            {
                var map = coclass.GetInterfaceMap(i);
                return map.InterfaceMethods.Zip(map.TargetMethods, (c, r) => (c, r));
            });

        /// <summary>
        /// The member of the coclass that a call through T reaches, after checking that T's
        /// CoClass implements T and that the call carries the member's DispId and marshalling.
        /// </summary>
        public static MethodInfo Reached<T>(Expression<Action<T>> call)
        {
            var called = Called(call.Body);
            var coclass = typeof(T).GetCustomAttribute<CoClassAttribute>().CoClass;
            Assert.Contains(typeof(T), coclass.GetInterfaces());
            var reached = Calls(coclass).Single(c => c.Called == called).Reached;
            Assert.Equal(DispId(reached), DispId(called));
            Assert.Equal(Marshalling(reached), Marshalling(called));
            return reached;
        }

        /// <summary>The DispId a call through an interface with no coclass in the library carries.</summary>
        public static int? Dispatched<T>(Expression<Action<T>> call) => DispId(Called(call.Body));

        static MethodInfo Called(Expression body) => body switch
        {
            MethodCallExpression c => c.Method,
            MemberExpression { Member: PropertyInfo p } => p.GetGetMethod(),
            UnaryExpression u => Called(u.Operand),
            _ => throw new ArgumentException(body.ToString()),
        };
    }
}
