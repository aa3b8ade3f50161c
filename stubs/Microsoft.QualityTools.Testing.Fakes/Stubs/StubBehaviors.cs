// Stand-in for the fakes runtime library (Microsoft.QualityTools.Testing.Fakes), which no
// package registry serves: the stub behaviors and the observer default.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>The stub behaviors, and the one stubs without their own use.</summary>
    public static class StubBehaviors
    {
        /// <summary>Returns default values and does nothing.</summary>
        public static IStubBehavior DefaultValue { get; } = new DefaultValueStubBehavior();

        /// <summary>Throws NotImplementedException naming the member.</summary>
        public static IStubBehavior NotImplemented { get; } = new NotImplementedStubBehavior();

        /// <summary>The behavior of stubs that have none of their own.</summary>
        public static IStubBehavior Current { get; set; } = DefaultValue;

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }

        private class DefaultValueStubBehavior : IStubBehavior
        {
            public TValue Result<TStub, TValue>(TStub target, string name) where TStub : IStub
            {
                return default(TValue);
            }

            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub
            {
            }

            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) where TStub : IStub
            {
            }
        }

        private class NotImplementedStubBehavior : IStubBehavior
        {
            public TValue Result<TStub, TValue>(TStub target, string name) where TStub : IStub
            {
                throw new NotImplementedException(typeof(TStub).Name + "." + name);
            }

            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub
            {
                throw new NotImplementedException(typeof(TStub).Name + "." + name);
            }

            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) where TStub : IStub
            {
            }
        }
    }

    /// <summary>The observer of stubs that have none of their own.</summary>
    public static class StubObservers
    {
        /// <summary>Null by default: no observer.</summary>
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }
}
