namespace BPersianCalender.Fakes
{
    using BPersianCalender;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

#pragma warning disable 1591

    /// <summary>Shim type for <see cref = "BPersianCalender::shamsiCalander" /></summary>
    [ShimClass(typeof(shamsiCalander))]
    [DebuggerDisplay("Shim of shamsiCalander")]
    [DebuggerNonUserCode()]
    public class ShimshamsiCalander : ShimBase<shamsiCalander>
    {

        /// <summary>Initializes a new instance of the <see cref = "ShimshamsiCalander" /> class.</summary>
        public ShimshamsiCalander()
        {
        }

        /// <summary>Initializes a new instance of the <see cref = "ShimshamsiCalander" /> class.</summary>
        /// <param name = "instance">Instance on which the shim operates and whose members are detoured.</param>
        public ShimshamsiCalander(shamsiCalander instance) : 
                base(instance)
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

        /// <summary>Gets or sets the behaviors that the shim uses by default for methods of type shamsiCalander</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(shamsiCalander), value);
            }
        }

        /// <summary>Gets or sets the method implementation for shamsiCalander.shamsiCalander</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<shamsiCalander> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so this constructor detour runs for every
                // shamsiCalander created while the shim context is active.
                ShimRuntime.SetShimPublicInstance(value, typeof(shamsiCalander), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Gets or sets the method implementation for shamsiCalander.get_MiladiDate</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateTime> MiladiDateGet
        {
            [ShimMethod("get_MiladiDate", 20)]
            set
            {
                // Uncurrify adds the shamsiCalander receiver to the test's delegate. Only
                // base.Instance is affected, so other calendars still run their real MiladiDate
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<shamsiCalander, DateTime>(), typeof(shamsiCalander), base.Instance, "get_MiladiDate", typeof(DateTime));
            }
        }

        /// <summary>Gets or sets the method implementation for shamsiCalander.set_MiladiDate</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DateTime> MiladiDateSetDateTime
        {
            [ShimMethod("set_MiladiDate", 20)]
            set
            {
                // Setter and getter are separate detours. Replacing set_MiladiDate alone does not
                // change what get_MiladiDate returns, and the same holds for ShamsiDate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<shamsiCalander, DateTime>(), typeof(shamsiCalander), base.Instance, "set_MiladiDate", typeof(void), typeof(DateTime));
            }
        }

        /// <summary>Gets or sets the method implementation for shamsiCalander.get_ShamsiDate</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShamsiDateGet
        {
            [ShimMethod("get_ShamsiDate", 20)]
            set
            {
                // ShamsiDate is exposed as a string, so the delegate returns whatever text the
                // test supplies. The shown code does not check its form.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<shamsiCalander, string>(), typeof(shamsiCalander), base.Instance, "get_ShamsiDate", typeof(string));
            }
        }

        /// <summary>Gets or sets the method implementation for shamsiCalander.set_ShamsiDate</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShamsiDateSetString
        {
            [ShimMethod("set_ShamsiDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<shamsiCalander, string>(), typeof(shamsiCalander), base.Instance, "set_ShamsiDate", typeof(void), typeof(string));
            }
        }

        /// <summary>Type for providing shim implementations for all instances</summary>
        public static class AllInstances
        {

            /// <summary>Gets or sets the method implementation for shamsiCalander.get_MiladiDate</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<shamsiCalander, DateTime> MiladiDateGet
            {
                [ShimMethod("get_MiladiDate", 20)]
                set
                {
                    // A null instance argument applies the detour to every calendar object. The
                    // delegate's first argument is the calendar being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(shamsiCalander), null, "get_MiladiDate", typeof(DateTime));
                }
            }

            /// <summary>Gets or sets the method implementation for shamsiCalander.set_MiladiDate</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<shamsiCalander, DateTime> MiladiDateSetDateTime
            {
                [ShimMethod("set_MiladiDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(shamsiCalander), null, "set_MiladiDate", typeof(void), typeof(DateTime));
                }
            }

            /// <summary>Gets or sets the method implementation for shamsiCalander.get_ShamsiDate</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<shamsiCalander, string> ShamsiDateGet
            {
                [ShimMethod("get_ShamsiDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(shamsiCalander), null, "get_ShamsiDate", typeof(string));
                }
            }

            /// <summary>Gets or sets the method implementation for shamsiCalander.set_ShamsiDate</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<shamsiCalander, string> ShamsiDateSetString
            {
                [ShimMethod("set_ShamsiDate", 20)]
                set
                {
                    // The trailing typeof(string) selects the setter by its single string
                    // parameter, matching the instance-specific ShamsiDateSetString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(shamsiCalander), null, "set_ShamsiDate", typeof(void), typeof(string));
                }
            }
        }
    }

#pragma warning restore 1591
}
