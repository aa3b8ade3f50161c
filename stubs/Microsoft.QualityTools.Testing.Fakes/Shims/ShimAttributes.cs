// Stand-in for the fakes runtime library (Microsoft.QualityTools.Testing.Fakes), which no
// package registry serves: the attributes that mark shim types and their members.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Marks a shim type with the type it shims.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
        }
    }

    /// <summary>Marks a shim member with the name and binding of the member it detours.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int bindingFlags)
        {
        }

        public ShimMethodAttribute(string name, BindingFlags bindingFlags)
        {
        }
    }

    /// <summary>Thrown by a member without a detour of a type that behaves as not implemented.</summary>
    [Serializable]
    public class ShimNotImplementedException : NotImplementedException
    {
        public ShimNotImplementedException(string message)
            : base(message)
        {
        }
    }
}
