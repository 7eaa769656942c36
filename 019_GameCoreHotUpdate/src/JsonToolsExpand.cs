/*
 * Wraps Newtonsoft.Json with shared settings that skip default values and add the Vector2
 * converter; InitSetting must run before DeserializeObject or SerializeObject use Setting.
 */
using System;
using Newtonsoft.Json;
using UnityEngine;

namespace GameCore.HotUpdate;

public class JsonToolsExpand
{
    public static JsonSerializerSettings Setting { get; set; } = null!;

    public static void InitSetting()
    {
        Setting = new() { DefaultValueHandling = DefaultValueHandling.Ignore };
        JsonConverter[] converters = {new Vector2Converter()};
        foreach (var converter in converters)
            Setting.Converters.Add(converter);
    }

    /// <summary>
    /// Logs the target type and the text when the result is null or parsing throws; a null result
    /// is still returned, and an exception is rethrown after logging.
    /// </summary>
    public static T DeserializeObject<T>(string text)
    {
        try
        {
            var rs = JsonConvert.DeserializeObject<T>(text, Setting);
            if (rs == null)
                Debug.LogError($"反序列化失败，目标类型{typeof(T).FullName},json文本文本：{text}");
            return rs!;
        }
        catch (Exception e)
        {
            Debug.LogError($"反序列化失败，目标类型{typeof(T).FullName},json文本文本：{text}");
            Debug.LogError(e.ToString());
            throw;
        }
    }

    public static string SerializeObject(Il2CppSystem.Object value)
    {
        var text = JsonConvert.SerializeObject(value, Setting);
        return text;
    }
    public static string SerializeObjectLine(Il2CppSystem.Object value)
    {
        // Omits Setting, so default values are written and Vector2 uses no custom converter.
        var text = JsonConvert.SerializeObject(value);
        return text;
    }
}
