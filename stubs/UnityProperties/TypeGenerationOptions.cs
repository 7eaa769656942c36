// Stand-in for Unity.Properties.TypeGenerationOptions (UnityEngine.PropertiesModule): the options
// value that GeneratePropertyBagsForTypesQualifiedWithAttribute keeps inline in its native object.
using System;

namespace Unity.Properties
{
    [Flags]
    public enum TypeGenerationOptions
    {
        None = 0
    }
}
