// Stand-in for the fakes runtime library (Microsoft.QualityTools.Testing.Fakes), which no
// package registry serves: the base of every shim type.
using System;
using System.Runtime.Serialization;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>A shim of a type.</summary>
    public abstract class ShimBase
    {
        protected ShimBase(Type shimmedType)
        {
        }
    }

    /// <summary>A shim of one object of <typeparamref name="T"/>.</summary>
    public abstract class ShimBase<T> : ShimBase
    {
        /// <summary>Wraps a new T whose constructor does not run.</summary>
        protected ShimBase()
            : this((T)FormatterServices.GetUninitializedObject(typeof(T)))
        {
        }

        /// <summary>Wraps <paramref name="instance"/>.</summary>
        protected ShimBase(T instance)
            : base(typeof(T))
        {
            Instance = instance;
        }

        public T Instance { get; }
    }
}
