/*
 * Reads and writes object properties by name, optionally ignoring case. Case-sensitive calls go
 * straight to Fasterflect's extension methods. Case-insensitive calls use a per-type table keyed
 * by lowercased property name, built once from the type's public properties, which holds each
 * PropertyInfo with its precompiled getter and setter delegates. The tables live in a concurrent
 * dictionary keyed by the type's full name and are shared by all callers.
 */
using Fasterflect;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;


namespace QuasaRio.Shared.Util
{
    public static class SmartUtilReflection
    {
        private static readonly ConcurrentDictionary<string, Dictionary<string, PropertyWrapper>> propertyDicts = new ConcurrentDictionary<string, Dictionary<string, PropertyWrapper>>();

        private class PropertyWrapper
        {
            public PropertyInfo PropertyInfo;
            public MemberGetter Getter;
            public MemberSetter Setter;
        }

        private static Dictionary<string, PropertyWrapper> CreatePropertyDict(Type type)
        {
            Dictionary<string, PropertyWrapper> result = new Dictionary<string, PropertyWrapper>();

            foreach (PropertyInfo member in type.GetProperties())
            {
                // Fasterflect speeds up property gets and sets and caches the delegates, so this is our own little reflection cache.
                // https://github.com/buunguyen/fasterflect
                var wrapper = new PropertyWrapper() { PropertyInfo = member };
                try
                {
                    // If a property cannot provide a getter or setter, the delegate stays null and
                    // the later access throws ZalraRixException.
                    wrapper.Getter = member.DelegateForGetPropertyValue();
                }
                catch { }

                try
                {
                    wrapper.Setter = member.DelegateForSetPropertyValue();
                }
                catch { }

                // Keys are lowercased here and in every lookup, which is what makes
                // case-insensitive access work.
                result.Add(member.Name.ToLower(), wrapper);
            }

            return result;
        }

        private static Dictionary<string, PropertyWrapper> GetPropertyDict(Type type)
        {
            Dictionary<string, PropertyWrapper> result;
            // Two threads may build a table for the same new type at once. TryAdd keeps the first
            // table, and the other caller still uses its own equivalent copy.
            if (!propertyDicts.TryGetValue(type.FullName, out result))
            {
                result = CreatePropertyDict(type);
                propertyDicts.TryAdd(type.FullName, result);
            }

            return result;
        }

        public static PropertyInfo GetProperty(Type type, string name, bool ignoreCase)
        {
            if (!ignoreCase)
            {
                return type.Property(name);
            }

            PropertyWrapper wrapper;
            // An unknown name returns null here, whereas the value accessors throw.
            if (!GetPropertyDict(type).TryGetValue(name.ToLower(), out wrapper))
            {
                return null;
            }

            return wrapper.PropertyInfo;
        }

        public static object GetPropertyValue(object ob, string name, bool ignoreCase)
        {
            if (!ignoreCase)
            {
                return ob.GetPropertyValue(name);
            }

            PropertyWrapper wrapper;
            // Throws both for an unknown name and for a property whose getter delegate could not
            // be created.
            if (!GetPropertyDict(ob.GetType()).TryGetValue(name.ToLower(), out wrapper) || wrapper.Getter == null)
            {
                throw new ZalraRixException("Cannot get property '" + name + "' for type '" + ob.GetType().Name + "'!");
            }

            return wrapper.Getter(ob);
        }

        public static void SetPropertyValue(object ob, string name, object value, bool ignoreCase)
        {
            if (!ignoreCase)
            {
                ob.SetPropertyValue(name, value);
                return;
            }

            PropertyWrapper wrapper;
            if (!GetPropertyDict(ob.GetType()).TryGetValue(name.ToLower(), out wrapper) || wrapper.Setter == null)
            {
                // Throws both for an unknown name and for a property whose setter delegate could
                // not be created.
                throw new ZalraRixException("Cannot set property '" + name + "' for type '" + ob.GetType().Name + "'!");
            }

            wrapper.Setter(ob, value);
        }
    }
}
