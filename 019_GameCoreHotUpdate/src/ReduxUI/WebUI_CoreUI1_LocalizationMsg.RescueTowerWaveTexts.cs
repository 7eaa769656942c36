/*
 * Exposes a group of localized UI texts as string properties on this partial message class, each
 * keyed by a string literal equal to its own name. Reads pass that key to InvokeGetMethodAndReturn
 * and return its result as is. Writes encode the value as a JSON string literal and pass it to
 * InvokeSetMethod under the same key. No property has a backing field, so every read and every
 * write is a separate call into the base class.
 */
using MemoryPack;
using System.Text.Json;
using System.Text.Json.Serialization;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_CoreUI1_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// The literal key, not the property name, decides which value is read and written, so
        /// renaming one without the other changes the key in use.
        /// </summary>
        public string neighborRescueLabel
        {
            get
            {
                // The getter applies no null substitution of its own, unlike the setter.
                return InvokeGetMethodAndReturn("neighborRescueLabel");
            }
            set
            {
                // Null is replaced by an empty string first, so the setter sends the JSON text ""
                // rather than null. A value such as Day 3 goes out as "Day 3", with the quotes
                // included.
                InvokeSetMethod("neighborRescueLabel", JsonSerializer.Serialize(value ?? string.Empty));
            }
        }
        public string phoneText
        {
            get
            {
                return InvokeGetMethodAndReturn("phoneText");
            }
            set
            {
                InvokeSetMethod("phoneText", JsonSerializer.Serialize(value ?? string.Empty));
            }
        }
        public string neighborRescueDays
        {
            get
            {
                return InvokeGetMethodAndReturn("neighborRescueDays");
            }
            set
            {
                InvokeSetMethod("neighborRescueDays", JsonSerializer.Serialize(value ?? string.Empty));
            }
        }
        /// <summary>
        /// Each remaining property repeats the same get and set pattern with its own key. A new
        /// text needs a copy of that pattern with a new, matching literal.
        /// </summary>
        public string neighborRescueProgressLabel
        {
            get
            {
                return InvokeGetMethodAndReturn("neighborRescueProgressLabel");
            }
            set
            {
                InvokeSetMethod("neighborRescueProgressLabel", JsonSerializer.Serialize(value ?? string.Empty));
            }
        }
        /// <summary>
        /// The three exposure guide lines use three separate keys, so each one is set and read on
        /// its own rather than as one joined string.
        /// </summary>
        public string exposureGuideLine1
        {
            get
            {
                return InvokeGetMethodAndReturn("exposureGuideLine1");
            }
            set
            {
                InvokeSetMethod("exposureGuideLine1", JsonSerializer.Serialize(value ?? string.Empty));
            }
        }
        public string exposureGuideLine2
        {
            get
            {
                return InvokeGetMethodAndReturn("exposureGuideLine2");
            }
            set
            {
                InvokeSetMethod("exposureGuideLine2", JsonSerializer.Serialize(value ?? string.Empty));
            }
        }
        public string exposureGuideLine3
        {
            get
            {
                return InvokeGetMethodAndReturn("exposureGuideLine3");
            }
            set
            {
                InvokeSetMethod("exposureGuideLine3", JsonSerializer.Serialize(value ?? string.Empty));
            }
        }
        public string flashlightText
        {
            get
            {
                return InvokeGetMethodAndReturn("flashlightText");
            }
            set
            {
                InvokeSetMethod("flashlightText", JsonSerializer.Serialize(value ?? string.Empty));
            }
        }
        public string hotkeyFlashlight
        {
            get
            {
                return InvokeGetMethodAndReturn("hotkeyFlashlight");
            }
            set
            {
                InvokeSetMethod("hotkeyFlashlight", JsonSerializer.Serialize(value ?? string.Empty));
            }
        }
        public string eventGroupMainText
        {
            get
            {
                return InvokeGetMethodAndReturn("eventGroupMainText");
            }
            set
            {
                InvokeSetMethod("eventGroupMainText", JsonSerializer.Serialize(value ?? string.Empty));
            }
        }
        public string eventGroupNormalText
        {
            get
            {
                return InvokeGetMethodAndReturn("eventGroupNormalText");
            }
            set
            {
                InvokeSetMethod("eventGroupNormalText", JsonSerializer.Serialize(value ?? string.Empty));
            }
        }
        public string eventMoreItems
        {
            get
            {
                return InvokeGetMethodAndReturn("eventMoreItems");
            }
            set
            {
                InvokeSetMethod("eventMoreItems", JsonSerializer.Serialize(value ?? string.Empty));
            }
        }
        /// <summary>
        /// The tower wave texts follow the same null-to-empty and JSON encoding rule as every other
        /// property here.
        /// </summary>
        public string towerWaveBarLabel
        {
            get
            {
                return InvokeGetMethodAndReturn("towerWaveBarLabel");
            }
            set
            {
                InvokeSetMethod("towerWaveBarLabel", JsonSerializer.Serialize(value ?? string.Empty));
            }
        }
        public string towerWaveSpawning
        {
            get
            {
                return InvokeGetMethodAndReturn("towerWaveSpawning");
            }
            set
            {
                InvokeSetMethod("towerWaveSpawning", JsonSerializer.Serialize(value ?? string.Empty));
            }
        }
    }
}
