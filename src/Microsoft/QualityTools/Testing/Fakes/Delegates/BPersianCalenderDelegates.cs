/*
 * Declares a generic delegate that takes its first argument by reference and returns a result.
 */
namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
	/// <summary>Defines delegates for BPersianCalender</summary>
	[System.Diagnostics.DebuggerNonUserCode]
	public static class BPersianCalenderDelegates
	{
		public delegate R Ref0Func3<TRef0, T1, R>(ref TRef0 msg, T1 keyData);
	}
}
