/*
 * Holds five IDisposable slots as independent get/set properties on an Il2CppSystem.Object
 * subclass, with a five-argument constructor and a parameterless Dispose.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading;
using Il2CppSystem.Runtime.CompilerServices;

namespace R3
{
    // Represents a group of five disposable resources that are disposed together.
    public sealed class CombinedDisposable5 : Il2CppSystem.Object
    {
        public CombinedDisposable5(IDisposable disposable1, IDisposable disposable2, IDisposable disposable3, IDisposable disposable4, IDisposable disposable5) : base()
        {
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Each slot is a plain auto-property backed by managed storage, so reading or replacing
        /// one touches no other slot and makes no native call.
        /// </summary>
        public IDisposable _disposable1_P { get; set; }

        public IDisposable _disposable2_P { get; set; }

        public IDisposable _disposable3_P { get; set; }

        public IDisposable _disposable4_P { get; set; }

        public IDisposable _disposable5_P { get; set; }
    }
}
