/*
 * Gives the tests reflection tools for whole message classes. ValueGenerator builds each class
 * through its widest constructor, filling every argument with a distinct non-default value, and
 * reports any argument the built object does not hold. ThroughEnvelope sends a message through
 * JSON inside a ProtocolBase envelope and reads it back. Leaves flattens an object graph into
 * path-to-text pairs, so Check and the binary tests can compare what was sent with what was read.
 * Check runs all three for each type and returns one line per lost or changed value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace Protocol.Tests
{
    /// <summary>
    /// Builds each message with its widest constructor from distinct generated values, sends it as the
    /// content of a ProtocolBase envelope and reads it back, and lists every value that was lost.
    /// </summary>
    public static class MessageRoundTrip
    {
        /// <summary>
        /// The message classes (Request, Response) of every message in the namespace.
        /// </summary>
        public static List<Type> MessagesIn(string ns)
        {
            // A message is a top-level type with a static ProtocolCode field. Its nested concrete
            // classes are the Request and Response that get checked, and they are sorted by full
            // name so the failure order is stable.
            return typeof(ProtocolBase).Assembly.GetTypes()
                .Where(t => t.Namespace == ns && t.DeclaringType == null && t.GetField("ProtocolCode") != null)
                .SelectMany(t => t.GetNestedTypes().Where(n => n.IsClass && !n.IsAbstract))
                .OrderBy(t => t.FullName).ToList();
        }

        /// <summary>
        /// Returns one line for each value lost between the constructor's arguments and the read-back
        /// message. notCarried names "Type.parameter" arguments that a message does not carry by design.
        /// </summary>
        public static List<string> Check(IEnumerable<Type> messages, params string[] notCarried)
        {
            var failures = new List<string>();
            foreach (Type type in messages)
            {
                // Each message gets a new generator, so its values are numbered from 1 again. All
                // generators share the one failure list.
                var generator = new ValueGenerator(failures, notCarried);
                object message = generator.Build(type, 0);
                object readBack = ThroughEnvelope(message);

                var sent = Leaves(message, Name(type));
                var read = Leaves(readBack, Name(type));
                foreach (var leaf in sent)
                {
                    string value;
                    // A leaf that is missing after the round trip, or whose text changed, becomes
                    // a failure. Leaves that appear only on the read side are not reported.
                    if (!read.TryGetValue(leaf.Key, out value) || value != leaf.Value)
                        failures.Add(leaf.Key + " sent " + leaf.Value + " read " + (value ?? "nothing"));
                }
            }
            // The same loss can be reported more than once, so repeated lines are removed.
            return failures.Distinct().ToList();
        }

        /// <summary>
        /// A new instance of the type, built as Check builds it.
        /// </summary>
        public static object Build(Type type)
        {
            // Any mismatches between constructor arguments and fields go to a list that is thrown
            // away, so this only builds a value and reports nothing.
            return new ValueGenerator(new List<string>(), new string[0]).Build(type, 0);
        }

        /// <summary>
        /// Serializes the message as the content of an envelope with its class's ProtocolCode and
        /// Version, serializes the envelope, and reads both back.
        /// </summary>
        public static object ThroughEnvelope(object message)
        {
            // The message class must be nested in an owner class that declares static ProtocolCode
            // and Version fields. Otherwise GetField returns null and GetValue throws.
            Type owner = message.GetType().DeclaringType;
            var envelope = new ProtocolBase
            {
                protocolCode = (eProtocolCode)owner.GetField("ProtocolCode").GetValue(null),
                version = Convert.ToInt16(owner.GetField("Version").GetValue(null)),
                content = JsonConvert.SerializeObject(message),
            };

            var received = JsonConvert.DeserializeObject<ProtocolBase>(JsonConvert.SerializeObject(envelope));
            // Only the header fields are checked here; the content string goes back to the caller
            // for comparison by leaves.
            if (received.protocolCode != envelope.protocolCode || received.version != envelope.version)
                throw new InvalidOperationException(Name(message.GetType()) + ": envelope header lost");
            return JsonConvert.DeserializeObject(received.content, message.GetType());
        }

        public static string Name(Type type)
        {
            return type.DeclaringType != null ? type.DeclaringType.Name + "." + type.Name : type.Name;
        }

        /// <summary>
        /// Every plain value in the object graph, keyed by its field path.
        /// </summary>
        public static Dictionary<string, string> Leaves(object value, string path, Func<FieldInfo, bool> include = null)
        {
            var leaves = new Dictionary<string, string>();
            // With no filter, every field is walked.
            Walk(value, path, leaves, 0, include ?? (f => true));
            return leaves;
        }

        static void Walk(object value, string path, Dictionary<string, string> leaves, int depth, Func<FieldInfo, bool> include)
        {
            // Plain(null) returns null, so null values are skipped below without ever being
            // recorded.
            string plain = Plain(value);
            // The depth cap stops the walk in a graph that refers back to itself. Values deeper
            // than 8 are silently dropped from the comparison.
            if (value == null || depth > 8)
                return;
            if (plain != null)
            {
                leaves[path] = plain;
                return;
            }
            // Dictionaries are tested before IEnumerable because every IDictionary is also
            // enumerable, and the key should go in the path instead of an index. Strings never
            // reach here because Plain has already taken them.
            if (value is IDictionary dictionary)
            {
                foreach (DictionaryEntry entry in dictionary)
                    Walk(entry.Value, path + "[" + Plain(entry.Key) + "]", leaves, depth + 1, include);
                return;
            }
            // Items are keyed by position, so a reordered list shows up as changed values.
            if (value is IEnumerable items)
            {
                int index = 0;
                foreach (object item in items)
                    Walk(item, path + "[" + index++ + "]", leaves, depth + 1, include);
                return;
            }
            foreach (FieldInfo field in Fields(value.GetType()).Where(include))
                Walk(field.GetValue(value), path + "." + field.Name, leaves, depth + 1, include);
        }

        public static IEnumerable<FieldInfo> Fields(Type type)
        {
            // Walks up the base types with DeclaredOnly, so each field, private ones in base
            // classes included, is listed exactly once.
            for (; type != null && type != typeof(object); type = type.BaseType)
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    yield return field;
        }

        /// <summary>
        /// The value as text where it is a plain value, numbers and enums alike by their number.
        /// </summary>
        static string Plain(object value)
        {
            switch (value)
            {
                case null: return null;
                // Strings are quoted so that the string "1" and the number 1 give different text.
                case string text: return "\"" + text + "\"";
                case bool flag: return flag ? "true" : "false";
                case DateTime time: return "time " + time.Ticks;
                case TimeSpan span: return "span " + span.Ticks;
                case char letter: return "char " + letter;
            }
            if (value is Enum || value.GetType().IsPrimitive || value is decimal)
                return Convert.ToDecimal(value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
            return null;
        }

        /// <summary>
        /// Makes a distinct, non-default value of each type asked for, building classes through their
        /// widest constructor and checking that each argument stands in the built object.
        /// </summary>
        sealed class ValueGenerator
        {
            readonly List<string> failures;
            readonly string[] notCarried;
            /// <summary>
            /// The counter is shared across everything one generator makes, so each value within a
            /// message is distinct and a swapped argument is caught.
            /// </summary>
            int next = 1;

            public ValueGenerator(List<string> failures, string[] notCarried)
            {
                this.failures = failures;
                this.notCarried = notCarried;
            }

            public object Make(Type type, int depth)
            {
                // The number is taken before a Nullable is unwrapped, so the unwrapped call takes
                // the next number and this one is skipped.
                int n = next++;
                Type underlying = Nullable.GetUnderlyingType(type);
                if (underlying != null)
                    return Make(underlying, depth);
                if (type == typeof(string)) return "v" + n;
                // Both kinds of value differ from their defaults: bool is always true, and char
                // cycles through A to Z, which may repeat after 26.
                if (type == typeof(bool)) return true;
                if (type == typeof(char)) return (char)('A' + n % 26);
                if (type == typeof(DateTime)) return new DateTime(2021, 3, 4, 5, 6, 7).AddMinutes(n);
                if (type == typeof(TimeSpan)) return TimeSpan.FromSeconds(n);
                if (type.IsEnum)
                {
                    // Zero-valued members are left out, so the value is never the enum's default.
                    // An enum that has only zero falls back to default.
                    var values = Enum.GetValues(type).Cast<object>().Where(v => Convert.ToInt64(v) != 0).ToArray();
                    return values.Length == 0 ? Activator.CreateInstance(type) : values[n % values.Length];
                }
                // sbyte and byte are kept within 1 to 100 so they fit either type. For n = 150
                // this gives 51.
                if (type == typeof(sbyte) || type == typeof(byte))
                    return Convert.ChangeType(n % 100 + 1, type);
                if (type.IsPrimitive || type == typeof(decimal))
                    return Convert.ChangeType(type == typeof(float) || type == typeof(double) || type == typeof(decimal) ? n + 0.5 : 1000 + n, type);
                // Past depth 4, any class, array or collection comes back null, which keeps nested
                // message types from recursing without end.
                if (depth > 4)
                    return null;
                if (type.IsArray)
                {
                    Array array = Array.CreateInstance(type.GetElementType(), 2);
                    for (int i = 0; i < array.Length; ++i)
                        array.SetValue(Make(type.GetElementType(), depth + 1), i);
                    return array;
                }
                if (type.IsGenericType)
                {
                    Type[] arguments = type.GetGenericArguments();
                    // Any generic type with two arguments is treated as a dictionary and given one
                    // entry. The result is always a Dictionary, whatever type was asked for.
                    if (arguments.Length == 2)
                    {
                        var dictionary = (IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(arguments));
                        dictionary[Make(arguments[0], depth + 1)] = Make(arguments[1], depth + 1);
                        return dictionary;
                    }
                    if (typeof(IEnumerable).IsAssignableFrom(type))
                    {
                        // An interface such as IList<T> is filled with a List<T>. A concrete type
                        // must have a parameterless constructor and an Add method.
                        Type concrete = type.IsInterface ? typeof(List<>).MakeGenericType(arguments) : type;
                        object list = Activator.CreateInstance(concrete);
                        MethodInfo add = concrete.GetMethod("Add");
                        add.Invoke(list, new[] { Make(arguments[0], depth + 1) });
                        add.Invoke(list, new[] { Make(arguments[0], depth + 1) });
                        return list;
                    }
                }
                return Build(type, depth + 1);
            }

            public object Build(Type type, int depth)
            {
                // Obsolete constructors are skipped, and the one with the most parameters is used
                // so that the most values can be checked.
                ConstructorInfo constructor = type.GetConstructors()
                    .Where(c => !c.GetCustomAttributes<ObsoleteAttribute>().Any())
                    .OrderByDescending(c => c.GetParameters().Length).FirstOrDefault();
                // With no usable constructor, which includes a struct with no declared
                // constructor, the instance is made empty and each public field is set directly.
                // No check follows in that case.
                if (constructor == null || constructor.GetParameters().Length == 0)
                {
                    object plain = Activator.CreateInstance(type);
                    foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public))
                        field.SetValue(plain, Make(field.FieldType, depth));
                    return plain;
                }

                ParameterInfo[] parameters = constructor.GetParameters();
                object[] arguments = parameters.Select(p => Make(p.ParameterType, depth)).ToArray();
                object built = constructor.Invoke(arguments);

                var all = new HashSet<string>(Leaves(built, "").Values);
                for (int i = 0; i < parameters.Length; ++i)
                {
                    string name = Name(type) + "." + parameters[i].Name;
                    if (notCarried.Contains(name))
                        continue;
                    var expected = Leaves(arguments[i], "").Values.ToList();
                    // An argument is matched to a field by the same name, ignoring case. Its
                    // leaves must then match the field's leaves in order.
                    FieldInfo field = Fields(type).FirstOrDefault(f => string.Equals(f.Name, parameters[i].Name, StringComparison.OrdinalIgnoreCase));
                    if (field != null)
                    {
                        var stored = Leaves(field.GetValue(built), "").Values.ToList();
                        if (!expected.SequenceEqual(stored))
                            failures.Add(name + " given " + string.Join(",", expected) + " but field holds " + string.Join(",", stored));
                    }
                    else if (!expected.All(all.Contains))
                    {
                        failures.Add(name + " given " + string.Join(",", expected) + " is not held");
                    }
                }
                return built;
            }
        }
    }
}
