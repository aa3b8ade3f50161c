namespace BPersianCalender.Fakes
{
    /// <summary>Stub type of BPersianCalender.DateValidation </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::BPersianCalender.DateValidation))]
    [System.Diagnostics.DebuggerDisplay("Stub of DateValidation")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubDateValidation : global::BPersianCalender.DateValidation, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::BPersianCalender.DateValidation>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When true, members that are not replaced fall through to the real DateValidation code;
        /// it is false by default.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubDateValidation"/> class.</summary>
        public StubDateValidation()
        {
            // The setup hook is empty, so a new stub has no behavior, no observer and CallBase
            // off.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of any stubbed method.</summary>
        /// <value><c>true</c> if the stub should call the base implementation of any stubbed method; otherwise, <c>false</c>. The default value is <c>false</c>.</value>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        /// <summary>Gets the behavior of the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current shared default behavior when none was set on this
                // instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets the observer of the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current shared default observer, which may be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
