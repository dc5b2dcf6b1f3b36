// A plain stand-in for the CAD application that serves the Kompas6API5 and KompasAPI7 interop
// types, for machines that have neither the application nor COM. It can stand behind any of their
// interfaces and does only what the members' names say: properties and Set…/Get… pairs keep what is
// set, collections keep what is added, and every other call is accepted. It is not the application.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Stubs
{
    /// <summary>
    /// An object of the stand-in host behind the interface T that <see cref="Create{T}"/> returns.
    /// </summary>
    public class HostStandIn : DispatchProxy
    {
        readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        readonly List<object> items = new List<object>();
        readonly Dictionary<string, object[]> pairs = new Dictionary<string, object[]>();

        /// <summary>A new object of the stand-in host, reached through T.</summary>
        public static T Create<T>() => (T)Create(typeof(T));

        static object Create(Type type) =>
            typeof(DispatchProxy).GetMethod(nameof(Create)).MakeGenericMethod(type, typeof(HostStandIn)).Invoke(null, null);

        protected override object Invoke(MethodInfo method, object[] args)
        {
            var name = method.Name;
            var result = method.ReturnType;
            var parameters = method.GetParameters();
            for (var i = 0; i < args.Length; i++)
                if (args[i] == null && parameters[i].ParameterType.IsByRef)
                    args[i] = Default(parameters[i].ParameterType.GetElementType());
            if (name.StartsWith("Set") && method.DeclaringType.GetMethod("Get" + name.Substring(3)) is MethodInfo get)
                pairs[Key(name.Substring(3), args.Take(IndexCount(get)))] = args.Skip(IndexCount(get)).ToArray();
            else if (name.StartsWith("Get") && pairs.TryGetValue(Key(name.Substring(3), args.Take(IndexCount(method))), out var kept))
            {
                var at = Array.FindIndex(kept, value => Fits(value, result));
                if (!parameters.Any(p => p.ParameterType.IsByRef) && at >= 0)
                    return kept[at];
                at = 0;
                foreach (var parameter in parameters.Where(p => p.ParameterType.IsByRef))
                {
                    var type = parameter.ParameterType.GetElementType();
                    while (at < kept.Length && !Fits(kept[at], type))
                        at++;
                    if (at < kept.Length)
                        args[parameter.Position] = kept[at++];
                }
            }
            if (name.StartsWith("set_"))
            {
                properties[Key(name.Substring(4), args.Take(args.Length - 1))] = args.Last();
                return null;
            }
            if (name.StartsWith("get_"))
            {
                var key = Key(name.Substring(4), args);
                if (!properties.TryGetValue(key, out var value) && result.IsInterface)
                    properties[key] = value = Create(result);
                return value ?? Default(result);
            }
            if (result.IsInterface && result != typeof(IEnumerator))
            {
                var made = Create(result);
                if (name.StartsWith("Add")) items.Add(made);
                return made;
            }
            var passed = args.FirstOrDefault(a => a != null && !(a is string) && !a.GetType().IsValueType);
            if ((name.StartsWith("Add") || name.StartsWith("Attach")) && passed != null)
                items.Add(passed);
            else if ((name.StartsWith("Detach") || name.StartsWith("Remove") || name == "Delete") && args.Length > 0)
                return TakeOut(args[0]);
            else if (name == "Clear" || name == "ClearList")
                items.Clear();
            else if (name == "GetEnumerator")
                return items.ToList().GetEnumerator();
            else if (name == "GetCount")
                return items.Count;
            else if (name == "GetByIndex")
                return (int)args[0] >= 0 && (int)args[0] < items.Count ? items[(int)args[0]] : null;
            else if (name == "First")
                return items.FirstOrDefault();
            else if (name == "Last")
                return items.LastOrDefault();
            return result == typeof(bool) ? true : Default(result);
        }

        /// <summary>Takes out the item passed, or the one at the index passed; says whether it did.</summary>
        bool TakeOut(object itemOrIndex)
        {
            if (!(itemOrIndex is int index))
                return items.Remove(itemOrIndex);
            if (index < 0 || index >= items.Count)
                return false;
            items.RemoveAt(index);
            return true;
        }

        /// <summary>How many arguments of a Get… name what it reads: those taken by value before its first ref or out.</summary>
        static int IndexCount(MethodInfo get) => get.GetParameters().TakeWhile(p => !p.ParameterType.IsByRef).Count();

        static bool Fits(object value, Type type) => value == null ? !type.IsValueType : type.IsInstanceOfType(value);

        static string Key(string property, IEnumerable<object> index) => property + "[" + string.Join(",", index) + "]";

        static object Default(Type type) =>
            type == typeof(void) || !type.IsValueType ? null : Activator.CreateInstance(type);
    }
}
