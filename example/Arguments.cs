// The engine's part of the program: reads a command line into words, and open's KEY:TYPE=JSON
// arguments into an ArgumentBox, the type found by name in the program's assemblies.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using FrameWork;

public static class Arguments
{
    /// <summary>
    /// IncludeFields lets the readers fill public fields as well as properties. Enums are read from
    /// their names, and structs of readonly fields are read through ReadOnlyStructConverter.
    /// </summary>
    private static readonly JsonSerializerOptions Options = new JsonSerializerOptions
    {
        IncludeFields = true,
        Converters = { new JsonStringEnumConverter(), new ReadOnlyStructConverter() },
    };

    /// <summary>
    /// Maps C# keyword names to their types, because Find compares against Type.Name, where int is
    /// Int32.
    /// </summary>
    private static readonly Dictionary<string, Type> Keywords = new Dictionary<string, Type>
    {
        ["string"] = typeof(string), ["bool"] = typeof(bool), ["byte"] = typeof(byte), ["sbyte"] = typeof(sbyte),
        ["short"] = typeof(short), ["ushort"] = typeof(ushort), ["int"] = typeof(int), ["uint"] = typeof(uint),
        ["long"] = typeof(long), ["ulong"] = typeof(ulong), ["float"] = typeof(float), ["double"] = typeof(double),
    };

    /// <summary>Words split at spaces that are not inside quotes, brackets or braces.</summary>
    public static string[] Split(string line)
    {
        var words = new List<string>();
        var word = new StringBuilder();
        int depth = 0;
        bool quoted = false;
        // Quote marks toggle quoting and stay in the word. Outside quotes, brackets, braces and
        // angle brackets raise and lower the depth, so open X ids:List<int>=[1, 2] splits into
        // three words.
        foreach (char c in line)
        {
            if (c == '"')
                quoted = !quoted;
            else if (!quoted && (c == '[' || c == '{' || c == '<'))
                depth++;
            else if (!quoted && (c == ']' || c == '}' || c == '>'))
                depth--;
            // Only whitespace at depth zero and outside quotes ends a word. Runs of spaces add no
            // empty words.
            if (char.IsWhiteSpace(c) && !quoted && depth == 0)
            {
                if (word.Length > 0)
                    words.Add(word.ToString());
                word.Clear();
            }
            else
                word.Append(c);
        }
        if (word.Length > 0)
            words.Add(word.ToString());
        return words.ToArray();
    }

    public static ArgumentBox ToBox(IEnumerable<string> arguments)
    {
        var box = new ArgumentBox();
        foreach (string argument in arguments)
        {
            // The key ends at the first colon and the type at the first equals sign after it, so
            // the JSON may hold both: count:int=5 gives key count, type int and value 5.
            int colon = argument.IndexOf(':');
            int equals = argument.IndexOf('=', colon);
            if (colon < 0 || equals < 0)
                throw new ArgumentException($"expected KEY:TYPE=JSON, not {argument}");
            Type type = ResolveType(argument.Substring(colon + 1, equals - colon - 1));
            box.SetObject(argument.Substring(0, colon), Parse(argument.Substring(equals + 1), type));
        }
        return box;
    }

    public static object Parse(string json, Type type) => JsonSerializer.Deserialize(json, type, Options);

    public static Type ResolveType(string name)
    {
        name = name.Trim();
        if (Keywords.TryGetValue(name, out Type keyword))
            return keyword;
        // Arrays are checked before generics, so List<int>[] becomes an array of List<int>.
        if (name.EndsWith("[]"))
            return ResolveType(name.Substring(0, name.Length - 2)).MakeArrayType();
        int open = name.IndexOf('<');
        if (open > 0)
        {
            // The text between the first < and the last character is split at top-level commas:
            // Dictionary<string, List<int>> gives string and List<int>, then Find looks up
            // Dictionary`2.
            string[] args = SplitTypeArguments(name.Substring(open + 1, name.Length - open - 2));
            Type definition = Find($"{name.Substring(0, open)}`{args.Length}");
            return definition.MakeGenericType(args.Select(ResolveType).ToArray());
        }
        return Find(name);
    }

    private static Type Find(string name)
    {
        // A type matches by its short name, by its full name with plus signs read as dots, or by a
        // dotted suffix of that name, in every loaded assembly.
        Type[] matches = AppDomain.CurrentDomain.GetAssemblies()
            .SelectMany(a => a.GetTypes())
            .Where(t => t.Name == name || t.FullName?.Replace('+', '.') == name || t.FullName?.Replace('+', '.').EndsWith("." + name) == true)
            .Distinct()
            .ToArray();
        if (matches.Length == 1)
            return matches[0];
        // With several matches, an exact full name wins, then a type in
        // System.Collections.Generic. Otherwise the name is reported as missing or ambiguous.
        Type exact = matches.FirstOrDefault(t => t.FullName?.Replace('+', '.') == name);
        return exact ?? matches.FirstOrDefault(t => t.Namespace == "System.Collections.Generic")
            ?? throw new ArgumentException(matches.Length == 0 ? $"no type {name}" : $"type {name} is ambiguous: give its full name");
    }

    private static string[] SplitTypeArguments(string text)
    {
        var parts = new List<string>();
        int depth = 0, start = 0;
        for (int i = 0; i < text.Length; i++)
        {
            // Depth keeps commas inside nested type arguments from splitting them.
            if (text[i] == '<')
                depth++;
            else if (text[i] == '>')
                depth--;
            else if (text[i] == ',' && depth == 0)
            {
                parts.Add(text.Substring(start, i - start));
                start = i + 1;
            }
        }
        parts.Add(text.Substring(start));
        return parts.ToArray();
    }

    /// <summary>
    /// Reads a struct whose fields are all readonly (ItemKey, BuildingBlockKey) through its
    /// constructor, matching its parameters to the JSON object's properties by name.
    /// </summary>
    private class ReadOnlyStructConverter : JsonConverterFactory
    {
        /// <summary>
        /// Accepts structs, not primitives or enums, with at least one public field and every
        /// public instance field readonly.
        /// </summary>
        public override bool CanConvert(Type type) =>
            type.IsValueType && !type.IsPrimitive && !type.IsEnum && type.GetFields().Length > 0 && type.GetFields().Where(f => !f.IsStatic).All(f => f.IsInitOnly);

        public override JsonConverter CreateConverter(Type type, JsonSerializerOptions options) =>
            (JsonConverter)Activator.CreateInstance(typeof(Converter<>).MakeGenericType(type));

        private class Converter<T> : JsonConverter<T>
        {
            public override T Read(ref Utf8JsonReader reader, Type type, JsonSerializerOptions options)
            {
                // Calls the constructor with the most parameters, taking each parameter from the
                // JSON property whose name equals it ignoring case. A parameter with no such
                // property makes First throw.
                var values = JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(ref reader, options);
                var constructor = type.GetConstructors().OrderByDescending(c => c.GetParameters().Length).First();
                object[] args = constructor.GetParameters()
                    .Select(p => values.First(v => string.Equals(v.Key, p.Name, StringComparison.OrdinalIgnoreCase)).Value.Deserialize(p.ParameterType, options))
                    .ToArray();
                return (T)constructor.Invoke(args);
            }

            /// <summary>
            /// These structs can be read through these options but not written.
            /// </summary>
            public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options) => throw new NotSupportedException();
        }
    }
}
