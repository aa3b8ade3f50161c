/*
 * Subclasses shamsiCalander as a Fakes stub and holds the three pieces of per-instance stub state:
 * a call-base flag, an instance behavior and an instance observer. Each piece is exposed through a
 * public property that writes the private field directly. The behavior and observer getters route
 * the stored field through GetValueOrCurrent rather than returning it raw. The constructor only
 * calls InitializeStub, which has an empty body.
 */
#pragma warning disable 1591
namespace BPersianCalender.Fakes
{
	/// <summary>Stub type of BPersianCalender.shamsiCalander</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(shamsiCalander))]
	[System.Diagnostics.DebuggerDisplay("Stub of shamsiCalander")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class StubshamsiCalander : global::BPersianCalender.shamsiCalander, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<BPersianCalender.shamsiCalander>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>
		/// Backing field for CallBase; as a plain bool it starts false.
		/// </summary>
		private bool ___callBase;
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		/// <summary>Gets or sets if the implementation defined in a base class must be called.</summary>
		public bool CallBase {
			get {
				return ___callBase;
			}
			set {
				___callBase = value;
			}
		}
		/// <summary>Sets the instance behavior</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
			get {
				// The stored field may be null, so the getter's result can differ from what the
				// setter last stored.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set {
				___instanceBehavior = value;
			}
		}
		/// <summary>Sets the instance observer</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
			get {
				// Like InstanceBehavior, this resolves through a library call instead of returning
				// the field unchanged.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set {
				___instanceObserver = value;
			}
		}
		/// <summary>Initializes a new instance</summary>
		public StubshamsiCalander()
		{
			this.InitializeStub();
		}
		private void InitializeStub()
		{
		}
	}
}
