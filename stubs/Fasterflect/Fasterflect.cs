// Stand-in for Fasterflect: the property helpers the code calls, done with plain reflection
// (Fasterflect emits IL for speed; the results are the same).
using System;
using System.Reflection;

namespace Fasterflect
{
    public delegate object MemberGetter(object obj);
    public delegate void MemberSetter(object obj, object value);

    public static class PropertyExtensions
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static PropertyInfo Property(this Type type, string name) => type.GetProperty(name, All);

        public static MemberGetter DelegateForGetPropertyValue(this PropertyInfo property)
        {
            var get = property.GetGetMethod(true) ?? throw new MissingMemberException(property.DeclaringType.Name, property.Name);
            return obj => get.Invoke(get.IsStatic ? null : obj, null);
        }

        public static MemberSetter DelegateForSetPropertyValue(this PropertyInfo property)
        {
            var set = property.GetSetMethod(true) ?? throw new MissingMemberException(property.DeclaringType.Name, property.Name);
            return (obj, value) => set.Invoke(set.IsStatic ? null : obj, new[] { value });
        }

        public static object GetPropertyValue(this object obj, string name) =>
            Find(obj, name).DelegateForGetPropertyValue()(obj);

        public static void SetPropertyValue(this object obj, string name, object value) =>
            Find(obj, name).DelegateForSetPropertyValue()(obj, value);

        static PropertyInfo Find(object obj, string name) =>
            obj.GetType().Property(name) ?? throw new MissingMemberException(obj.GetType().Name, name);
    }
}
