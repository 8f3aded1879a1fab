using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using QuasaRio.Shared.SeldanixLib;
using QuasaRio.Shared.Core.Data.Vars.Generic;
using FileBackupUtil = QuasaRio.Shared.Core.License.LicenseRegistry.FileBackupUtil;

namespace QuasaRio.Shared.Core.Data.Vars
{
    [XmlRoot("variables")]
    public sealed class Variables
    {
        #region Private fields

        [XmlArray("variables")]
        [XmlArrayItem("variable")]
        private readonly Dictionary<string, Variable> _variables = new Dictionary<string, Variable>();

        private string _file;
        private static Variables _instance;
        private XmlSerializer _xmlSerializer;
        private XmlWriterSettings _xmlWriterSettings;

        #endregion

        #region Init

        private Variables() { }

        /// <summary>
        /// The first access builds the registry, runs DefaultVariables.Init, then loads the file or
        /// writes it when absent; the getter has no locking, so the first access should come from
        /// one thread.
        /// </summary>
        public static Variables Instance
        {
            get
            {
                if (_instance == null)
                {
                    string file;
                    try
                    {
                        file = CorePlugin.VariablesDir.FullName;
                    }
                    catch
                    {
                        file = @"c:\test.xml";
                    }

                    _instance = new Variables { _file = file };

                    DefaultVariables.Init();

                    if (File.Exists(file))
                    {
                        _instance.Load();
                    }
                    else
                    {
                        _instance.Save();
                    }
                }
                return _instance;
            }
        }

        #endregion

        #region Public methods

        #region Add

        /// <summary>
        /// Names must be unique; SetVariable removes an existing entry before calling this.
        /// </summary>
        private void AddVariable(Variable variable)
        {
            if (variable == null) throw new ArgumentNullException("variable");

            if (Contains(variable.Name))
                throw new InvalidOperationException("A variable with the same name already exists!");

            _variables.Add(variable.Name, variable);
        }

        #endregion

        #region Remove

        public bool Remove(string name)
        {
            if (name == null) throw new ArgumentNullException("name");

            var containsVar = _variables.ContainsKey(name);
            if (containsVar)
            {
                _variables.Remove(name);
            }
            return containsVar;
        }

        #endregion

        #region Contains

        /// <summary>
        /// Indicates if a variable with same name was found in collection
        /// </summary>
        public bool Contains(string name)
        {
            if (name == null) throw new ArgumentNullException("name");

            return _variables.ContainsKey(name);
        }

        #endregion

        #region GetPath...

        #region GetPath...: Method versions

        /// <summary>
        /// Throws VariableNotFoundException for an unknown name; the wrapper shares the stored
        /// variable instead of copying it.
        /// </summary>
        public Variable<T> GetVariable<T>(string name)
        {
            return new Variable<T>(GetVariable(name));
        }

        /// <summary>
        /// Any failure, including a missing name, gives false and null.
        /// </summary>
        public bool TryGetVariable<T>(string name, out Variable<T> variable)
        {
            if (name == null) throw new ArgumentNullException("name");

            try
            {
                variable = GetVariable<T>(name);
                return true;
            }
            catch
            {
                variable = null;
                return false;
            }
        }

        public Variable GetVariable(string name)
        {
            if (name == null) throw new ArgumentNullException("name");

            if (!_variables.ContainsKey(name))
            {
                throw VariableNotFoundException.Create(name);
            }

            return _variables[name];
        }

        public bool TryGetVariable(string name, out Variable variable)
        {
            if (name == null) throw new ArgumentNullException("name");

            try
            {
                variable = GetVariable(name);
                return true;
            }
            catch
            {
                variable = null;
                return false;
            }
        }

        #endregion

        #endregion

        #region Set

        #region Set: Method versions

        public void SetVariable(string name, object value)
        {
            if (name == null) throw new ArgumentNullException("name");

            var var = Variable.Create(name, value, VType.String, VOptions.Normal);
            SetVariable(var);
        }

        public void SetVariable(string name, object value, VType vType)
        {
            if (name == null) throw new ArgumentNullException("name");

            var var = Variable.Create(name, value, vType, VOptions.Normal);
            SetVariable(var);
        }

        public void SetVariable(string name, object value, VType vType, VOptions vOptions)
        {
            if (name == null) throw new ArgumentNullException("name");

            var var = Variable.Create(name, value, vType, vOptions);
            SetVariable(var);
        }

        public void SetVariable<T>(Variable<T> variable)
        {
            if (variable == null) throw new ArgumentNullException("variable");

            SetVariable(variable.InnerObject);
        }

        /// <summary>
        /// Replaces a variable of the same name only when the VType matches; otherwise throws and
        /// keeps the old one.
        /// </summary>
        public void SetVariable(Variable variable)
        {
            if (variable == null) throw new ArgumentNullException("variable");

            if (Contains(variable.Name))
            {
                Variable exVar = GetVariable(variable.Name);
                if (variable.VType != exVar.VType)
                    throw new ArgumentException(
                        string.Format(
                            "The variables VType does not match the existing variables VType! (Passed: {0}; Expected: {1})",
                            variable.VType, exVar.VType));
                if (variable.VType != exVar.VType)
                    throw new ArgumentException(
                        string.Format(
                            "The variables VOptions does not match the existing variables VOptions! (Passed: {0}; Expected: {1})",
                            variable.VOptions, exVar.VOptions));
                Remove(variable.Name);
            }

            AddVariable(variable);
        }

        #endregion

        #region Set: Indexer versions

        public Variable this[string name]
        {
            get
            {
                if (name == null) throw new ArgumentNullException("name");

                if (!_variables.ContainsKey(name))
                {
                    throw VariableNotFoundException.Create(name);
                }

                return _variables[name];
            }
            set
            {
                if (name == null) throw new ArgumentNullException("name");

                if (!_variables.ContainsKey(name))
                {
                    throw VariableNotFoundException.Create(name);
                }

                // Stores the new object as given, with no type check, and only under a name that
                // already exists.
                _variables[name] = value;
            }
        }

        #endregion

        #endregion

        #region TryGetValue

        #region TryGetValue: Method versions

        /// <summary>
        /// Gets the variables object value.
        /// </summary>
        /// <returns>True if the named variable is found; false otherwise.</returns>
        public bool TryGetValue<T>(string name, out T value)
        {
            if (name == null) throw new ArgumentNullException("name");

            try
            {
                // A value that cannot be cast to T also gives false and default(T).
                value = GetVariable<T>(name).Value;
                return true;
            }
            catch
            {
                value = default(T);
                return false;
            }
        }

        /// <summary>
        /// Gets the variables object value.
        /// </summary>
        /// <returns>True if the named variable is found; false otherwise.</returns>
        public bool TryGetValue(string name, out object value)
        {
            if (name == null) throw new ArgumentNullException("name");

            try
            {
                value = this[name].Value;
                return true;
            }
            catch
            {
                value = null;
                return false;
            }
        }

        #endregion

        #endregion

        #region Load / Save

        private XmlSerializer XmlSerializer
        {
            get
            {
                // Serializes the registry as a list under a root element named "variables".
                return _xmlSerializer ??
                    (_xmlSerializer = new XmlSerializer(typeof(List<Variable>), new XmlRootAttribute("variables")));
            }
        }

        private XmlWriterSettings XmlWriterSettings
        {
            get
            {
                return _xmlWriterSettings ??
                    (_xmlWriterSettings = new XmlWriterSettings { Encoding = System.Text.Encoding.UTF8, Indent = true, IndentChars = "  ", NewLineChars = "\r\n", NewLineHandling = NewLineHandling.Replace });
            }
        }

        /// <summary>
        /// Writes into a temporary file from FileBackupUtil, then finishes with EndWrite, so an
        /// interrupted write does not leave a half-written file in place.
        /// </summary>
        public void Save()
        {
            var tempFile = FileBackupUtil.StartWrite(_file);

            var variables = new List<Variable>(_variables.Values);
            // Transient variables are never saved.
            variables.RemoveAll(new Predicate<Variable>(x =>
                Enum2.HasValue(x.VOptions, VOptions.Transient)));

            using (var writer = XmlWriter.Create(tempFile, XmlWriterSettings))
            {
                XmlSerializer.Serialize(writer, variables);
            }

            FileBackupUtil.EndWrite(_file);
        }

        /// <summary>
        /// Entries in the file replace any registered variable with the same name; names that are
        /// only in memory stay.
        /// </summary>
        public void Load()
        {
            FileBackupUtil.StartRead(_file);

            using (var reader = new StreamReader(_file, System.Text.Encoding.UTF8))
            using (var xmlReader = XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
            {
                var items = (List<Variable>)XmlSerializer.Deserialize(xmlReader);
                foreach (var item in items)
                {
                    if (_variables.ContainsKey(item.Name))
                    {
                        _variables.Remove(item.Name);
                    }

                    _variables.Add(item.Name, item);
                }
            }

            FileBackupUtil.EndRead(_file);
        }

        #endregion

        #region Misc

        public int Count { get { return _variables.Count; } }

        #endregion

        #region Resolving

        #region Scalars

        public bool TryResolveScalar<T>(string str, out T obj)
        {
            try
            {
                obj = ResolveScalar<T>(str);
                return true;
            }
            catch
            {
                obj = default(T);
                return false;
            }
        }

        public T ResolveScalar<T>(string str)
        {
            return ResolveScalar<T>(str, CultureInfo.InvariantCulture);
        }

        public bool TryResolveScalar<T>(string str, IFormatProvider formatProvider, out T obj)
        {
            try
            {
                obj = ResolveScalar<T>(str, formatProvider);
                return true;
            }
            catch
            {
                obj = default(T);
                return false;
            }
        }

        /// <summary>
        /// Null or empty input gives default(T); a string that is exactly one ${name} is replaced
        /// by that variable's value, and anything else is converted as it stands.
        /// </summary>
        public T ResolveScalar<T>(string str, IFormatProvider formatProvider)
        {
            if (string.IsNullOrEmpty(str))
                return default(T);

            var matchedVaribleStr = Regex.Match(str, @"^(?<variable>\${(?<name>[.\w]+)})$", RegexOptions.IgnoreCase);

            if (matchedVaribleStr.Success)
            {
                var varName = matchedVaribleStr.Groups["name"].Value;
                if (!Contains(varName))
                {
                    throw VariableNotFoundException.Create(varName);
                }

                const string variableReplacementPatternProto = @"^(?<variable>\${(?<name>[.\w]+)})$";
                // Puts the literal name into the pattern, so only that placeholder is replaced.
                var variableReplacementPattern = variableReplacementPatternProto.Replace(@"[.\w]+", varName);

                str = Regex.Replace(str, variableReplacementPattern, Convert.ToString(this[varName], formatProvider));
            }

            // Throws when the text cannot be converted to T, for example "abc" to int.
            return (T)Convert.ChangeType(str, typeof(T), formatProvider);
        }

        #endregion

        #region Patterns

        public bool TryResolve(string str, out string obj)
        {
            try
            {
                obj = Resolve(str);
                return true;
            }
            catch
            {
                obj = null;
                return false;
            }
        }

        public string Resolve(string str)
        {
            return Resolve(str, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Replaces every ${name} placeholder; names may hold letters, digits, underscores and
        /// dots. An unknown name throws and leaves no partial result.
        /// </summary>
        public string Resolve(string str, IFormatProvider formatProvider)
        {
            if (String.IsNullOrEmpty(str))
                return str;

            var matchedVaribles = Regex.Matches(str, @"(?<variable>\${(?<name>[.\w]+)})", RegexOptions.IgnoreCase);

            foreach (Match matchedVarible in matchedVaribles)
            {
                var varName = matchedVarible.Groups["name"].Value;
                if (!Contains(varName))
                {
                    throw VariableNotFoundException.Create(varName);
                }

                const string variableReplacementPatternProto = @"(?<variable>\${(?<name>[.\w]+)})";
                var variableReplacementPattern = variableReplacementPatternProto.Replace(@"[.\w]+", varName);

                // Every occurrence of the same name is replaced on the first pass, so later
                // matches of it find nothing left to change.
                str = Regex.Replace(str, variableReplacementPattern, Convert.ToString(this[varName], formatProvider));
            }

            return str;
        }

        #endregion

        #endregion

        #endregion
    }
}
