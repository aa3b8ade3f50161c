namespace BPersianCalender.Fakes
{
    using BPersianCalender;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;

#pragma warning disable 1591

    /// <summary>Shim type for <see cref = "BPersianCalender::TORVIREL_DataGridView" /></summary>
    [ShimClass(typeof(TORVIREL_DataGridView))]
    [DebuggerDisplay("Shim of TORVIREL_DataGridView")]
    [DebuggerNonUserCode()]
    public class ShimTORVIREL_DataGridView : ShimBase<TORVIREL_DataGridView>
    {

        /// <summary>Initializes a new instance of the <see cref = "ShimTORVIREL_DataGridView" /> class.</summary>
        public ShimTORVIREL_DataGridView()
        {
        }

        /// <summary>Initializes a new instance of the <see cref = "ShimTORVIREL_DataGridView" /> class.</summary>
        /// <param name = "instance">Instance on which the shim operates and whose members are detoured.</param>
        public ShimTORVIREL_DataGridView(TORVIREL_DataGridView instance) : 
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

        /// <summary>Gets or sets the behaviors that the shim uses by default for methods of type TORVIREL_DataGridView</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(TORVIREL_DataGridView), value);
            }
        }

        /// <summary>
        /// Each Bind overload makes the detours on this shim also answer calls through one
        /// interface the grid implements. It returns this so several Bind calls can be chained.
        /// </summary>
        public ShimTORVIREL_DataGridView Bind(IComponent target)
        {
            if (target == null)
            {
                // A null target is rejected before it reaches ShimRuntime.Bind, so a missing
                // interface instance fails at once with the parameter named.
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments give the shimmed type, this shim type and the interface, in
            // that order. The interface argument must match the overload's parameter type.
            ShimRuntime.Bind<TORVIREL_DataGridView, ShimTORVIREL_DataGridView, IComponent>(this, target);
            return this;
        }

        public ShimTORVIREL_DataGridView Bind(ISupportInitialize target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<TORVIREL_DataGridView, ShimTORVIREL_DataGridView, ISupportInitialize>(this, target);
            return this;
        }

        public ShimTORVIREL_DataGridView Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<TORVIREL_DataGridView, ShimTORVIREL_DataGridView, ISynchronizeInvoke>(this, target);
            return this;
        }

        public ShimTORVIREL_DataGridView Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<TORVIREL_DataGridView, ShimTORVIREL_DataGridView, IBindableComponent>(this, target);
            return this;
        }

        public ShimTORVIREL_DataGridView Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<TORVIREL_DataGridView, ShimTORVIREL_DataGridView, IDropTarget>(this, target);
            return this;
        }

        public ShimTORVIREL_DataGridView Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<TORVIREL_DataGridView, ShimTORVIREL_DataGridView, IWin32Window>(this, target);
            return this;
        }

        public ShimTORVIREL_DataGridView Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<TORVIREL_DataGridView, ShimTORVIREL_DataGridView, IDisposable>(this, target);
            return this;
        }

        /// <summary>Gets or sets the method implementation for TORVIREL_DataGridView.TORVIREL_DataGridView</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TORVIREL_DataGridView> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null here because a constructor detour applies to every
                // TORVIREL_DataGridView constructed while the shim context is active. There is no
                // existing object to target.
                ShimRuntime.SetShimPublicInstance(value, typeof(TORVIREL_DataGridView), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Gets or sets the method implementation for TORVIREL_DataGridView.Dispose</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify turns the single-argument delegate into one that also takes the grid
                // instance. base.Instance limits the detour to the object this shim wraps; other
                // grids keep their own Dispose.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TORVIREL_DataGridView, bool>(), typeof(TORVIREL_DataGridView), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>Gets or sets the method implementation for TORVIREL_DataGridView.InitializeComponent</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // The parameter-type list after typeof(void) is empty, so this selects the
                // parameterless InitializeComponent.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TORVIREL_DataGridView>(), typeof(TORVIREL_DataGridView), base.Instance, "InitializeComponent", typeof(void));
            }
        }

        /// <summary>Gets or sets the method implementation for TORVIREL_DataGridView.get_IsDate</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDateGet
        {
            [ShimMethod("get_IsDate", 20)]
            set
            {
                // The getter and setter of IsDate are detoured separately. Replacing only
                // get_IsDate leaves writes going to the original setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TORVIREL_DataGridView, bool>(), typeof(TORVIREL_DataGridView), base.Instance, "get_IsDate", typeof(bool));
            }
        }

        /// <summary>Gets or sets the method implementation for TORVIREL_DataGridView.set_IsDate</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsDateSetBoolean
        {
            [ShimMethod("set_IsDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TORVIREL_DataGridView, bool>(), typeof(TORVIREL_DataGridView), base.Instance, "set_IsDate", typeof(void), typeof(bool));
            }
        }

        /// <summary>Gets or sets the method implementation for TORVIREL_DataGridView.OnCellFormatting</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellFormattingEventArgs> OnCellFormattingDataGridViewCellFormattingEventArgs
        {
            [ShimMethod("OnCellFormatting", 36)]
            set
            {
                // The detour replaces the grid's own non-public OnCellFormatting override for this
                // one instance. The typeof(DataGridViewCellFormattingEventArgs) argument picks the
                // overload by its parameter list.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TORVIREL_DataGridView, DataGridViewCellFormattingEventArgs>(), typeof(TORVIREL_DataGridView), base.Instance, "OnCellFormatting", typeof(void), typeof(DataGridViewCellFormattingEventArgs));
            }
        }

        /// <summary>Gets or sets the method implementation for TORVIREL_DataGridView.ShortFormDateFormat</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewCellFormattingEventArgs> ShortFormDateFormatDataGridViewCellFormattingEventArgs
        {
            [ShimMethod("ShortFormDateFormat", 40)]
            set
            {
                // ShortFormDateFormat is static, so this setter is static as well and takes the
                // delegate as is, with no instance and no Uncurrify. One assignment affects every
                // caller in the test.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TORVIREL_DataGridView), "ShortFormDateFormat", typeof(void), typeof(DataGridViewCellFormattingEventArgs));
            }
        }

        /// <summary>Type for providing shim implementations for all instances</summary>
        public static class AllInstances
        {

            /// <summary>Gets or sets the method implementation for TORVIREL_DataGridView.Dispose</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TORVIREL_DataGridView, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // A null instance argument applies the detour to all grids. The delegate's
                    // first parameter receives the grid the call was made on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TORVIREL_DataGridView), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>Gets or sets the method implementation for TORVIREL_DataGridView.InitializeComponent</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TORVIREL_DataGridView> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TORVIREL_DataGridView), null, "InitializeComponent", typeof(void));
                }
            }

            /// <summary>Gets or sets the method implementation for TORVIREL_DataGridView.get_IsDate</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TORVIREL_DataGridView, bool> IsDateGet
            {
                [ShimMethod("get_IsDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TORVIREL_DataGridView), null, "get_IsDate", typeof(bool));
                }
            }

            /// <summary>Gets or sets the method implementation for TORVIREL_DataGridView.set_IsDate</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TORVIREL_DataGridView, bool> IsDateSetBoolean
            {
                [ShimMethod("set_IsDate", 20)]
                set
                {
                    // This covers set_IsDate on every instance. A per-instance IsDateSetBoolean
                    // assigned through a ShimTORVIREL_DataGridView targets only base.Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TORVIREL_DataGridView), null, "set_IsDate", typeof(void), typeof(bool));
                }
            }

            /// <summary>Gets or sets the method implementation for TORVIREL_DataGridView.OnCellFormatting</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TORVIREL_DataGridView, DataGridViewCellFormattingEventArgs> OnCellFormattingDataGridViewCellFormattingEventArgs
            {
                [ShimMethod("OnCellFormatting", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TORVIREL_DataGridView), null, "OnCellFormatting", typeof(void), typeof(DataGridViewCellFormattingEventArgs));
                }
            }
        }
    }

#pragma warning restore 1591
}
