/*
 * Converts Vector2 to and from a JSON object with x and y members; JsonToolsExpand.InitSetting
 * registers it in the shared settings.
 */
using System;
using System.Globalization;
using Newtonsoft.Json;
using UnityEngine;

namespace GameCore.HotUpdate;

public class Vector2Converter : JsonConverter<Vector2>
{
    public override void WriteJson(JsonWriter writer, Vector2 value, JsonSerializer serializer)
    {
        writer.WriteStartObject();
        writer.WritePropertyName("x");
        serializer.Serialize(writer, value.x);
        writer.WritePropertyName("y");
        serializer.Serialize(writer, value.y);
        writer.WriteEndObject();
    }

    public override Vector2 ReadJson(JsonReader reader, Type objectType, Vector2 existingValue, bool hasExistingValue, JsonSerializer serializer)
    {
        var x = 0f;
        var y = 0f;

        // Reads name/value pairs until a token that is not a property name, such as the closing
        // brace, ends the loop; a missing member stays 0, so {"y":2} gives (0, 2).
        while (reader.Read())
        {
            if (reader.TokenType != JsonToken.PropertyName)
                break;
            var value = reader.Value as string;
            if (!reader.Read())
                break;
            switch (value)
            {
                case "x":
                    // The value is read as a string and parsed with invariant culture so the
                    // decimal point is '.' regardless of locale; a null value only logs the token
                    // type.
                    var tempX = serializer.Deserialize<string>(reader);
                    if (tempX != null)
                        x = float.Parse(tempX, CultureInfo.InvariantCulture);
                    else
                        Debug.Log(reader.TokenType);
                    break;
                case "y":
                    var tempY = serializer.Deserialize<string>(reader);
                    if (tempY != null)
                        y = float.Parse(tempY, CultureInfo.InvariantCulture);
                    else
                        Debug.Log(reader.TokenType);
                    break;
            }
        }

        return new Vector2(x, y);
    }
}
