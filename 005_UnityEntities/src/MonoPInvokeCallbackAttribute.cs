using System;
using System.Runtime.CompilerServices;

#if UNITY_DOTSRUNTIME
using Unity.TinyFoundation;
#endif

namespace Unity.Entities
{
    [AttributeUsage(AttributeTargets.Method ,Inherited = false)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        internal MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }
}
