/*
 * Lets tests replace PCalander's members with delegates through the shim runtime. Instance
 * properties detour calls on one wrapped PCalander only, by passing base.Instance. The nested
 * AllInstances properties and the static ConstructorDateTime pass null instead, and so affect
 * every PCalander. Each setter names its target member by string, binding flags, return type and
 * parameter types, so these must stay in step with PCalander's real signatures. Behavior chooses
 * what happens for members left unset, and the Bind overloads route an interface's members to
 * another object. All setters are write-only, and shims take effect only inside an active
 * ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Reflection;
using System.Windows.Forms;



namespace BPersianCalender.Fakes
{
    /// <summary>
    /// Shim類型為 BPersianCalender.PCalander
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::BPersianCalender.PCalander))]
    [System.Diagnostics.DebuggerDisplay("Shim of PCalander")]
    public class ShimPCalander : ShimBase<global::BPersianCalender.PCalander>
    {
        /// <summary>
        /// 初始化類型為 ShimPCalander 的新執行個體
        /// </summary>
        public ShimPCalander()
        {
        }
        
        /// <summary>
        /// 將類型為 ShimPCalander 的新執行個體初始化為 BPersianCalender.PCalander
        /// </summary>
        /// <param name="instance">所包裝的
        /// 執行個體</param>
        public ShimPCalander(global::BPersianCalender.PCalander instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 繫結類型為 BPersianCalender.PCalander 之所有迅溯轉接器
        /// 所對應之迅溯轉接器行為與執行個體或靜態迅溯轉接器
        /// 目前的在程式碼中設定時執行行為相似。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls to members that have no delegate set through to PCalander's
            // own code, so only the members a test assigns are replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 繫結類型為 BPersianCalender.PCalander 之所有迅溯轉接器
        /// 所對應之迅溯轉接器行為與執行個體或靜態迅溯轉接器
        /// 未實作相似。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any PCalander member left without a delegate throws when
            // called, so a test fails loudly if it reaches code it did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 繫結類型為 BPersianCalender.PCalander 之所有迅溯轉接器
        /// 所對應之迅溯轉接器行為與執行個體或靜態迅溯轉接器
        /// 設定為指定的行為。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the behavior in force cannot be read back from here;
            // BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that go through this
            // setter.
            set
            {
                // The behavior is attached to the type rather than to base.Instance, so it covers
                // every PCalander, not just the instance this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::BPersianCalender.PCalander), value);
            }
        }
        
        /// <summary>
        /// 將 IComponent 綁定至迅溯轉接器。IComponent 可能屬於
        /// 封裝類別適用的目前 AppDomain 中的任何執行個體，
        /// 或它可能是目前 AppDomain 中任何類型
        /// 且封裝類別是基類。
        /// </summary>
        /// <param name="target">
        /// 繫結至 IComponent 目標
        /// </param>
        /// <returns>
        /// 回應類型 ShimPCalander 的指定目標執行個體
        /// </returns>
        public ShimPCalander Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected with the parameter name before the runtime is called, so
            // no binding work starts on bad input.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The type arguments fix the shimmed class, this shim type and the interface, in that
            // order. The runtime then routes PCalander's IComponent members, for the instance this
            // shim wraps, to target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::BPersianCalender.PCalander, ShimPCalander, global::System.ComponentModel.IComponent>(this, target);
            // Returns this shim so Bind calls and delegate assignments can be chained in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// 將 ISynchronizeInvoke 綁定至迅溯轉接器。ISynchronizeInvoke 可能屬於
        /// 封裝類別適用的目前 AppDomain 中的任何執行個體，
        /// 或它可能是目前 AppDomain 中任何類型
        /// 且封裝類別是基類。
        /// </summary>
        /// <param name="target">
        /// 繫結至 ISynchronizeInvoke 目標
        /// </param>
        /// <returns>
        /// 回應類型 ShimPCalander 的指定目標執行個體
        /// </returns>
        public ShimPCalander Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The overloads differ only in the interface type, which C# picks from target's static
            // type. An argument whose static type implements several of these interfaces makes the
            // call ambiguous, so it needs a cast to the one meant.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::BPersianCalender.PCalander, ShimPCalander, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 將 IBindableComponent 綁定至迅溯轉接器。IBindableComponent 可能屬於
        /// 封裝類別適用的目前 AppDomain 中的任何執行個體，
        /// 或它可能是目前 AppDomain 中任何類型
        /// 且封裝類別是基類。
        /// </summary>
        /// <param name="target">
        /// 繫結至 IBindableComponent 目標
        /// </param>
        /// <returns>
        /// 回應類型 ShimPCalander 的指定目標執行個體
        /// </returns>
        public ShimPCalander Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Each Bind covers one interface. To route several interfaces to one object, chain
            // calls on the returned shim, for example Bind((IComponent)x).Bind((IDisposable)x).
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::BPersianCalender.PCalander, ShimPCalander, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 將 IContainerControl 綁定至迅溯轉接器。IContainerControl 可能屬於
        /// 封裝類別適用的目前 AppDomain 中的任何執行個體，
        /// 或它可能是目前 AppDomain 中任何類型
        /// 且封裝類別是基類。
        /// </summary>
        /// <param name="target">
        /// 繫結至 IContainerControl 目標
        /// </param>
        /// <returns>
        /// 回應類型 ShimPCalander 的指定目標執行個體
        /// </returns>
        public ShimPCalander Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Routing applies to this shim's instance only; other PCalander objects keep their
            // behavior unless they have their own shim bound the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::BPersianCalender.PCalander, ShimPCalander, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 將 IDropTarget 綁定至迅溯轉接器。IDropTarget 可能屬於
        /// 封裝類別適用的目前 AppDomain 中的任何執行個體，
        /// 或它可能是目前 AppDomain 中任何類型
        /// 且封裝類別是基類。
        /// </summary>
        /// <param name="target">
        /// 繫結至 IDropTarget 目標
        /// </param>
        /// <returns>
        /// 回應類型 ShimPCalander 的指定目標執行個體
        /// </returns>
        public ShimPCalander Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Because the parameter is the interface type rather than PCalander, target may be any
            // object implementing IDropTarget, including a stub built for the test.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::BPersianCalender.PCalander, ShimPCalander, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 將 IWin32Window 綁定至迅溯轉接器。IWin32Window 可能屬於
        /// 封裝類別適用的目前 AppDomain 中的任何執行個體，
        /// 或它可能是目前 AppDomain 中任何類型
        /// 且封裝類別是基類。
        /// </summary>
        /// <param name="target">
        /// 繫結至 IWin32Window 目標
        /// </param>
        /// <returns>
        /// 回應類型 ShimPCalander 的指定目標執行個體
        /// </returns>
        public ShimPCalander Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // IWin32Window's member, the window handle, is answered by target for the wrapped
            // instance, so PCalander code reading it through this instance gets target's value.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::BPersianCalender.PCalander, ShimPCalander, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 將 IDisposable 綁定至迅溯轉接器。IDisposable 可能屬於
        /// 封裝類別適用的目前 AppDomain 中的任何執行個體，
        /// 或它可能是目前 AppDomain 中任何類型
        /// 且封裝類別是基類。
        /// </summary>
        /// <param name="target">
        /// 繫結至 IDisposable 目標
        /// </param>
        /// <returns>
        /// 回應類型 ShimPCalander 的指定目標執行個體
        /// </returns>
        public ShimPCalander Bind(global::System.IDisposable target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binding IDisposable routes the interface's parameterless Dispose(). Dispose(bool) is
            // a different method with its own delegate in DisposeBoolean and must be set
            // separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::BPersianCalender.PCalander, ShimPCalander, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 取代 PCalander 建構函式的執行個體行為
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, global::System.DateTime> ConstructorDateTime
        {
            // The delegate takes the PCalander under construction first and the DateTime passed to
            // new second. It is static because a constructor shim cannot be tied to an instance
            // that does not exist yet.
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The null instance applies the detour to every PCalander(DateTime) construction
                // while shims are active, and typeof(void) with the single DateTime entry selects
                // that constructor. The delegate runs in place of the constructor body. A common
                // pattern is new ShimPCalander(instance) inside it, which wraps the new object so
                // it can be shimmed further.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, ".ctor", typeof(void),
                    new System.Type[]{typeof(global::System.DateTime)});
            }
        }

        /// <summary>
        /// 取代 PCalander.Dispose 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            // Dispose(bool) is non-public, so the lookup flags include NonPublic. The delegate
            // receives only the bool because this shim already fixes the instance.
            [ShimMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // Uncurrify adapts the Action<bool> to the runtime's form, which also carries the
                // PCalander, and base.Instance limits the detour to the wrapped object. Example:
                // on a shim of form f, DisposeBoolean = b => {} makes f.Dispose(true) do nothing,
                // while any other PCalander disposes through its own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Boolean>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "Dispose", typeof(void), 
                    new System.Type[]{typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// 取代 PCalander.FillCalander 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FillCalander
        {
            // The string FillCalander must match the method name exactly, spelling included. If
            // PCalander renames the method or changes its signature, this lookup no longer finds
            // it.
            [ShimMethod("FillCalander", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // The empty Type array means the parameterless overload, and the void return type
                // completes the signature. The delegate replaces the whole method, so code relying
                // on FillCalander's side effects sees none unless the delegate performs them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "FillCalander", typeof(void), 
                    new System.Type[]{});
            }
        }

        /// <summary>
        /// 取代 PCalander.FillMonth 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FillMonth
        {
            [ShimMethod("FillMonth", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // A parameterless Action with the instance implied. For example, FillMonth = () =>
                // calls++ lets a test count how often the wrapped form calls FillMonth without
                // running its body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "FillMonth", typeof(void), 
                    new System.Type[]{});
            }
        }

        /// <summary>
        /// 取代 PCalander.FillYear 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FillYear
        {
            [ShimMethod("FillYear", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // Only calls made on the wrapped instance reach this delegate. FillYear on other
                // PCalander objects still runs its own code unless AllInstances.FillYear is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "FillYear", typeof(void), 
                    new System.Type[]{});
            }
        }

        /// <summary>
        /// 取代 PCalander.FindCurrentCell 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FindCurrentCell
        {
            [ShimMethod("FindCurrentCell", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // The private FindCurrentCell is detoured by name with no parameters. Calls from
                // inside PCalander's own methods on this instance are replaced too, because the
                // method itself is redirected, not just calls from test code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "FindCurrentCell", typeof(void), 
                    new System.Type[]{});
            }
        }

        /// <summary>
        /// 取代 PCalander.FindCurrentDate 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> FindCurrentDateDateTime
        {
            // The DateTime suffix on the property name records the parameter type. The delegate
            // receives the DateTime argument the caller passed.
            [ShimMethod("FindCurrentDate", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // The Type array holds typeof(DateTime), so only the FindCurrentDate overload with
                // exactly one DateTime parameter is detoured. Example: FindCurrentDateDateTime = d
                // => seen = d captures the date the wrapped form passes, without running the
                // original.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.DateTime>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "FindCurrentDate", typeof(void), 
                    new System.Type[]{typeof(System.DateTime)});
            }
        }

        /// <summary>
        /// 取代 PCalander.InitializeComponent 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // InitializeComponent is matched with NonPublic and no parameters. The detour is
                // keyed to base.Instance, so it affects only calls on that object made after the
                // delegate is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "InitializeComponent", typeof(void), 
                    new System.Type[]{});
            }
        }

        /// <summary>
        /// 取代 PCalander.MiladiToShamsi 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, System.String> MiladiToShamsiDateTime
        {
            // MiladiToShamsi is public, so this setter uses BindingFlags.Public and the public
            // variant of the runtime call. The flags and the call must agree with the method's
            // visibility.
            [ShimMethod("MiladiToShamsi", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // typeof(string) as the return type and DateTime as the sole parameter pick the
                // overload, and the delegate's result becomes the call's result. Example:
                // MiladiToShamsiDateTime = d => "x" makes the wrapped instance return "x" for any
                // date, while other PCalander objects still compute theirs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.DateTime, System.String>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "MiladiToShamsi", typeof(System.String), 
                    new System.Type[]{typeof(System.DateTime)});
            }
        }

        /// <summary>
        /// 取代 PCalander.NextYear 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NextYear
        {
            [ShimMethod("NextYear", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // NextYear takes nothing and returns void, so a plain Action suffices. A test can
                // assign () => { } to make NextYear a no-op on the wrapped form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "NextYear", typeof(void), 
                    new System.Type[]{});
            }
        }

        /// <summary>
        /// 取代 PCalander.PrevYear 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrevYear
        {
            [ShimMethod("PrevYear", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // PrevYear is non-public, parameterless and void. Setting it does not affect
                // NextYear, since each setter registers a detour under its own method name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "PrevYear", typeof(void), 
                    new System.Type[]{});
            }
        }

        /// <summary>
        /// 取代 PCalander.ResetCalender 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCalender
        {
            [ShimMethod("ResetCalender", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // The name is looked up as written, ResetCalender. The delegate runs whenever the
                // wrapped instance calls that method, including calls made from its own handlers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "ResetCalender", typeof(void), 
                    new System.Type[]{});
            }
        }

        /// <summary>
        /// 取代 PCalander.btnClose_Click 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> btnClose_ClickObjectEventArgs
        {
            // Event handlers are detoured as ordinary private methods. If the handler is
            // subscribed to an event, a raise on the wrapped instance reaches the delegate just as
            // a direct call does.
            [ShimMethod("btnClose_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // The two Type entries, object and EventArgs, match the standard handler
                // signature, and the delegate gets the same sender and args the caller passed.
                // Example: btnClose_ClickObjectEventArgs = (s, e) => closed = true records the
                // click without running the handler body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.EventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "btnClose_Click", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.btnNextM_Click 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> btnNextM_ClickObjectEventArgs
        {
            [ShimMethod("btnNextM_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // The signature is (object, EventArgs), so a delegate can ignore both arguments
                // when it only needs to know that the handler ran.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.EventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "btnNextM_Click", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.btnNextY_Click 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> btnNextY_ClickObjectEventArgs
        {
            [ShimMethod("btnNextY_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // btnNextY_Click and btnNextYears_Click are separate methods with separate
                // detours; shimming one leaves the other running its own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.EventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "btnNextY_Click", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.btnNextYears_Click 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> btnNextYears_ClickObjectEventArgs
        {
            [ShimMethod("btnNextYears_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // Sender and EventArgs are passed through unchanged, so the delegate can inspect
                // sender to tell which control raised the click.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.EventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "btnNextYears_Click", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.btnPrevM_Click 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> btnPrevM_ClickObjectEventArgs
        {
            [ShimMethod("btnPrevM_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // The property name carries the parameter types as a suffix, so it differs from
                // the string btnPrevM_Click. Only the string, flags and type list are used by the
                // runtime lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.EventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "btnPrevM_Click", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.btnPrevY_Click 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> btnPrevY_ClickObjectEventArgs
        {
            [ShimMethod("btnPrevY_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // Each handler and helper here has its own detour, so a test can replace
                // btnPrevY_Click while PrevYear keeps its own code, or the reverse.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.EventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "btnPrevY_Click", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.btnPrevYears_Click 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> btnPrevYears_ClickObjectEventArgs
        {
            [ShimMethod("btnPrevYears_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // The detour stays in place until the surrounding ShimsContext is disposed. After
                // that, PCalander runs its own btnPrevYears_Click again.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.EventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "btnPrevYears_Click", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.btnToday_Click 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> btnToday_ClickObjectEventArgs
        {
            [ShimMethod("btnToday_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // The delegate replaces btnToday_Click entirely. The original body does not run
                // unless the delegate arranges it, for example through
                // ShimsContext.ExecuteWithoutShims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.EventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "btnToday_Click", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.dgCalander_CellClick 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.DataGridViewCellEventArgs> dgCalander_CellClickObjectDataGridViewCellEventArgs
        {
            [ShimMethod("dgCalander_CellClick", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // DataGridViewCellEventArgs carries RowIndex and ColumnIndex, and the delegate
                // gets the same object, so a test can check which cell a simulated click reported.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.Windows.Forms.DataGridViewCellEventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "dgCalander_CellClick", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.Windows.Forms.DataGridViewCellEventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.dgCalander_CellDoubleClick 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.DataGridViewCellEventArgs> dgCalander_CellDoubleClickObjectDataGridViewCellEventArgs
        {
            [ShimMethod("dgCalander_CellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // CellClick, CellDoubleClick and CellEnter share argument types but are distinct
                // methods; the string name alone tells them apart in these lookups.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.Windows.Forms.DataGridViewCellEventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "dgCalander_CellDoubleClick", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.Windows.Forms.DataGridViewCellEventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.dgCalander_CellEnter 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.DataGridViewCellEventArgs> dgCalander_CellEnterObjectDataGridViewCellEventArgs
        {
            [ShimMethod("dgCalander_CellEnter", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // Example: dgCalander_CellEnterObjectDataGridViewCellEventArgs = (s, e) =>
                // entered.Add(e.RowIndex) collects each row index the wrapped form reports,
                // instead of running the handler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.Windows.Forms.DataGridViewCellEventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "dgCalander_CellEnter", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.Windows.Forms.DataGridViewCellEventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.dgCalander_KeyDown 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.KeyEventArgs> dgCalander_KeyDownObjectKeyEventArgs
        {
            [ShimMethod("dgCalander_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // KeyEventArgs, not KeyPressEventArgs, is listed here. The Type array must use the
                // exact parameter type, because a handler taking a different args type would be a
                // different method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.Windows.Forms.KeyEventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "dgCalander_KeyDown", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.Windows.Forms.KeyEventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.dgCalander_KeyPress 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.KeyPressEventArgs> dgCalander_KeyPressObjectKeyPressEventArgs
        {
            [ShimMethod("dgCalander_KeyPress", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // KeyPressEventArgs exposes KeyChar and a Handled flag. A delegate that sets
                // e.Handled changes the same args object the caller holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.Windows.Forms.KeyPressEventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "dgCalander_KeyPress", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.Windows.Forms.KeyPressEventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.dgCalander_SelectionChanged 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> dgCalander_SelectionChangedObjectEventArgs
        {
            [ShimMethod("dgCalander_SelectionChanged", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // SelectionChanged takes plain EventArgs, so its delegate type is the same
                // Action<object, EventArgs> as the button handlers; only the method name
                // distinguishes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.EventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "dgCalander_SelectionChanged", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.dgMonth_CellClick 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.DataGridViewCellEventArgs> dgMonth_CellClickObjectDataGridViewCellEventArgs
        {
            [ShimMethod("dgMonth_CellClick", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // dgMonth_CellClick is separate from dgCalander_CellClick and dgYear_CellClick;
                // each setter affects just the method named in its string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.Windows.Forms.DataGridViewCellEventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "dgMonth_CellClick", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.Windows.Forms.DataGridViewCellEventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.dgYear_CellClick 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.DataGridViewCellEventArgs> dgYear_CellClickObjectDataGridViewCellEventArgs
        {
            [ShimMethod("dgYear_CellClick", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // Only the wrapped instance is affected. To replace dgYear_CellClick on forms
                // created inside the code under test, where no shim wraps them, use AllInstances
                // below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.Windows.Forms.DataGridViewCellEventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "dgYear_CellClick", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.Windows.Forms.DataGridViewCellEventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.frmCalander_Load 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> frmCalander_LoadObjectEventArgs
        {
            [ShimMethod("frmCalander_Load", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // The delegate runs in place of frmCalander_Load whenever the wrapped form invokes
                // it, whether through an event subscription or directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.EventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "frmCalander_Load", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.getDates 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action getDates
        {
            [ShimMethod("getDates", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // getDates is matched as a parameterless void method, so a delegate here stops
                // whatever state the original would have set on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "getDates", typeof(void), 
                    new System.Type[]{});
            }
        }

        /// <summary>
        /// 取代 PCalander.getMounth 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> getMounthInt32
        {
            [ShimMethod("getMounth", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // The int argument is passed in and the delegate's string is returned to the
                // caller. Example: getMounthInt32 = m => "M" + m makes getMounth(3) on the wrapped
                // instance return M3.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Int32, System.String>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "getMounth", typeof(System.String), 
                    new System.Type[]{typeof(System.Int32)});
            }
        }

        /// <summary>
        /// 取代 PCalander.getshamsiCalander 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::BPersianCalender.shamsiCalander> getshamsiCalander
        {
            [ShimMethod("getshamsiCalander", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The method is public, parameterless and returns shamsiCalander, so this setter
                // uses SetShimPublicInstance. The delegate must produce a shamsiCalander, which
                // the caller receives as if PCalander had built it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, global::BPersianCalender.shamsiCalander>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "getshamsiCalander", typeof(global::BPersianCalender.shamsiCalander), 
                    new System.Type[]{});
            }
        }

        /// <summary>
        /// 取代 PCalander.lblMounth_Click 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> lblMounth_ClickObjectEventArgs
        {
            [ShimMethod("lblMounth_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // Label click handlers follow the same (object, EventArgs) shape. The spelling
                // lblMounth_Click must stay identical to the real method for the lookup to
                // succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.EventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "lblMounth_Click", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 取代 PCalander.lblYear_Click 方法的執行個體行為
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> lblYear_ClickObjectEventArgs
        {
            [ShimMethod("lblYear_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // Like the other setters it has no getter. To change the detour, a test assigns a
                // new delegate or ends the ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::BPersianCalender.PCalander, System.Object, System.EventArgs>(value), typeof(global::BPersianCalender.PCalander), base.Instance, "lblYear_Click", typeof(void), 
                    new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 當在類型 ShimPCalander 的所有執行個體上執行時，提供要執行之迅溯轉接器的轉接器定義
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 取代 PCalander.Dispose 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Boolean> DisposeBoolean
            {
                // No single instance is fixed here, so the delegate's first parameter is the
                // PCalander receiving the call. The remaining parameter matches Dispose(bool).
                [ShimMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // The delegate is passed as-is, without Uncurrify, and the null instance makes
                    // the detour apply to every PCalander. Example: AllInstances.DisposeBoolean =
                    // (f, b) => log.Add(b) records the flag for each form disposed while the
                    // context is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "Dispose", typeof(void), 
                        new System.Type[]{typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// 取代 PCalander.FillCalander 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander> FillCalander
            {
                [ShimMethod("FillCalander", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // Every PCalander that calls FillCalander runs this delegate with itself as
                    // the argument, so one delegate can tell forms apart by that reference.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "FillCalander", typeof(void), 
                        new System.Type[]{});
                }
            }

            /// <summary>
            /// 取代 PCalander.FillMonth 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander> FillMonth
            {
                [ShimMethod("FillMonth", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // Useful when the code under test creates its own PCalander and no
                    // ShimPCalander wraps it; the static setter reaches such objects through the
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "FillMonth", typeof(void), 
                        new System.Type[]{});
                }
            }

            /// <summary>
            /// 取代 PCalander.FillYear 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander> FillYear
            {
                [ShimMethod("FillYear", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // Example: AllInstances.FillYear = f => count++ increments once per call on
                    // any PCalander, so two forms that each call FillYear once leave count at 2.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "FillYear", typeof(void), 
                        new System.Type[]{});
                }
            }

            /// <summary>
            /// 取代 PCalander.FindCurrentCell 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander> FindCurrentCell
            {
                [ShimMethod("FindCurrentCell", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // The empty Type array and void return match the parameterless
                    // FindCurrentCell. The single Action<PCalander> parameter is the receiver, not
                    // a method argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "FindCurrentCell", typeof(void), 
                        new System.Type[]{});
                }
            }

            /// <summary>
            /// 取代 PCalander.FindCurrentDate 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.DateTime> FindCurrentDateDateTime
            {
                [ShimMethod("FindCurrentDate", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // The delegate gets the receiver and then the DateTime. The Type array lists
                    // only DateTime, because the receiver is not part of the method's parameter
                    // list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "FindCurrentDate", typeof(void), 
                        new System.Type[]{typeof(System.DateTime)});
                }
            }

            /// <summary>
            /// 取代 PCalander.InitializeComponent 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander> InitializeComponent
            {
                [ShimMethod("InitializeComponent", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // The detour is on the method rather than on existing objects, so it also
                    // covers PCalander objects constructed after the delegate is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "InitializeComponent", typeof(void), 
                        new System.Type[]{});
                }
            }

            /// <summary>
            /// 取代 PCalander.MiladiToShamsi 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::BPersianCalender.PCalander, System.DateTime, System.String> MiladiToShamsiDateTime
            {
                [ShimMethod("MiladiToShamsi", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // The method is public, so public flags and SetShimPublicInstance are used,
                    // and the Func's result is the string every caller receives. Example: (f, d)
                    // => d.Day.ToString() makes any instance return the day-of-month digits of the
                    // date it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "MiladiToShamsi", typeof(System.String), 
                        new System.Type[]{typeof(System.DateTime)});
                }
            }

            /// <summary>
            /// 取代 PCalander.NextYear 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander> NextYear
            {
                [ShimMethod("NextYear", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // Setting this does not replace AllInstances.PrevYear. Each direction is
                    // registered under its own method name, and neither implies the other.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "NextYear", typeof(void), 
                        new System.Type[]{});
                }
            }

            /// <summary>
            /// 取代 PCalander.PrevYear 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander> PrevYear
            {
                [ShimMethod("PrevYear", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // The receiver argument lets a single delegate act on whichever form called
                    // PrevYear, for example by reading that form's public members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "PrevYear", typeof(void), 
                        new System.Type[]{});
                }
            }

            /// <summary>
            /// 取代 PCalander.ResetCalender 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander> ResetCalender
            {
                [ShimMethod("ResetCalender", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // ResetCalender is looked up by this exact spelling with NonPublic flags. The
                    // detour applies to all instances until the ShimsContext ends.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "ResetCalender", typeof(void), 
                        new System.Type[]{});
                }
            }

            /// <summary>
            /// 取代 PCalander.btnClose_Click 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.EventArgs> btnClose_ClickObjectEventArgs
            {
                [ShimMethod("btnClose_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // Handler shims for all instances take three arguments: the receiving form,
                    // then the sender and EventArgs the caller supplied.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "btnClose_Click", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.btnNextM_Click 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.EventArgs> btnNextM_ClickObjectEventArgs
            {
                [ShimMethod("btnNextM_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // Example: AllInstances.btnNextM_ClickObjectEventArgs = (f, s, e) =>
                    // hits.Add(f) adds one entry for each call to btnNextM_Click, whichever form
                    // made it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "btnNextM_Click", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.btnNextY_Click 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.EventArgs> btnNextY_ClickObjectEventArgs
            {
                [ShimMethod("btnNextY_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // The receiver and the sender differ. The first is the PCalander whose method
                    // was called, and the second is whatever object the caller passed as sender.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "btnNextY_Click", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.btnNextYears_Click 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.EventArgs> btnNextYears_ClickObjectEventArgs
            {
                [ShimMethod("btnNextYears_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // Replacing btnNextYears_Click for all instances leaves btnNextY_Click
                    // untouched, because the names differ and each detour is looked up separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "btnNextYears_Click", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.btnPrevM_Click 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.EventArgs> btnPrevM_ClickObjectEventArgs
            {
                [ShimMethod("btnPrevM_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // Unlike the instance property of the same name, nothing here depends on
                    // base.Instance, so this setter works without creating a ShimPCalander at all.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "btnPrevM_Click", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.btnPrevY_Click 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.EventArgs> btnPrevY_ClickObjectEventArgs
            {
                [ShimMethod("btnPrevY_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // The delegate replaces the handler body for every form, so the original logic
                    // runs for none of them while the detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "btnPrevY_Click", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.btnPrevYears_Click 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.EventArgs> btnPrevYears_ClickObjectEventArgs
            {
                [ShimMethod("btnPrevYears_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "btnPrevYears_Click", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.btnToday_Click 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.EventArgs> btnToday_ClickObjectEventArgs
            {
                [ShimMethod("btnToday_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "btnToday_Click", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.dgCalander_CellClick 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.Windows.Forms.DataGridViewCellEventArgs> dgCalander_CellClickObjectDataGridViewCellEventArgs
            {
                [ShimMethod("dgCalander_CellClick", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // The DataGridViewCellEventArgs reaching the delegate is the one the caller
                    // passed, so e.RowIndex and e.ColumnIndex identify the cell on whichever form
                    // received the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "dgCalander_CellClick", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.Windows.Forms.DataGridViewCellEventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.dgCalander_CellDoubleClick 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.Windows.Forms.DataGridViewCellEventArgs> dgCalander_CellDoubleClickObjectDataGridViewCellEventArgs
            {
                [ShimMethod("dgCalander_CellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "dgCalander_CellDoubleClick", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.Windows.Forms.DataGridViewCellEventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.dgCalander_CellEnter 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.Windows.Forms.DataGridViewCellEventArgs> dgCalander_CellEnterObjectDataGridViewCellEventArgs
            {
                [ShimMethod("dgCalander_CellEnter", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // Every form's CellEnter handler is replaced. The receiver tells a delegate
                    // which form reported the cell.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "dgCalander_CellEnter", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.Windows.Forms.DataGridViewCellEventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.dgCalander_KeyDown 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.Windows.Forms.KeyEventArgs> dgCalander_KeyDownObjectKeyEventArgs
            {
                [ShimMethod("dgCalander_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // KeyEventArgs gives KeyCode and the modifier keys, so a delegate for all
                    // instances sees the key event of whichever form's handler was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "dgCalander_KeyDown", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.Windows.Forms.KeyEventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.dgCalander_KeyPress 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.Windows.Forms.KeyPressEventArgs> dgCalander_KeyPressObjectKeyPressEventArgs
            {
                [ShimMethod("dgCalander_KeyPress", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // Matched by the KeyPressEventArgs parameter type; a delegate written for
                    // KeyEventArgs would not fit this method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "dgCalander_KeyPress", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.Windows.Forms.KeyPressEventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.dgCalander_SelectionChanged 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.EventArgs> dgCalander_SelectionChangedObjectEventArgs
            {
                [ShimMethod("dgCalander_SelectionChanged", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "dgCalander_SelectionChanged", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.dgMonth_CellClick 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.Windows.Forms.DataGridViewCellEventArgs> dgMonth_CellClickObjectDataGridViewCellEventArgs
            {
                [ShimMethod("dgMonth_CellClick", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "dgMonth_CellClick", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.Windows.Forms.DataGridViewCellEventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.dgYear_CellClick 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.Windows.Forms.DataGridViewCellEventArgs> dgYear_CellClickObjectDataGridViewCellEventArgs
            {
                [ShimMethod("dgYear_CellClick", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "dgYear_CellClick", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.Windows.Forms.DataGridViewCellEventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.frmCalander_Load 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.EventArgs> frmCalander_LoadObjectEventArgs
            {
                [ShimMethod("frmCalander_Load", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // Replacing frmCalander_Load for every instance also covers forms created
                    // inside the code under test, which an instance shim reaches only if it wraps
                    // them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "frmCalander_Load", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.getDates 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander> getDates
            {
                [ShimMethod("getDates", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // Parameterless and void, so the delegate receives only the form. Anything
                    // getDates would set on that form stays as it was.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "getDates", typeof(void), 
                        new System.Type[]{});
                }
            }

            /// <summary>
            /// 取代 PCalander.getMounth 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::BPersianCalender.PCalander, System.Int32, System.String> getMounthInt32
            {
                [ShimMethod("getMounth", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // The arguments are the receiver, then the month argument, and the delegate
                    // returns the string. Example: (f, m) => m.ToString() makes getMounth(12)
                    // return 12 on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "getMounth", typeof(System.String), 
                        new System.Type[]{typeof(System.Int32)});
                }
            }

            /// <summary>
            /// 取代 PCalander.getshamsiCalander 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::BPersianCalender.PCalander, global::BPersianCalender.shamsiCalander> getshamsiCalander
            {
                [ShimMethod("getshamsiCalander", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // Returns whatever shamsiCalander the delegate builds for each caller. The
                    // return type passed to the runtime must be shamsiCalander for the public
                    // parameterless method to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "getshamsiCalander", typeof(global::BPersianCalender.shamsiCalander), 
                        new System.Type[]{});
                }
            }

            /// <summary>
            /// 取代 PCalander.lblMounth_Click 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.EventArgs> lblMounth_ClickObjectEventArgs
            {
                [ShimMethod("lblMounth_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // The lookup string is spelled lblMounth_Click, matching the method name as it
                    // stands, with object and EventArgs as its parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "lblMounth_Click", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 取代 PCalander.lblYear_Click 方法的執行個體行為
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::BPersianCalender.PCalander, System.Object, System.EventArgs> lblYear_ClickObjectEventArgs
            {
                [ShimMethod("lblYear_Click", BindingFlags.NonPublic | BindingFlags.Instance)]
                set
                {
                    // Like every setter in this class it is write-only. The detour is undone by
                    // ending the ShimsContext, or replaced by assigning another delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::BPersianCalender.PCalander), null, "lblYear_Click", typeof(void), 
                        new System.Type[]{typeof(System.Object), typeof(System.EventArgs)});
                }
            }
        }
    }
}
