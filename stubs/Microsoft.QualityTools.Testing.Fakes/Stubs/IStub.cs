// Stand-in for the fakes runtime library (Microsoft.QualityTools.Testing.Fakes), which no
// package registry serves: the interfaces that every stub type implements.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>A stub: what its members without a delegate do.</summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    /// <summary>A stub of <typeparamref name="T"/>.</summary>
    public interface IStub<T> : IStub
    {
    }

    /// <summary>A stub whose calls an observer is told of.</summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>A stub that can run the real code of the class it derives from.</summary>
    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>What a stub's member without a delegate, and without CallBase, does.</summary>
    public interface IStubBehavior
    {
        TValue Result<TStub, TValue>(TStub target, string name) where TStub : IStub;

        void VoidResult<TStub>(TStub target, string name) where TStub : IStub;

        /// <summary>Gives a by-ref argument its value on return.</summary>
        void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) where TStub : IStub;
    }

    /// <summary>Told of every call to a stub's member, before the call runs.</summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    /// <summary>Marks a stub type with the type it stubs.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
        }
    }
}
