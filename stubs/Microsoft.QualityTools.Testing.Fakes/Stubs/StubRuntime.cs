// Stand-in for the fakes runtime library (Microsoft.QualityTools.Testing.Fakes), which no
// package registry serves: the delegates that stubs hand their observers for properties.
using System;
using System.Linq;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public static class StubRuntime
    {
        /// <summary>
        /// A delegate of <paramref name="delegateType"/> bound to the property's getter or setter
        /// on <paramref name="target"/>, with virtual dispatch: invoking it runs the stub's
        /// override again.
        /// </summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string propertyName, bool getter, Type propertyType)
        {
            PropertyInfo property = declaringType
                .GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(p => p.Name == propertyName && p.PropertyType == propertyType)
                .OrderBy(p => p.DeclaringType == declaringType ? 0 : 1)
                .First();
            MethodInfo accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            return Delegate.CreateDelegate(delegateType, target, accessor);
        }
    }
}
