/*
 * Writes a string property's text unquoted, as raw script, so it must already be a valid
 * expression. Any other value goes through JsonWriter.WriteValue. The converter only writes: it
 * never reads.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
namespace Syncfusion.WELBETOR.RazorComponents
{
    class QueryTypeConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return (objectType == typeof(string));
        }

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
            // Uses the runtime type, so only actual string instances take the raw path.
            if (value.GetType() == typeof(string))
            {
                writer.WriteRawValue(Convert.ToString(value));
            }
            else
                writer.WriteValue(value);
        }
    }
}
