// Stand-in for the fakes runtime library (Microsoft.QualityTools.Testing.Fakes), which no
// package registry serves: the scope of every shim. The detours are patched in with Lib.Harmony.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// While it is alive, shims take effect; disposing it removes every detour and type behavior
    /// set inside it and restores the original code.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        private static int count;

        private readonly Harmony harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes.ShimsContext." + ++count);
        private readonly HashSet<MethodBase> patched = new HashSet<MethodBase>();
        private readonly Dictionary<MethodBase, Func<object, object[], object>> allInstances = new Dictionary<MethodBase, Func<object, object[], object>>();
        private readonly Dictionary<MethodBase, ConditionalWeakTable<object, Func<object, object[], object>>> perInstance = new Dictionary<MethodBase, ConditionalWeakTable<object, Func<object, object[], object>>>();
        private readonly Dictionary<Type, IShimBehavior> behaviors = new Dictionary<Type, IShimBehavior>();

        /// <summary>The context alive now, or null.</summary>
        internal static ShimsContext Live { get; private set; }

        private ShimsContext()
        {
        }

        /// <summary>
        /// Unlike the real library, whose Create throws unless the test runs under the Fakes
        /// instrumentation, this stub needs no instrumentation and just makes the new context the
        /// live one.
        /// </summary>
        public static IDisposable Create()
        {
            return Live = new ShimsContext();
        }

        public void Dispose()
        {
            harmony.UnpatchAll(harmony.Id);
            if (Live == this)
            {
                Live = null;
            }
        }

        /// <summary>Sets the detour of <paramref name="method"/>, for one object or, with none, for all.</summary>
        internal void SetDetour(MethodBase method, object instance, Func<object, object[], object> detour)
        {
            if (instance == null)
            {
                allInstances[method] = detour;
            }
            else
            {
                ConditionalWeakTable<object, Func<object, object[], object>> detours;
                if (!perInstance.TryGetValue(method, out detours))
                {
                    perInstance[method] = detours = new ConditionalWeakTable<object, Func<object, object[], object>>();
                }
                detours.Remove(instance);
                if (detour != null)
                {
                    detours.Add(instance, detour);
                }
            }
            Patch(method);
        }

        internal void SetBehavior(Type type, IShimBehavior behavior)
        {
            behaviors[type] = behavior;
            const BindingFlags declared = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            foreach (MethodBase method in type.GetMethods(declared).Cast<MethodBase>().Concat(type.GetConstructors(declared & ~BindingFlags.Static)))
            {
                if (!method.IsAbstract && !method.ContainsGenericParameters && !method.Name.StartsWith("<"))
                {
                    Patch(method);
                }
            }
        }

        private void Patch(MethodBase method)
        {
            if (patched.Add(method))
            {
                var info = method as MethodInfo;
                MethodInfo prefix = info == null || info.ReturnType == typeof(void)
                    ? typeof(ShimsContext).GetMethod(nameof(VoidPrefix), BindingFlags.Static | BindingFlags.NonPublic)
                    : typeof(ResultPrefix<>).MakeGenericType(info.ReturnType).GetMethod(nameof(ResultPrefix<object>.Prefix), BindingFlags.Static | BindingFlags.NonPublic);
                harmony.Patch(method, new HarmonyMethod(prefix));
            }
        }

        /// <summary>
        /// Decides a call: true with its result where a detour or the type's behavior answers it,
        /// false where the original code runs.
        /// </summary>
        private static bool Detoured(MethodBase method, object instance, object[] args, out object result)
        {
            result = null;
            ShimsContext context = Live;
            if (context == null)
            {
                return false;
            }
            Func<object, object[], object> detour = null;
            ConditionalWeakTable<object, Func<object, object[], object>> detours;
            if (instance == null || !context.perInstance.TryGetValue(method, out detours) || !detours.TryGetValue(instance, out detour))
            {
                context.allInstances.TryGetValue(method, out detour);
            }
            if (detour != null)
            {
                result = detour(instance, args);
                return true;
            }
            IShimBehavior behavior;
            return context.behaviors.TryGetValue(method.DeclaringType, out behavior) && !behavior.RunsOriginal(method);
        }

        private static bool VoidPrefix(MethodBase __originalMethod, object __instance, object[] __args)
        {
            object result;
            return !Detoured(__originalMethod, __instance, __args, out result);
        }

        private static class ResultPrefix<T>
        {
            internal static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args, ref T __result)
            {
                object result;
                if (!Detoured(__originalMethod, __instance, __args, out result))
                {
                    return true;
                }
                __result = result == null ? default(T) : (T)result;
                return false;
            }
        }
    }
}
