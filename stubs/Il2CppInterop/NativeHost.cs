// Stand-in for the game's native IL2CPP runtime, the host that every proxy forwards to. Nothing of
// the game's native code runs here: classes, fields and methods resolve to handles (small blocks of
// memory of their own); objects, strings, arrays and boxed values are real zeroed blocks of native
// memory, so a field written through a proxy reads back; static fields keep their values; a runtime
// invoke runs nothing, returns null/zero with no exception and is recorded in Calls (but where the host
// program does a part of its own, see Implement).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    /// <summary>One runtime invoke as the host received it.</summary>
    public sealed class Il2CppCall
    {
        public IntPtr Method;
        public IntPtr Instance;
        /// <summary>The raw argument slots (an object pointer or a pointer to a value).</summary>
        public IntPtr[] Args;
        /// <summary>The first 16 bytes that each slot pointed to when it pointed into the caller's frame.</summary>
        public byte[][] Values;
        public string MethodName => Il2CppHost.MethodName(Method);
        public unsafe T Arg<T>(int index) where T : unmanaged
        {
            var v = Values[index];
            if (v == null) return default;
            fixed (byte* p = v) return *(T*)p;
        }
        public string StringArg(int index) => IL2CPP.Il2CppStringToManaged(Args[index]);
    }

    /// <summary>The native side of the stand-in: its classes, fields, methods, objects and calls.</summary>
    public static unsafe class Il2CppHost
    {
        internal sealed class ClassInfo
        {
            public IntPtr Handle, TypeHandle;
            public string Assembly, Namespace, Name;
            public Type Managed;
            public ClassInfo Parent;
            public bool Sized;
            public int End = 16;
            public readonly Dictionary<string, FieldInfo> Fields = new();
            public readonly Dictionary<long, IntPtr> Methods = new();
            public string FullName => string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;
            public bool IsValueType => Managed != null && (Managed.IsValueType || typeof(Il2CppSystem.ValueType).IsAssignableFrom(Managed));
        }

        internal sealed class FieldInfo
        {
            public IntPtr Handle;
            public ClassInfo Owner;
            public string Name;
            public int Offset, Size;
            public IntPtr Static;
            public bool StaticIsObject, StaticSet;
        }

        internal sealed class MethodInfo { public IntPtr Handle; public ClassInfo Owner; public long Token; public string Name; }

        static readonly object Gate = new();
        static readonly Dictionary<string, ClassInfo> ClassesByKey = new();
        internal static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
        static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new();
        internal static readonly Dictionary<IntPtr, FieldInfo> Fields = new();
        static readonly Dictionary<IntPtr, MethodInfo> Methods = new();
        static readonly Dictionary<IntPtr, int> Objects = new();
        static readonly Dictionary<IntPtr, IntPtr> ReflectionMethods = new();
        static readonly List<Il2CppCall> calls = new();

        /// <summary>The runtime invokes received, oldest first (the last 4096 are kept).</summary>
        public static IReadOnlyList<Il2CppCall> Calls { get { lock (Gate) return calls.ToArray(); } }
        public static Il2CppCall LastCall { get { lock (Gate) return calls.Count == 0 ? null : calls[^1]; } }
        public static void ClearCalls() { lock (Gate) calls.Clear(); }
        /// <summary>The calls made to the method that a proxy keeps under a handle whose name contains <paramref name="part"/>.</summary>
        public static Il2CppCall[] CallsTo(string part) => Calls.Where(c => c.MethodName != null && c.MethodName.Contains(part)).ToArray();

        static readonly Dictionary<string, Func<IntPtr, IntPtr>> natives = new();
        /// <summary>
        /// Lets the host program do the work of a native method body that the player itself owns (its
        /// loader), found by the handle name its proxy keeps; the body gets the instance and returns the result.
        /// </summary>
        public static void Implement(string methodName, Func<IntPtr, IntPtr> body) { lock (Gate) natives[methodName] = body; }
        internal static IntPtr RunNative(IntPtr method, IntPtr obj)
        {
            Func<IntPtr, IntPtr> body;
            lock (Gate) if (natives.Count == 0) return IntPtr.Zero;
            var name = MethodName(method);
            lock (Gate) if (name == null || !natives.TryGetValue(name, out body)) return IntPtr.Zero;
            return body(obj);
        }

        static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(32);

        internal static ClassInfo Class(string assembly, string ns, string name)
        {
            lock (Gate)
            {
                string key = assembly + "|" + ns + "|" + name;
                if (ClassesByKey.TryGetValue(key, out var c)) return c;
                c = new ClassInfo { Handle = NewHandle(), TypeHandle = NewHandle(), Assembly = assembly, Namespace = ns, Name = name };
                *(IntPtr*)c.TypeHandle = c.Handle;
                ClassesByKey[key] = c;
                Classes[c.Handle] = c;
                ClassesByType[c.TypeHandle] = c;
                return c;
            }
        }

        internal static ClassInfo ClassOf(IntPtr handle)
        {
            lock (Gate) return handle != IntPtr.Zero && Classes.TryGetValue(handle, out var c) ? c : null;
        }

        internal static ClassInfo ClassOfType(IntPtr type)
        {
            lock (Gate) return type != IntPtr.Zero && ClassesByType.TryGetValue(type, out var c) ? c : null;
        }

        /// <summary>Ties a class handle to the managed proxy type that stores it.</summary>
        internal static void Bind(IntPtr handle, Type managed)
        {
            var c = ClassOf(handle);
            if (c == null || managed == null) return;
            lock (Gate) c.Managed ??= managed;
        }

        /// <summary>The managed type whose proxy stores this class handle, or null.</summary>
        public static Type ManagedType(IntPtr klass) => ClassOf(klass)?.Managed;
        public static string ClassName(IntPtr klass) => ClassOf(klass)?.FullName;

        internal static IntPtr ClassFor(Type t)
        {
            string asm = t.Namespace != null && (t.Namespace == "System" || t.Namespace.StartsWith("System.")) ? "mscorlib.dll" : t.Assembly.GetName().Name + ".dll";
            string ns = t.Namespace ?? "";
            if (ns.StartsWith("Il2Cpp")) ns = ns.Substring(6);
            var c = Class(asm, ns, t.Name);
            Bind(c.Handle, t);
            return c.Handle;
        }

        internal static void SetParent(IntPtr klass, IntPtr parent)
        {
            var c = ClassOf(klass);
            if (c != null && c.Parent == null && parent != klass) c.Parent = ClassOf(parent);
        }

        internal static bool IsSubclass(IntPtr klass, IntPtr of)
        {
            for (var c = ClassOf(klass); c != null; c = c.Parent ?? ParentFromManaged(c))
                if (c.Handle == of) return true;
            return false;
        }

        static ClassInfo ParentFromManaged(ClassInfo c)
        {
            var b = c.Managed?.BaseType;
            if (b == null || b == typeof(Il2CppObjectBase) || b == typeof(object) || b.ContainsGenericParameters) return null;
            var p = ClassOf(Il2CppClassPointerStore.Get(b));
            return p == c ? null : p;
        }

        /// <summary>Where a class's own fields start: after the fields of its closest proxied base class.</summary>
        static int Start(ClassInfo c)
        {
            if (c.IsValueType) return 16;
            var p = c.Parent ?? ParentFromManaged(c);
            return p == null ? 16 : Math.Max(16, p.End);
        }

        internal static IntPtr Field(IntPtr klass, string name)
        {
            var c = ClassOf(klass);
            if (c == null) return IntPtr.Zero;
            if (!c.Sized)
            {
                int start = Start(c);
                lock (Gate) if (!c.Sized) { c.End = Math.Max(c.End, start); c.Sized = true; }
            }
            lock (Gate)
            {
                if (c.Fields.TryGetValue(name, out var f)) return f.Handle;
                int size = SizeOfField(c, name);
                f = new FieldInfo { Handle = NewHandle(), Owner = c, Name = name, Size = size, Offset = c.End, Static = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, 64)) };
                c.End += (size + 7) & ~7;
                c.Fields[name] = f;
                Fields[f.Handle] = f;
                return f.Handle;
            }
        }

        internal static FieldInfo FieldOf(IntPtr field)
        {
            lock (Gate) return Fields.TryGetValue(field, out var f) ? f : null;
        }

        /// <summary>A field's size, read off the proxy's property of the same (mangled) name.</summary>
        static int SizeOfField(ClassInfo c, string name)
        {
            var t = c.Managed;
            if (t == null) return 16;
            string mangled = new string(name.Select(ch => char.IsLetterOrDigit(ch) || ch == '_' ? ch : '_').ToArray());
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            PropertyInfo p = null;
            try { p = t.GetProperties(all).FirstOrDefault(x => x.Name == mangled || x.Name == name); } catch { }
            return p == null ? 16 : SizeOf(p.PropertyType);
        }

        internal static int SizeOf(Type t)
        {
            if (t.IsByRef || t.IsPointer || !t.IsValueType)
            {
                if (!t.IsValueType && typeof(Il2CppSystem.ValueType).IsAssignableFrom(t) && t != typeof(Il2CppSystem.ValueType) && !t.IsEnum)
                {
                    var vc = ClassOf(Il2CppClassPointerStore.Get(t));
                    return vc == null ? 16 : Math.Max(8, vc.End - 16);
                }
                return IntPtr.Size;
            }
            if (t.IsEnum) t = Enum.GetUnderlyingType(t);
            if (t == typeof(bool)) return 1;
            try { return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(t).Invoke(null, null); }
            catch { return 16; }
        }

        /// <summary>The size of a value of the class, as a boxed value carries it.</summary>
        internal static int ValueSize(IntPtr klass)
        {
            var c = ClassOf(klass);
            if (c == null) return 16;
            if (c.Managed != null && c.Managed.IsValueType) return SizeOf(c.Managed);
            return Math.Max(8, c.End - 16);
        }

        internal static IntPtr Method(IntPtr klass, long token, string name = null)
        {
            var c = ClassOf(klass);
            if (c == null) return IntPtr.Zero;
            lock (Gate)
            {
                if (c.Methods.TryGetValue(token, out var h)) return h;
                var m = new MethodInfo { Handle = NewHandle(), Owner = c, Token = token, Name = name };
                c.Methods[token] = m.Handle;
                Methods[m.Handle] = m;
                return m.Handle;
            }
        }

        /// <summary>
        /// The name of the static handle under which a proxy keeps this method (for instance
        /// <c>NativeMethodInfoPtr_Start_Public_Void_0</c>), found among the proxy's static fields.
        /// </summary>
        public static string MethodName(IntPtr method)
        {
            MethodInfo m;
            lock (Gate) if (!Methods.TryGetValue(method, out m)) return null;
            if (m.Name != null) return m.Name;
            for (var t = m.Owner.Managed; t != null && m.Name == null; t = t.DeclaringType)
            {
                foreach (var f in t.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
                {
                    if ((f.FieldType != typeof(IntPtr)) || t.ContainsGenericParameters) continue;
                    try { if ((IntPtr)f.GetValue(null) == method) { m.Name = f.Name; break; } } catch { }
                }
            }
            return m.Name ?? ("token " + m.Token);
        }

        internal static IntPtr NewObject(IntPtr klass, int extra = 0)
        {
            var c = ClassOf(klass);
            int size = Math.Max((c?.End ?? 16) + extra, 16) + 256;
            var p = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)p = klass;
            lock (Gate) Objects[p] = size;
            return p;
        }

        /// <summary>True when the pointer is the start of an object that the host made.</summary>
        public static bool IsObject(IntPtr p)
        {
            lock (Gate) return p != IntPtr.Zero && Objects.ContainsKey(p);
        }

        public static IntPtr ClassOfObject(IntPtr obj) => IsObject(obj) ? *(IntPtr*)obj : IntPtr.Zero;

        internal static IntPtr ReflectionMethod(IntPtr method, IntPtr klass)
        {
            var o = NewObject(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo"));
            lock (Gate) ReflectionMethods[o] = method;
            return o;
        }

        internal static IntPtr MethodOfReflection(IntPtr obj)
        {
            lock (Gate) return ReflectionMethods.TryGetValue(obj, out var m) ? m : IntPtr.Zero;
        }

        internal static void Record(IntPtr method, IntPtr obj, void** args)
        {
            var call = new Il2CppCall { Method = method, Instance = obj, Args = new IntPtr[8], Values = new byte[8][] };
            if (args != null)
            {
                for (int i = 0; i < 8; i++)
                {
                    var slot = (IntPtr)args[i];
                    call.Args[i] = slot;
                    long distance = Math.Abs((long)slot - (long)(IntPtr)args);
                    if (slot != IntPtr.Zero && !IsObject(slot) && distance < (1 << 20))
                    {
                        var v = new byte[16];
                        Marshal.Copy(slot, v, 0, 16);
                        call.Values[i] = v;
                    }
                }
            }
            lock (Gate)
            {
                calls.Add(call);
                if (calls.Count > 4096) calls.RemoveRange(0, 1024);
            }
        }
    }
}
