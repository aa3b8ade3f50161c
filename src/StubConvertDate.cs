namespace BPersianCalender.Fakes
{
    using System;
    
    
    /// <summary>Stub type of BPersianCalender.ConvertDate </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::BPersianCalender.ConvertDate))]
    [System.Diagnostics.DebuggerDisplay("Stub of ConvertDate")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubConvertDate : global::BPersianCalender.ConvertDate, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::BPersianCalender.ConvertDate>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When true, members that are not replaced fall through to the real ConvertDate code; it
        /// is false by default.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubConvertDate"/> class.</summary>
        public StubConvertDate()
        {
            // Both constructors call the same empty setup hook, so every instance starts the same
            // way.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubConvertDate"/> class.</summary>
        public StubConvertDate(System.DateTime Date) : 
                base(Date)
        {
            // The date goes to the base constructor before the stub is set up.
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
                // When no behavior has been set, the current shared default is returned, so a test
                // that changes that default affects every stub without its own behavior.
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
                // When no observer has been set, the current shared default is used, which may be
                // null; the call-reporting step is skipped then.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
