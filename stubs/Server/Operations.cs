// What the stand-in server does for an operation, read from its name and signature alone:
// count* counts, set*/create*/save*/update*/add*/insert*/register* store their entity arguments, delete* removes
// them, print* keeps the job (an entity named after the operation, its arguments its children), every
// other operation reads: entities of its result type that match its scalar arguments.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Server
{
    public static class Operations
    {
        private static readonly string[] Writes = { "set", "create", "save", "update", "add", "insert", "register" };
        private static readonly string[] Options = { "user", "requestParams", "queryFilter", "customFilter" };

        public static object[] Run(Store store, MethodInfo method, ParameterInfo[] inputs, object[] args)
        {
            string op = method.Name;
            object result = null;
            Dictionary<string, object> written = new Dictionary<string, object>();
            if (op.StartsWith("count"))
            {
                string objectName = args.OfType<string>().FirstOrDefault() ?? op.Substring(op.StartsWith("countAll") ? 8 : 5).TrimEnd('s');
                result = store.Count(objectName);
            }
            else if (op.StartsWith("delete") || Writes.Any(w => op.StartsWith(w)))
            {
                for (int i = 0; i < inputs.Length; i++)
                {
                    if (args[i] == null || Store.IsScalar(args[i].GetType()) || Options.Contains(inputs[i].ParameterType.Name.TrimEnd('&'))) continue;
                    foreach (object entity in args[i] is Array a ? a.Cast<object>() : new[] { args[i] })
                    {
                        if (op.StartsWith("delete")) store.Remove(entity);
                        else store.Put(entity);
                    }
                    written[inputs[i].Name] = args[i];
                }
                result = written.Values.FirstOrDefault(v => method.ReturnType.IsInstanceOfType(v));
            }
            else if (op.StartsWith("print"))
            {
                XElement job = new XElement(op);
                for (int i = 0; i < inputs.Length; i++)
                {
                    if (args[i] == null || inputs[i].Name.EndsWith("Specified")) continue;
                    foreach (object value in args[i] is Array a ? a.Cast<object>() : new[] { args[i] })
                        job.Add(Store.IsScalar(value.GetType()) ? new XElement(inputs[i].Name, Store.Text(value)) : Store.ToElement(value, inputs[i].Name));
                }
                store.Add(job);
            }
            else if (method.ReturnType != typeof(void) && !Store.IsScalar(method.ReturnType))
            {
                result = Read(store, method, inputs, args);
            }
            List<object> results = new List<object>();
            if (method.ReturnType != typeof(void)) results.Add(Fit(result, method.ReturnType));
            foreach (ParameterInfo p in method.GetParameters().Where(p => p.ParameterType.IsByRef))
            {
                Type t = p.ParameterType.GetElementType();
                int i = Array.FindIndex(inputs, x => x.Name == p.Name);
                results.Add(written.TryGetValue(p.Name, out object w) ? w
                    : i >= 0 ? args[i]
                    : t == typeof(DateTime) ? DateTime.Now
                    : t == typeof(bool) ? true
                    : Fit(result, t));
            }
            return results.ToArray();
        }

        private static object Read(Store store, MethodInfo method, ParameterInfo[] inputs, object[] args)
        {
            Type type = method.ReturnType.IsArray ? method.ReturnType.GetElementType() : method.ReturnType;
            IEnumerable<object> found = store.All(type);
            int offset = 0, limit = int.MaxValue;
            for (int i = 0; i < inputs.Length; i++)
            {
                object arg = args[i];
                if (arg == null) continue;
                if (inputs[i].Name == "user" && method.Name == "login")
                {
                    found = found.Where(e => Matches(e, arg));
                }
                else if (Store.IsScalar(arg.GetType()) && !(arg is bool))
                {
                    string value = Store.Text(arg);
                    PropertyInfo named = type.GetProperty(inputs[i].Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    found = found.Where(e => named != null ? Store.Text(named.GetValue(e)) == value
                        : type.GetProperties().Any(p => Store.IsScalar(p.PropertyType) && Store.Text(p.GetValue(e)) == value));
                }
                object custom = arg.GetType().Name == "customFilter" ? arg : arg.GetType().GetProperty("customFilter")?.GetValue(arg);
                if (custom != null) found = found.Where(e => CustomFilters.Matches(e, custom)).ToList();
                object filter = arg.GetType().GetProperty("queryFilter")?.GetValue(arg) ?? (arg.GetType().Name == "queryFilter" ? arg : null);
                if (filter != null)
                {
                    offset = (int?)Specified(filter, "offset") ?? offset;
                    limit = (int?)Specified(filter, "limit") ?? limit;
                }
            }
            List<object> list = found.Skip(offset).Take(limit).ToList();
            if (method.Name == "login" && list.Count == 0)
            {
                throw new InvalidOperationException("Login refused: unknown user or wrong password");
            }
            return list;
        }

        private static object Specified(object o, string name)
        {
            PropertyInfo flag = o.GetType().GetProperty(name + "Specified");
            return flag == null || (bool)flag.GetValue(o) ? o.GetType().GetProperty(name)?.GetValue(o) : null;
        }

        /// <summary>
        /// Filter by example: every string the example sets must be the entity's too; a passwordHash2 may also be the
        /// hash of the entity's password, hashed as the app hashes it.
        /// </summary>
        private static bool Matches(object entity, object example)
        {
            return example.GetType().GetProperties().Where(p => p.PropertyType == typeof(string) && p.GetValue(example) != null)
                .All(p => entity.GetType().GetProperty(p.Name) is PropertyInfo q && (Equals(q.GetValue(entity), p.GetValue(example))
                    || p.Name == "passwordHash2" && entity.GetType().GetProperty("password")?.GetValue(entity) is string password
                        && QuasaRio.Shared.Util.SmartUtil.GeneratePasswordHash(password) == (string)p.GetValue(example)));
        }

        private static object Fit(object result, Type type)
        {
            if (result is List<object> list)
            {
                if (!type.IsArray) return list.FirstOrDefault();
                Array array = Array.CreateInstance(type.GetElementType(), list.Count);
                for (int i = 0; i < list.Count; i++) array.SetValue(list[i], i);
                return array;
            }
            if (result is int n && type != typeof(int) && Store.IsScalar(type) && type != typeof(string)) return Convert.ChangeType(n, type);
            return result != null && type.IsInstanceOfType(result) ? result : (type.IsValueType ? Activator.CreateInstance(type) : null);
        }
    }
}
