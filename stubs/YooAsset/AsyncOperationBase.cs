// Stand-in for YooAsset's asynchronous operations (AsyncOperationBase, EOperationStatus and the
// package operations the game keeps: InitializationOperation, RequestPackageVersionOperation,
// UpdatePackageManifestOperation). The game ran them under IL2CPP and its proxies read them from
// native fields, so they derive from Il2CppSystem.Object with `(IntPtr)` constructors. Nothing loads
// or downloads here: an operation holds its status and progress, and is done when it is completed.
using System;

namespace YooAsset
{
    public enum EOperationStatus
    {
        None = 0,
        Processing = 1,
        Succeed = 2,
        Failed = 3,
    }

    public abstract class AsyncOperationBase : Il2CppSystem.Object
    {
        EOperationStatus status;
        float progress;
        string error;

        protected AsyncOperationBase(IntPtr pointer) : base(pointer) { }

        protected AsyncOperationBase() : base() { }

        public EOperationStatus Status => status;

        /// <summary>0 to 1; 1 once the operation is done.</summary>
        public float Progress => progress;

        /// <summary>The failure's message, or null.</summary>
        public string Error => error;

        public bool IsDone => status == EOperationStatus.Succeed || status == EOperationStatus.Failed;

        /// <summary>Records how far the operation has come; it stays in progress.</summary>
        public void SetProgress(float value)
        {
            if (IsDone) return;
            status = EOperationStatus.Processing;
            progress = Math.Clamp(value, 0f, 1f);
        }

        /// <summary>Ends the operation with the status (Succeed or Failed) and, for a failure, its message.</summary>
        public void Complete(EOperationStatus result = EOperationStatus.Succeed, string errorMessage = null)
        {
            if (result != EOperationStatus.Succeed && result != EOperationStatus.Failed)
                throw new ArgumentException("An operation ends as Succeed or Failed.", nameof(result));
            if (IsDone) return;
            error = result == EOperationStatus.Failed ? errorMessage : null;
            progress = 1f;
            status = result;
        }
    }

    public class InitializationOperation : AsyncOperationBase
    {
        public InitializationOperation(IntPtr pointer) : base(pointer) { }

        public InitializationOperation() : base() { }
    }

    public class RequestPackageVersionOperation : AsyncOperationBase
    {
        public RequestPackageVersionOperation(IntPtr pointer) : base(pointer) { }

        public RequestPackageVersionOperation() : base() { }
    }

    public class UpdatePackageManifestOperation : AsyncOperationBase
    {
        public UpdatePackageManifestOperation(IntPtr pointer) : base(pointer) { }

        public UpdatePackageManifestOperation() : base() { }
    }
}
