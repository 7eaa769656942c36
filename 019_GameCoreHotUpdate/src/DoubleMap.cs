/*
 * Keeps a one-to-one mapping between keys and values in two dictionaries, one per direction, so
 * lookups work both ways. Add, the removals and Clear change both dictionaries together so each
 * stays the mirror of the other.
 */
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate;

using System;

public class DoubleMap<K, V>
{
    private Dictionary<K, V> kv = new();
    private Dictionary<V, K> vk = new();
    
    public void ForEach(Il2CppSystem.Action<K, V> action)
    {
        foreach (var pair in kv)
        {
            action.Invoke(pair.Key, pair.Value);
        }
    }

    public List<K> Keys => new List<K>(kv.Keys.Cast<IEnumerable<K>>());

    public List<V> Values => new List<V>(kv.Values.Cast<IEnumerable<V>>());
    
    /// <summary>
    /// Rejects a pair if either side is already mapped, which keeps the mapping one-to-one; after
    /// Add(1, "a"), Add(2, "a") throws.
    /// </summary>
    public void Add(K keyValue, V valueKey)
    {
        if (kv.ContainsKey(keyValue) || vk.ContainsKey(valueKey))
            throw new Exception($"kv  {keyValue} vk  {valueKey} ");

        kv[keyValue] = valueKey;
        vk[valueKey] = keyValue;
    }

    public V GetValueByKey(K key)
    {
        // Throws rather than returning a default when the key is absent, so callers check
        // ContainsKey first.
        return kv.TryGetValue(key, out var value) ? value : throw new Exception($"kv  {key} ");
    }

    public K GetKeyByValue(V value)
    {
        return vk.TryGetValue(value, out var key) ? key : throw new Exception($" {value} vk ");
    }

    public void RemoveByKey(K key)
    {
        // An unknown key is a no-op; otherwise the reverse entry goes too.
        if (kv.TryGetValue(key, out var value))
        {
            kv.Remove(key);
            vk.Remove(value);
        }
    }

    public void RemoveByValue(V value)
    {
        if (vk.TryGetValue(value, out var key))
        {
            vk.Remove(value);
            kv.Remove(key);
        }
    }

    public void Clear()
    {
        kv.Clear();
        vk.Clear();
    }

    public bool ContainsKey(K key)
    {
        return kv.ContainsKey(key);
    }

    public bool ContainsValue(V value)
    {
        return vk.ContainsKey(value);
    }

    public bool Contains(K key, V value)
    {
        // True only when the key maps to this value and the value maps back to this key.
        return kv.TryGetValue(key, out var existingValue) && vk.TryGetValue(value, out var existingKey) &&
               existingValue.Equals(value) && existingKey.Equals(key);
    }
}
