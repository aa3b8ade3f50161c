// Stand-in for the fakes runtime library (Microsoft.QualityTools.Testing.Fakes), which no
// package registry serves: sets the detours of shimmed members in the live ShimsContext.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public static class ShimRuntime
    {
        /// <summary>
        /// Makes calls to <paramref name="receiverType"/>'s public instance member run
        /// <paramref name="optionalStub"/> (which takes the object first): on
        /// <paramref name="optionalReceiver"/> only, or on every object when it is null. A null
        /// stub removes the detour.
        /// </summary>
        public static void SetShimPublicInstance(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, receiverType, BindingFlags.Public | BindingFlags.Instance, optionalReceiver, name, returnType, parameterTypes);
        }

        /// <summary>As SetShimPublicInstance, for a non-public instance member.</summary>
        public static void SetShimNonPublicInstance(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, receiverType, BindingFlags.NonPublic | BindingFlags.Instance, optionalReceiver, name, returnType, parameterTypes);
        }

        /// <summary>Makes calls to a non-public static member run <paramref name="optionalStub"/>.</summary>
        public static void SetShimNonPublicStatic(Delegate optionalStub, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, receiverType, BindingFlags.NonPublic | BindingFlags.Static, null, name, returnType, parameterTypes);
        }

        /// <summary>
        /// Makes each member of <typeparamref name="TInterface"/> called on the shim's object run
        /// on <paramref name="target"/>.
        /// </summary>
        public static void Bind<TShimmed, TShim, TInterface>(TShim shim, TInterface target)
            where TShim : ShimBase<TShimmed>
        {
            InterfaceMapping map = typeof(TShimmed).GetInterfaceMap(typeof(TInterface));
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                MethodInfo method = map.InterfaceMethods[i];
                ShimsContext.Live?.SetDetour(MethodBase.GetMethodFromHandle(map.TargetMethods[i].MethodHandle), shim.Instance, (instance, args) => Unwrapped(() => method.Invoke(target, args)));
            }
        }

        private static void SetShim(Delegate stub, Type type, BindingFlags flags, object receiver, string name, Type returnType, Type[] parameterTypes)
        {
            MethodBase method = name == ".ctor"
                ? (MethodBase)type.GetConstructor(flags, null, parameterTypes, null)
                : type.GetMethods(flags | BindingFlags.DeclaredOnly).FirstOrDefault(m => m.Name == name && m.ReturnType == returnType
                    && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes));
            if (method == null)
            {
                throw new MissingMethodException(type.FullName, name);
            }
            Func<object, object[], object> detour = null;
            if (stub != null)
            {
                detour = (instance, args) => Unwrapped(() => stub.DynamicInvoke(method.IsStatic ? args : new[] { instance }.Concat(args).ToArray()));
            }
            ShimsContext.Live?.SetDetour(method, receiver, detour);
        }

        /// <summary>Runs a reflected call, throwing what the called code threw.</summary>
        private static object Unwrapped(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
