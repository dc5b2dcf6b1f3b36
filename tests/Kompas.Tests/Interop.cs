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
        public static readonly Assembly[] Libraries = { typeof(Kompas6API5.ksPointParam).Assembly, typeof(KompasAPI7.IApplication).Assembly };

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

        /// <summary>
        /// How a parameter crosses to COM: its MarshalAs, or where it has none, what COM interop
        /// does by default (VARIANT_BOOL, BSTR, a 4-byte enum, an interface pointer, a VARIANT).
        /// </summary>
        static string Marshal(ParameterInfo p)
        {
            var a = p.GetCustomAttributes(typeof(MarshalAsAttribute), false).Cast<MarshalAsAttribute>().FirstOrDefault();
            var type = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
            var as_ = a != null ? a.Value.ToString()
                : type == typeof(bool) ? "VariantBool" : type == typeof(string) ? "BStr" : type.IsEnum ? "I4"
                : type.IsInterface ? "Interface" : type == typeof(object) ? "Struct" : "";
            var marshaler = a?.MarshalTypeRef?.FullName ?? a?.MarshalType?.Split(',')[0];
            return p.ParameterType + ":" + as_ + (marshaler == null ? "" : "/" + marshaler);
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
        /// The DispId that a call through T carries, after checking that T's CoClass implements T
        /// and that the call reaches a member of it that agrees with the call.
        /// </summary>
        public static int? Reaches<T>(Expression<Func<T, object>> read) => Reaches<T>((LambdaExpression)read);

        public static int? Reaches<T>(Expression<Action<T>> call) => Reaches<T>((LambdaExpression)call);

        static int? Reaches<T>(LambdaExpression call)
        {
            var called = Called(call.Body);
            var coclass = typeof(T).GetCustomAttribute<CoClassAttribute>().CoClass;
            Assert.Contains(typeof(T), coclass.GetInterfaces());
            var reached = Calls(coclass).Single(c => c.Called == called).Reached;
            Assert.True(Agree(called, reached), called.Name);
            return DispId(called);
        }

        /// <summary>
        /// A call carries the DispId of the interface member, which must be the one the coclass
        /// member declares where it declares one, and both must marshal alike.
        /// </summary>
        public static bool Agree(MethodInfo called, MethodInfo reached) =>
            (DispId(reached) == null || DispId(reached) == DispId(called)) && Marshalling(called) == Marshalling(reached);

        /// <summary>The DispId a call through an interface with no coclass in the library carries.</summary>
        public static int? Dispatched<T>(Expression<Func<T, object>> call) => DispId(Called(call.Body));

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
