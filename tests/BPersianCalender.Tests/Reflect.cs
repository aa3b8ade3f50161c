/*
 * Wraps reflection lookups that match by name on the object's runtime type and include non-public
 * and static members.
 */
using System.Reflection;

namespace BPersianCalender.Tests
{
    /// <summary>Reaches the forms' designer fields and handlers, which are private.</summary>
    static class Reflect
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        public static object Call(object target, string name, params object[] args)
        {
            // GetMethod matches by name alone, so the name must not be overloaded, and an
            // exception thrown by the called method arrives wrapped in TargetInvocationException.
            return target.GetType().GetMethod(name, Any).Invoke(target, args);
        }
    }
}
