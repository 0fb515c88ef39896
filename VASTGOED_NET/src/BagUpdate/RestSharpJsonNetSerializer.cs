using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp.Serializers;

namespace VASTGOED_NET.BagUpdate
{
    /// <summary>
    /// Default serializer for writing JSON. Use this serializer to write JSON by passing
    /// it to Request.JsonSerializer. Defaults to using Json.NET attributes or no name transformation if
    /// Json.NET attributes are not found for a property. Supports [DataContract]/[DataMember] but you
    /// should be using Json.NET attributes instead. Nested model support means that passing
    /// [JsonObject(MemberSerialization.OptIn)] fields/properties will be serialized as a JSON object
    /// instead of a string.
    /// ContentType is application/json by default but can be modified.
    /// </summary>
    public class RestSharpJsonNetSerializer : ISerializer
    {
        /// <summary>
        /// Shared by every Serialize call; only the constructors assign it, so settings changed on
        /// a passed-in instance affect later calls.
        /// </summary>
        private readonly JsonSerializer _serializer;

        public RestSharpJsonNetSerializer()
        {
            ContentType = "application/json";

            // Nulls and default values are always written, so the service receives every property
            // even when unset.
            _serializer = new JsonSerializer
            {
                MissingMemberHandling = MissingMemberHandling.Ignore,
                NullValueHandling = NullValueHandling.Include,
                DefaultValueHandling = DefaultValueHandling.Include
            };
        }

        /// <summary>
        /// The given serializer is used as is, with none of the defaults above applied.
        /// </summary>
        public RestSharpJsonNetSerializer(JsonSerializer serializer)
        {
            ContentType = "application/json";
            _serializer = serializer;
        }

        public string Serialize(object obj)
        {
            using (var stringWriter = new StringWriter())
            using (var jsonTextWriter = new JsonTextWriter(stringWriter))
            {
                // Indented output only changes whitespace in the request body, not the values
                // sent.
                jsonTextWriter.Formatting = Formatting.Indented;
                jsonTextWriter.QuoteChar = '"';

                // Attribute-driven names and converters come from the serializer's settings, not
                // from this writer.
                _serializer.Serialize(jsonTextWriter, obj);

                var result = stringWriter.ToString();
                return result;
            }
        }

        /// <summary>
        /// Not read by Serialize; dates follow the serializer's own settings.
        /// </summary>
        public string DateFormat { get; set; }

        public string RootElement { get; set; }

        public string Namespace { get; set; }

        public string ContentType { get; set; }
    }
}
