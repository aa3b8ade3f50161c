// Stand-in for the fakes runtime library (Microsoft.QualityTools.Testing.Fakes), which no
// package registry serves: what a shimmed type's members without a detour do.
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Decides the calls to a shimmed type's members that have no detour.</summary>
    public interface IShimBehavior
    {
        /// <summary>True runs the original code; false returns the default value; or it throws.</summary>
        bool RunsOriginal(MethodBase method);
    }

    public static class ShimBehaviors
    {
        /// <summary>Runs the original code.</summary>
        private static readonly IShimBehavior Fallthrough = new FallthroughShimBehavior();

        /// <summary>Throws ShimNotImplementedException.</summary>
        public static IShimBehavior NotImplemented { get; } = new NotImplementedShimBehavior();

        /// <summary>Does what <see cref="Current"/> says at the time of the call.</summary>
        public static IShimBehavior CurrentProxy { get; } = new CurrentProxyShimBehavior();

        /// <summary>The behavior CurrentProxy follows; by default the original code runs.</summary>
        public static IShimBehavior Current { get; set; } = Fallthrough;

        /// <summary>Sets the behavior of <paramref name="type"/>'s members in the live ShimsContext.</summary>
        public static void AttachToType(System.Type type, IShimBehavior behavior)
        {
            ShimsContext.Live?.SetBehavior(type, behavior);
        }

        private class FallthroughShimBehavior : IShimBehavior
        {
            public bool RunsOriginal(MethodBase method)
            {
                return true;
            }
        }

        private class NotImplementedShimBehavior : IShimBehavior
        {
            public bool RunsOriginal(MethodBase method)
            {
                throw new ShimNotImplementedException(method.DeclaringType.FullName + "." + method.Name);
            }
        }

        private class CurrentProxyShimBehavior : IShimBehavior
        {
            public bool RunsOriginal(MethodBase method)
            {
                return Current.RunsOriginal(method);
            }
        }
    }
}
