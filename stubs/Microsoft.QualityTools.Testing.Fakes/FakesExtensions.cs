// Stand-in for the fakes runtime library (Microsoft.QualityTools.Testing.Fakes), which no
// package registry serves: turns a per-object shim delegate into one that takes the object first.
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>Adds the receiver as a first, ignored parameter; a null delegate gives null.</summary>
    public static class FakesExtensions
    {
        public static FakesDelegates.Action<T> Uncurrify<T>(this FakesDelegates.Action action)
        {
            return action == null ? null : new FakesDelegates.Action<T>(instance => action());
        }

        public static FakesDelegates.Action<T, T1> Uncurrify<T, T1>(this FakesDelegates.Action<T1> action)
        {
            return action == null ? null : new FakesDelegates.Action<T, T1>((instance, arg1) => action(arg1));
        }

        public static FakesDelegates.Action<T, T1, T2> Uncurrify<T, T1, T2>(this FakesDelegates.Action<T1, T2> action)
        {
            return action == null ? null : new FakesDelegates.Action<T, T1, T2>((instance, arg1, arg2) => action(arg1, arg2));
        }

        public static FakesDelegates.Func<T, TResult> Uncurrify<T, TResult>(this FakesDelegates.Func<TResult> func)
        {
            return func == null ? null : new FakesDelegates.Func<T, TResult>(instance => func());
        }

        public static FakesDelegates.Func<T, T1, TResult> Uncurrify<T, T1, TResult>(this FakesDelegates.Func<T1, TResult> func)
        {
            return func == null ? null : new FakesDelegates.Func<T, T1, TResult>((instance, arg1) => func(arg1));
        }

        public static FakesDelegates.Func<T, T1, T2, TResult> Uncurrify<T, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> func)
        {
            return func == null ? null : new FakesDelegates.Func<T, T1, T2, TResult>((instance, arg1, arg2) => func(arg1, arg2));
        }
    }
}
