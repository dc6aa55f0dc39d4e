// Stand-in for the _System_Serialization_ patch library (System.Serialization): values to XML and back
// (the value is kept as JSON text, with type names, inside an XML element), over Newtonsoft.Json.
using System;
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
        };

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

        public static void Deserialize<T>(XElement input, NodeContext nodeContext, out T result)
        {
            result = default;
            if (input == null || string.IsNullOrEmpty(input.Value)) return;
            try { result = JsonConvert.DeserializeObject<T>(input.Value, Settings); }
            catch (JsonException) { }
        }
    }
}
