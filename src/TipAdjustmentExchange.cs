/*
 * Wraps a native tip-adjustment exchange handle. The caller sets a destination through the
 * chaining Destination call. StartAsyncExchange then registers a callback with the native side,
 * which later receives each result as a borrowed TipAdjustmentResult. The handle, its ownership
 * flag and the alive and writable checks decide when native calls are allowed and whether Dispose
 * frees the native object.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class TipAdjustmentExchange : NativeObject, global::System.IDisposable {
  private HandleRef rawCPtr;
  protected bool swigCMemOwn;

  private HandleRef swigCPtr {
    get {
    // Every access through swigCPtr runs this check first; Dispose reads rawCPtr directly so it
    // can still test the handle.
    SwigCheckAlive();
    return rawCPtr;
  }
    set {
      SwigCheckWritable();
      rawCPtr = value;
    }
  }

  internal TipAdjustmentExchange(global::System.IntPtr cPtr, bool cMemoryOwn) : base() {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    // A zero pointer produces an object that is invalidated from the start.
    if (cPtr == System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(TipAdjustmentExchange obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TipAdjustmentExchange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

protected virtual void Dispose(bool disposing) {
  lock(this) {
    if (rawCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        // The flag is cleared before the delete call, so a repeated Dispose or the finalizer
        // cannot free the same native object twice.
        swigCMemOwn = false;
        PayExplorerConnectSwigPINVOKE.delete_TipAdjustmentExchange(swigCPtr);
      }
      rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
    }
      // This runs even when the handle was already zero, so every disposal path ends invalidated.
      SwigInvalidate();
    }
  }

  public string StartAsyncExchange(global::System.Action<TipAdjustmentResult> onResult) {
    SwigCheckAlive();
    global::System.Action<global::System.IntPtr> swigOnResult =
        null != onResult
        ? (global::System.IntPtr pointer) => {
          using (BorrowScope scope = new BorrowScope()) {
            // The wrapper is built with ownership false and disposed as soon as onResult returns,
            // so the callback should copy out what it needs rather than keep the wrapper.
            using (TipAdjustmentResult wrapper = scope.SwigBorrow<TipAdjustmentResult>(new TipAdjustmentResult(pointer, /* No Ownership */ false))) {
              onResult(wrapper);
              return;
            }
          }
        }
        : (global::System.Action<global::System.IntPtr>) null;
    // A null onResult reaches Create as a null delegate; the registration is disposed once
    // StartNative returns.
    using (CallbackRegistration swigRegistration = CallbackRuntime.Create(swigOnResult)) {
      return StartNative(swigRegistration);
    }
  }

  public TipAdjustmentExchange Destination(Destination destination) {
    PayExplorerConnectSwigPINVOKE.TipAdjustmentExchange_Destination(swigCPtr, PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public string GetExchangeIdentification() {
    global::System.IntPtr swigPtr = PayExplorerConnectSwigPINVOKE.TipAdjustmentExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigPtr);
  }

  private string StartNative(CallbackRegistration registration) {
    global::System.IntPtr swigPtr = PayExplorerConnectSwigPINVOKE.TipAdjustmentExchange_StartNative(swigCPtr, CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigPtr);
  }
}

}
