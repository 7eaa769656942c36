/*
 * Describes a SerializedArrayView to Unity.Properties as a property bag whose elements are
 * SerializedValueView values, with a static Property field and nested structs that hold
 * element-iteration state.
 */
using System;
using Unity.Properties;

namespace Unity.Serialization.Json
{
    public class SerializedArrayViewPropertyBag : PropertyBag<SerializedArrayView>
    {
        public static Property k_Property;

        public class Property : Property<SerializedArrayView, SerializedValueView>
        {
            public int m_Index;
            public SerializedValueView m_View;

            public virtual int Index { get; }

            public override string Name { get; }
            public override bool IsReadOnly { get; }
        }

        public struct Enumerator
        {
            public int m_Index;
            public SerializedArrayView.Enumerator m_Enumerator;
        }

        public struct Enumerable
        {
            /// <summary>
            /// Readonly, so this container field cannot be reassigned after the Enumerable struct
            /// is constructed.
            /// </summary>
            public readonly SerializedArrayView m_Container;
        }
    }
}
