// Stand-in for the _System_Serialization_ patch library (System.Serialization): values to XML and back
// (the value is kept as JSON text, with type names, inside an XML element), over Newtonsoft.Json.
using System;
using System.Linq;
using System.Xml.Linq;
using Newtonsoft.Json;
using VL.Core;

namespace _System_Serialization_.System.Serialization
{
    public static partial class _Operations_
    {
        static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            TypeNameHandling = TypeNameHandling.Auto,
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            Error = (s, e) => e.ErrorContext.Handled = true,
            Converters = { new SpreadConverter() },
        };

        /// <summary>Spreads are written as JSON arrays and read back as spreads (JSON can't build one on its own).</summary>
        sealed class SpreadConverter : JsonConverter
        {
            static readonly global::System.Reflection.MethodInfo create = typeof(VL.Lib.Collections.Spread).GetMethods()
                .First(m => m.Name == "Create" && m.IsGenericMethodDefinition && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType.IsArray);

            public override bool CanConvert(Type objectType)
                => objectType.IsGenericType && objectType.GetGenericTypeDefinition() == typeof(VL.Lib.Collections.Spread<>);

            public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
            {
                var itemType = objectType.GetGenericArguments()[0];
                var items = reader.TokenType == JsonToken.Null ? null : serializer.Deserialize(reader, itemType.MakeArrayType());
                return create.MakeGenericMethod(itemType).Invoke(null, new[] { items });
            }

            public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
                => serializer.Serialize(writer, ((global::System.Collections.IEnumerable)value).Cast<object>().ToArray());
        }

        public static void Serialize<T>(T value, NodeContext nodeContext, bool throwOnError, out XElement result)
        {
            try
            {
                result = new XElement("Value", new XAttribute("Type", typeof(T).FullName ?? ""), JsonConvert.SerializeObject(value, typeof(T), Settings));
            }
            catch (JsonException) when (!throwOnError)
            {
                result = new XElement("Value");
            }
        }

        /// <summary>
        /// The value kept in the element. No element (e.g. an XML file that isn't there) throws: there is nothing to
        /// make a T from, and callers read inside a Try region and take their own default on failure.
        /// </summary>
        public static void Deserialize<T>(XElement input, NodeContext nodeContext, out T result)
        {
            if (input == null) throw new ArgumentNullException(nameof(input), "No XML content to deserialize a " + typeof(T).Name + " from.");
            result = default;
            if (string.IsNullOrEmpty(input.Value)) return;
            try { result = JsonConvert.DeserializeObject<T>(input.Value, Settings); }
            catch (JsonException) { }
        }
    }
}
