namespace BPersianCalender.Fakes
{
    using BPersianCalender;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

#pragma warning disable 1591

    /// <summary>Shim type for <see cref = "BPersianCalender::Program" /></summary>
    [ShimClass(typeof(Program))]
    [DebuggerDisplay("Shim of Program")]
    [DebuggerNonUserCode()]
    public sealed class ShimProgram : ShimBase
    {

        /// <summary>
        /// The constructor is private and every member is static, so tests never create an
        /// instance; they only assign the static Main detour or the type-wide Behavior.
        /// </summary>
        private ShimProgram() : 
                base(typeof(Program))
        {
        }

        /// <summary>Specifies that the current proxy behavior should be used for all methods of the type.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Specifies that NotImplementedException exceptions should be raised for all methods of the type.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behaviors that the shim uses by default for methods of type Program</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole Program type. It covers every one of its
                // methods that has no explicit detour, not just Main.
                ShimBehaviors.AttachToType(typeof(Program), value);
            }
        }

        /// <summary>Gets or sets the method implementation for Program.Main</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Main
        {
            [ShimMethod("Main", 40)]
            set
            {
                // Main is reached through the non-public static path, so the detour replaces the
                // entry point without the test calling it. The trailing typeof(void) is the return
                // type the shim runtime uses to select the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Program), "Main", typeof(void));
            }
        }
    }

#pragma warning restore 1591
}
