/*
 * Json.NET converter for string values that writes each string as raw JSON instead of a quoted
 * string, and supports writing only.
 */
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents {
    class EventTypeConverter: JsonConverter {

        public override bool CanConvert(Type objectType) {
            return objectType == typeof(string);
        }

        public override bool CanRead {
            get { return false; }
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer) {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The string is emitted verbatim, so it must already be valid JSON text.
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) {
            writer.WriteRawValue((string)value);
        }
    }
}
