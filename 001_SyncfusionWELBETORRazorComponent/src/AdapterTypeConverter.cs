/*
 * Serializes a string as a raw JavaScript constructor call rather than a JSON value. For example,
 * "WebApiAdaptor" is written as new ejs.data.WebApiAdaptor(). The converter only writes: it never
 * reads.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
namespace Syncfusion.WELBETOR.RazorComponents
{
    class AdapterTypeConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return (objectType == typeof(string));
        }

        /// <summary>
        /// With CanRead false, Newtonsoft does not route deserialization here, so ReadJson is never
        /// reached through the serializer.
        /// </summary>
        public override bool CanRead
        {
            get { return false; }
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // Written raw and unquoted, so the output is script text rather than valid JSON, and
            // the string is inserted without escaping.
            writer.WriteRawValue("new ejs.data."+(string)value+"()");
        }
    }
}
