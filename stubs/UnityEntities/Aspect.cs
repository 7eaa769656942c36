// Stand-in for Unity.Entities.Aspect, a class of the Unity.Entities library that TypeManager
// (TypeManager.TypeRegistry.cs) uses and no file holds: it sizes the type manager's aspect table and gathers
// the aspect types when the type manager initializes. Aspect types are those of the loaded
// assemblies that derive from the IAspect proxy (IAspect.g.cs).
using System;
using System.Collections.Generic;

namespace Unity.Entities;

internal static class Aspect
{
    /// <summary>
    /// The stand-in's choice (no caller gives the value): one slot, which holds every aspect type
    /// gathered.
    /// </summary>
    internal const int kMaxAspects = 1;

    internal static List<Type>[] GatherAspects()
    {
        var result = new List<Type>[kMaxAspects];
        for (int i = 0; i < result.Length; i++)
            result[i] = new List<Type>();

        foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
        {
            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (System.Reflection.ReflectionTypeLoadException e)
            {
                types = e.Types;
            }

            foreach (var type in types)
            {
                if (type != null && !type.IsAbstract && type != typeof(IAspect) && typeof(IAspect).IsAssignableFrom(type))
                    result[0].Add(type);
            }
        }
        return result;
    }
}
