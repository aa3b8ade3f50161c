using BPersianCalender;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

namespace BPersianCalender.Fakes
{
    /// <summary>
    /// Shim for BPersianCalenderTextBox in assembly BPersianCalender.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of BPersianCalenderTextBox")]
    [ShimClassAttribute(typeof(BPersianCalenderTextBox))]
    public class ShimBPersianCalenderTextBox : ShimBase<BPersianCalenderTextBox>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBPersianCalenderTextBox"/> class.
        /// </summary>
        public ShimBPersianCalenderTextBox()
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBPersianCalenderTextBox"/> class.
        /// </summary>
        public ShimBPersianCalenderTextBox(BPersianCalenderTextBox instance)
             : base(instance)
        {
        }

        public static void BehaveAsCurrent() {
            // With the current-proxy behavior, members without a shim fall through to the
            // control's real code. Use this when only a few navigation handlers or properties
            // should be faked.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented() {
            // With the not-implemented behavior, any unshimmed member throws
            // NotImplementedException. A test that hits construction or InitializeComponent
            // without shimming them will fail at that point instead of creating real window
            // handles.
            Behavior = ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// This property is write-only. It sets how every member of the type behaves when it has no
        /// explicit shim delegate, for all instances at once, not just the one this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(BPersianCalenderTextBox), value); } }
        /// <summary>
        /// Binds the shim to the specified object.
        /// </summary>
        /// <param name="target">The object to bind the shim to.</param>
        /// <returns>The shim instance.</returns>
        public ShimBPersianCalenderTextBox Bind(System.ComponentModel.IComponent target) {
            // The argument is checked here so that a null target fails with an
            // ArgumentNullException naming "target" before the runtime binding is attempted.
            if (target == null) throw new ArgumentNullException("target");
            // Binding routes calls made through the IComponent members of the shimmed control to
            // the given target. The shim is returned so several Bind calls can be chained.
            ShimRuntime.Bind<BPersianCalenderTextBox, ShimBPersianCalenderTextBox, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified object.
        /// </summary>
        /// <param name="target">The object to bind the shim to.</param>
        /// <returns>The shim instance.</returns>
        public ShimBPersianCalenderTextBox Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // The null check comes first, so nothing is bound when the target is missing.
            if (target == null) throw new ArgumentNullException("target");
            // This binds only the ISynchronizeInvoke members, such as Invoke and BeginInvoke
            // through that interface. It is separate from the parameterless Invoke shim further
            // down, which matches a different signature.
            ShimRuntime.Bind<BPersianCalenderTextBox, ShimBPersianCalenderTextBox, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified object.
        /// </summary>
        /// <param name="target">The object to bind the shim to.</param>
        /// <returns>The shim instance.</returns>
        public ShimBPersianCalenderTextBox Bind(System.Windows.Forms.IBindableComponent target) {
            // The target must not be null; the binding is never attempted in that case.
            if (target == null) throw new ArgumentNullException("target");
            // This binds the IBindableComponent members, which cover data bindings and the binding
            // context, to the target.
            ShimRuntime.Bind<BPersianCalenderTextBox, ShimBPersianCalenderTextBox, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified object.
        /// </summary>
        /// <param name="target">The object to bind the shim to.</param>
        /// <returns>The shim instance.</returns>
        public ShimBPersianCalenderTextBox Bind(System.Windows.Forms.IDropTarget target) {
            // The target must not be null; the binding is never attempted in that case.
            if (target == null) throw new ArgumentNullException("target");
            // This binds the IDropTarget drag-and-drop members to the target.
            ShimRuntime.Bind<BPersianCalenderTextBox, ShimBPersianCalenderTextBox, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified object.
        /// </summary>
        /// <param name="target">The object to bind the shim to.</param>
        /// <returns>The shim instance.</returns>
        public ShimBPersianCalenderTextBox Bind(System.Windows.Forms.IWin32Window target) {
            // The target must not be null; the binding is never attempted in that case.
            if (target == null) throw new ArgumentNullException("target");
            // This binds the IWin32Window Handle member to the target. Returning this lets the
            // Bind calls chain.
            ShimRuntime.Bind<BPersianCalenderTextBox, ShimBPersianCalenderTextBox, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified object.
        /// </summary>
        /// <param name="target">The object to bind the shim to.</param>
        /// <returns>The shim instance.</returns>
        public ShimBPersianCalenderTextBox Bind(System.IDisposable target) {
            // The target must not be null; the binding is never attempted in that case.
            if (target == null) throw new ArgumentNullException("target");
            // This binds only the interface Dispose(). The protected Dispose(bool) is replaced
            // separately, through DisposeBoolean.
            ShimRuntime.Bind<BPersianCalenderTextBox, ShimBPersianCalenderTextBox, System.IDisposable>(this, target);
            return this;
        }


        /// <summary>
        /// Sets the implementation of the .ctor method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox> Constructor {
            // The method name ".ctor", the Public flag and the empty type array select the public
            // parameterless constructor. Other constructor overloads are not affected.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The instance argument is null and the delegate already takes the control as its
                // first parameter, so no Uncurrify is needed. The replacement therefore applies to
                // every construction of the type, not only to a bound instance. It receives the
                // object being built, and it only takes effect inside an active shims context.
                ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalenderTextBox), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the Dispose method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the per-instance delegate, which has no control parameter, into
                // one whose first parameter is the control. Passing this.Instance limits the
                // detour to the instance this shim wraps. The NonPublic setter call, the name
                // "Dispose" and the single bool in the type array together select the protected
                // Dispose(bool) overload rather than the public parameterless Dispose. All three
                // must keep matching the real method, or the method is not found.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BPersianCalenderTextBox, bool>(), typeof(BPersianCalenderTextBox), this.Instance, "Dispose", typeof(void), new Type[]{typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the implementation of the FirstDayOfMonth_Click method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> FirstDayOfMonth_ClickObjectEventArgs {
            // FirstDayOfMonth_Click is matched as a public method, while the year handlers next to
            // it are matched as non-public. Each flag must follow the real method's visibility,
            // because a wrong flag means the lookup fails.
            [ShimMethod("FirstDayOfMonth_Click", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The (object, EventArgs) type array must match the handler's signature exactly.
                // Any other overload with the same name would not be redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalenderTextBox, object, System.EventArgs>(), typeof(BPersianCalenderTextBox), this.Instance, "FirstDayOfMonth_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Sets the implementation of the FirstYear_Click method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> FirstYear_ClickObjectEventArgs {
            // FirstYear_Click is non-public, so it is matched with NonPublic and installed through
            // the non-public setter.
            [ShimMethod("FirstYear_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BPersianCalenderTextBox, object, System.EventArgs>(), typeof(BPersianCalenderTextBox), this.Instance, "FirstYear_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Sets the implementation of the InitializeComponent method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            // InitializeComponent is replaced only for the wrapped instance. Since it runs during
            // construction, the shim has to be bound to an instance that already exists for this
            // to take effect, so it usually covers later explicit calls. The AllInstances version
            // covers construction itself.
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // An empty type array selects the parameterless overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BPersianCalenderTextBox>(), typeof(BPersianCalenderTextBox), this.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the Invoke method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invoke {
            // This is the control's own public parameterless Invoke. It is not
            // Control.Invoke(Delegate), which the type array would not match.
            [ShimMethod("Invoke", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalenderTextBox>(), typeof(BPersianCalenderTextBox), this.Instance, "Invoke", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the LastDayOfMonth_Click method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> LastDayOfMonth_ClickObjectEventArgs {
            // LastDayOfMonth_Click is public, like FirstDayOfMonth_Click. The flag must stay in
            // step with the real method.
            [ShimMethod("LastDayOfMonth_Click", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalenderTextBox, object, System.EventArgs>(), typeof(BPersianCalenderTextBox), this.Instance, "LastDayOfMonth_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Sets the implementation of the LastYear_Click method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> LastYear_ClickObjectEventArgs {
            // LastYear_Click is non-public, so it is paired with SetShimNonPublicInstance.
            [ShimMethod("LastYear_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BPersianCalenderTextBox, object, System.EventArgs>(), typeof(BPersianCalenderTextBox), this.Instance, "LastYear_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Sets the implementation of the LoadCalender method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action LoadCalender {
            // Replacing LoadCalender keeps the instance from running the real calendar loading.
            // Use it when a test only needs the date properties.
            [ShimMethod("LoadCalender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BPersianCalenderTextBox>(), typeof(BPersianCalenderTextBox), this.Instance, "LoadCalender", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the get_Miladi method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> MiladiGet {
            // Property getters are matched by their accessor name, get_Miladi. The return type
            // passed here, DateTime, has to agree with the property's type.
            [ShimMethod("get_Miladi", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Func returning DateTime becomes a Func that takes the control first and
                // returns DateTime, which is the form the runtime expects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalenderTextBox, System.DateTime>(), typeof(BPersianCalenderTextBox), this.Instance, "get_Miladi", typeof(System.DateTime), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the set_Miladi method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> MiladiSetDateTime {
            // The setter accessor returns void and takes one DateTime, so typeof(void) and a
            // one-element type array are used.
            [ShimMethod("set_Miladi", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalenderTextBox, System.DateTime>(), typeof(BPersianCalenderTextBox), this.Instance, "set_Miladi", typeof(void), new Type[]{typeof(System.DateTime)});
            }
        }

        /// <summary>
        /// Sets the implementation of the NextDay_Click method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> NextDay_ClickObjectEventArgs {
            // NextDay_Click is public, while NextMonth_Click and NextYear_Click are non-public.
            // Each flag follows its own method.
            [ShimMethod("NextDay_Click", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalenderTextBox, object, System.EventArgs>(), typeof(BPersianCalenderTextBox), this.Instance, "NextDay_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Sets the implementation of the NextMonth_Click method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> NextMonth_ClickObjectEventArgs {
            // NextMonth_Click is matched as non-public.
            [ShimMethod("NextMonth_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BPersianCalenderTextBox, object, System.EventArgs>(), typeof(BPersianCalenderTextBox), this.Instance, "NextMonth_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Sets the implementation of the NextYear_Click method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> NextYear_ClickObjectEventArgs {
            // NextYear_Click is matched as non-public.
            [ShimMethod("NextYear_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BPersianCalenderTextBox, object, System.EventArgs>(), typeof(BPersianCalenderTextBox), this.Instance, "NextYear_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Sets the implementation of the get_NowDateSelected method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> NowDateSelectedGet {
            // The getter returns bool, so typeof(bool) is given as the return type.
            [ShimMethod("get_NowDateSelected", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalenderTextBox, bool>(), typeof(BPersianCalenderTextBox), this.Instance, "get_NowDateSelected", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the set_NowDateSelected method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> NowDateSelectedSetBoolean {
            // The setter takes a bool and returns void.
            [ShimMethod("set_NowDateSelected", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalenderTextBox, bool>(), typeof(BPersianCalenderTextBox), this.Instance, "set_NowDateSelected", typeof(void), new Type[]{typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the implementation of the Null_Click method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> Null_ClickObjectEventArgs {
            // Null_Click is public and takes the usual (object, EventArgs) pair.
            [ShimMethod("Null_Click", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalenderTextBox, object, System.EventArgs>(), typeof(BPersianCalenderTextBox), this.Instance, "Null_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Sets the implementation of the OnKeyDown method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs {
            // OnKeyDown is protected, so NonPublic is required. The single KeyEventArgs in the
            // type array selects the override that takes that argument. Replacing it means the
            // real key handling does not run for this instance.
            [ShimMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The KeyEventArgs passed to the delegate is the one the control receives. Whether
                // Handled is set now depends entirely on the delegate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BPersianCalenderTextBox, KeyEventArgs>(), typeof(BPersianCalenderTextBox), this.Instance, "OnKeyDown", typeof(void), new Type[]{typeof(KeyEventArgs)});
            }
        }

        /// <summary>
        /// Sets the implementation of the PrevDay_Click method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> PrevDay_ClickObjectEventArgs {
            // PrevDay_Click is public, while the month and year variants are non-public.
            [ShimMethod("PrevDay_Click", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalenderTextBox, object, System.EventArgs>(), typeof(BPersianCalenderTextBox), this.Instance, "PrevDay_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Sets the implementation of the PrevMonth_Click method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> PrevMonth_ClickObjectEventArgs {
            // PrevMonth_Click is matched as non-public.
            [ShimMethod("PrevMonth_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BPersianCalenderTextBox, object, System.EventArgs>(), typeof(BPersianCalenderTextBox), this.Instance, "PrevMonth_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Sets the implementation of the PrevYear_Click method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> PrevYear_ClickObjectEventArgs {
            // PrevYear_Click is matched as non-public.
            [ShimMethod("PrevYear_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BPersianCalenderTextBox, object, System.EventArgs>(), typeof(BPersianCalenderTextBox), this.Instance, "PrevYear_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Sets the implementation of the get_SelectedDate method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SelectedDateGet {
            // SelectedDate is a string property, so the getter is registered with typeof(string)
            // as its return type.
            [ShimMethod("get_SelectedDate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalenderTextBox, string>(), typeof(BPersianCalenderTextBox), this.Instance, "get_SelectedDate", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the set_SelectedDate method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SelectedDateSetString {
            // The setter takes one string and returns void.
            [ShimMethod("set_SelectedDate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalenderTextBox, string>(), typeof(BPersianCalenderTextBox), this.Instance, "set_SelectedDate", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Sets the implementation of the get_Shamsi method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ShamsiGet {
            // Shamsi is a string property. The getter's return type here must match it.
            [ShimMethod("get_Shamsi", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalenderTextBox, string>(), typeof(BPersianCalenderTextBox), this.Instance, "get_Shamsi", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the set_Shamsi method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ShamsiSetString {
            // The setter takes one string and returns void.
            [ShimMethod("set_Shamsi", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalenderTextBox, string>(), typeof(BPersianCalenderTextBox), this.Instance, "set_Shamsi", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Sets the implementation of the SwitchDate_Click method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> SwitchDate_ClickObjectEventArgs {
            // SwitchDate_Click is public with the (object, EventArgs) signature.
            [ShimMethod("SwitchDate_Click", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalenderTextBox, object, System.EventArgs>(), typeof(BPersianCalenderTextBox), this.Instance, "SwitchDate_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Sets the implementation of the Today_Click method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> Today_ClickObjectEventArgs {
            // Today_Click is public. Shimming it lets a test fix the date the button produces.
            [ShimMethod("Today_Click", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalenderTextBox, object, System.EventArgs>(), typeof(BPersianCalenderTextBox), this.Instance, "Today_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Sets the implementation of the btn_Click method for an instance of the BPersianCalender.BPersianCalenderTextBox class shimmed by the owning shim instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> btn_ClickObjectEventArgs {
            // btn_Click is non-public and matched with NonPublic.
            [ShimMethod("btn_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BPersianCalenderTextBox, object, System.EventArgs>(), typeof(BPersianCalenderTextBox), this.Instance, "btn_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Provides shims for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation of the Dispose method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.Boolean> DisposeBoolean {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Because a null instance is passed, this replaces Dispose(bool) for every
                    // control of the type, including ones disposed by a parent form or container
                    // during test cleanup. The delegate's first parameter is the control being
                    // disposed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BPersianCalenderTextBox), null, "Dispose", typeof(void), new Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// Sets the implementation of the FirstDayOfMonth_Click method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.Object, System.EventArgs> FirstDayOfMonth_ClickObjectEventArgs {
                // In this class every instance argument is null, so each delegate replaces the
                // method for all controls of the type. The delegates take the control as their
                // first parameter, so no Uncurrify is applied.
                [ShimMethod("FirstDayOfMonth_Click", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalenderTextBox), null, "FirstDayOfMonth_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// Sets the implementation of the FirstYear_Click method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.Object, System.EventArgs> FirstYear_ClickObjectEventArgs {
                // The NonPublic flag and the non-public setter must match FirstYear_Click's
                // visibility here as well.
                [ShimMethod("FirstYear_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BPersianCalenderTextBox), null, "FirstYear_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// Sets the implementation of the InitializeComponent method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox> InitializeComponent {
                // Replacing InitializeComponent for all instances also affects controls created
                // later in the test, including those built by a form's own setup.
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // An empty type array selects the parameterless method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BPersianCalenderTextBox), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the Invoke method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox> Invoke {
                // This covers the public parameterless Invoke on every instance.
                [ShimMethod("Invoke", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalenderTextBox), null, "Invoke", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the LastDayOfMonth_Click method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.Object, System.EventArgs> LastDayOfMonth_ClickObjectEventArgs {
                // LastDayOfMonth_Click is public for all instances, too.
                [ShimMethod("LastDayOfMonth_Click", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalenderTextBox), null, "LastDayOfMonth_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// Sets the implementation of the LastYear_Click method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.Object, System.EventArgs> LastYear_ClickObjectEventArgs {
                // LastYear_Click is non-public for all instances.
                [ShimMethod("LastYear_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BPersianCalenderTextBox), null, "LastYear_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// Sets the implementation of the LoadCalender method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox> LoadCalender {
                // This stops calendar loading for every control of the type.
                [ShimMethod("LoadCalender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BPersianCalenderTextBox), null, "LoadCalender", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the get_Miladi method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BPersianCalender.BPersianCalenderTextBox, System.DateTime> MiladiGet {
                // The first delegate parameter is the control whose Miladi value is read. The
                // return type must stay DateTime.
                [ShimMethod("get_Miladi", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalenderTextBox), null, "get_Miladi", typeof(System.DateTime), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the set_Miladi method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.DateTime> MiladiSetDateTime {
                // The delegate receives the control and the DateTime being assigned.
                [ShimMethod("set_Miladi", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalenderTextBox), null, "set_Miladi", typeof(void), new Type[]{typeof(System.DateTime)});
                }
            }

            /// <summary>
            /// Sets the implementation of the NextDay_Click method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.Object, System.EventArgs> NextDay_ClickObjectEventArgs {
                // NextDay_Click is public.
                [ShimMethod("NextDay_Click", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalenderTextBox), null, "NextDay_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// Sets the implementation of the NextMonth_Click method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.Object, System.EventArgs> NextMonth_ClickObjectEventArgs {
                // NextMonth_Click is non-public.
                [ShimMethod("NextMonth_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BPersianCalenderTextBox), null, "NextMonth_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// Sets the implementation of the NextYear_Click method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.Object, System.EventArgs> NextYear_ClickObjectEventArgs {
                // NextYear_Click is non-public.
                [ShimMethod("NextYear_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BPersianCalenderTextBox), null, "NextYear_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// Sets the implementation of the get_NowDateSelected method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BPersianCalender.BPersianCalenderTextBox, System.Boolean> NowDateSelectedGet {
                // The delegate receives the control and returns the bool the getter reports.
                [ShimMethod("get_NowDateSelected", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalenderTextBox), null, "get_NowDateSelected", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the set_NowDateSelected method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.Boolean> NowDateSelectedSetBoolean {
                // The delegate receives the control and the bool being assigned.
                [ShimMethod("set_NowDateSelected", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalenderTextBox), null, "set_NowDateSelected", typeof(void), new Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// Sets the implementation of the Null_Click method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.Object, System.EventArgs> Null_ClickObjectEventArgs {
                // Null_Click is public.
                [ShimMethod("Null_Click", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalenderTextBox), null, "Null_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// Sets the implementation of the OnKeyDown method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs {
                // This replaces the protected OnKeyDown for every control of the type, so none of
                // them runs its own key handling while the shim is active.
                [ShimMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BPersianCalenderTextBox), null, "OnKeyDown", typeof(void), new Type[]{typeof(KeyEventArgs)});
                }
            }

            /// <summary>
            /// Sets the implementation of the PrevDay_Click method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.Object, System.EventArgs> PrevDay_ClickObjectEventArgs {
                // PrevDay_Click is public.
                [ShimMethod("PrevDay_Click", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalenderTextBox), null, "PrevDay_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// Sets the implementation of the PrevMonth_Click method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.Object, System.EventArgs> PrevMonth_ClickObjectEventArgs {
                // PrevMonth_Click is non-public.
                [ShimMethod("PrevMonth_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BPersianCalenderTextBox), null, "PrevMonth_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// Sets the implementation of the PrevYear_Click method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.Object, System.EventArgs> PrevYear_ClickObjectEventArgs {
                // PrevYear_Click is non-public.
                [ShimMethod("PrevYear_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BPersianCalenderTextBox), null, "PrevYear_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// Sets the implementation of the get_SelectedDate method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BPersianCalender.BPersianCalenderTextBox, System.String> SelectedDateGet {
                // The delegate returns the string that SelectedDate reports for the given control.
                [ShimMethod("get_SelectedDate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalenderTextBox), null, "get_SelectedDate", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the set_SelectedDate method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.String> SelectedDateSetString {
                // The delegate receives the control and the string being assigned.
                [ShimMethod("set_SelectedDate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalenderTextBox), null, "set_SelectedDate", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// Sets the implementation of the get_Shamsi method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BPersianCalender.BPersianCalenderTextBox, System.String> ShamsiGet {
                // The delegate returns the string that Shamsi reports for the given control.
                [ShimMethod("get_Shamsi", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalenderTextBox), null, "get_Shamsi", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the set_Shamsi method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.String> ShamsiSetString {
                // The delegate receives the control and the string being assigned.
                [ShimMethod("set_Shamsi", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalenderTextBox), null, "set_Shamsi", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// Sets the implementation of the SwitchDate_Click method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.Object, System.EventArgs> SwitchDate_ClickObjectEventArgs {
                // SwitchDate_Click is public.
                [ShimMethod("SwitchDate_Click", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalenderTextBox), null, "SwitchDate_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// Sets the implementation of the Today_Click method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.Object, System.EventArgs> Today_ClickObjectEventArgs {
                // Today_Click is public. Shimming it here fixes the result of the Today button for
                // every control.
                [ShimMethod("Today_Click", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalenderTextBox), null, "Today_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// Sets the implementation of the btn_Click method for all instances of the BPersianCalender.BPersianCalenderTextBox class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BPersianCalender.BPersianCalenderTextBox, System.Object, System.EventArgs> btn_ClickObjectEventArgs {
                // btn_Click is non-public, so it is installed through the non-public setter.
                [ShimMethod("btn_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BPersianCalenderTextBox), null, "btn_Click", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }
        }
    }
}
