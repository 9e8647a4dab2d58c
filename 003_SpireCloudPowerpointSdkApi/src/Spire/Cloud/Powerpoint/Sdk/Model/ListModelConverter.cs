using System;
using Newtonsoft.Json;

namespace Spire.Cloud.Powerpoint.Sdk.Model
{
    /// <summary>
    /// Reads a list model (a model whose items are in its List property) from its JSON object,
    /// or from a bare JSON array of its items. Writing is left to the default serializer.
    /// </summary>
    public class ListModelConverter : JsonConverter
    {
        public override bool CanWrite => false;

        public override bool CanConvert(Type objectType)
        {
            return objectType.GetProperty("List") != null;
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
                return null;
            var model = existingValue ?? Activator.CreateInstance(objectType);
            if (reader.TokenType == JsonToken.StartArray)
            {
                var list = objectType.GetProperty("List");
                list.SetValue(model, serializer.Deserialize(reader, list.PropertyType));
            }
            else
                serializer.Populate(reader, model);
            return model;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
