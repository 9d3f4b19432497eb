/*
 * Runs an asynchronous reset exchange. The caller sets a destination through the chainable
 * Destination method, then StartAsyncExchange adapts the managed result handler into a
 * pointer-taking callback, registers it and starts the native exchange. Each native result pointer
 * reaches the handler as a non-owning ResetResult borrowed inside a BorrowScope, and that wrapper
 * is disposed as soon as the handler returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;

namespace PayExplorerConnect {
public class ResetExchange : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  protected bool swigCMemOwn;

  private HandleRef swigCPtr {
    get {
      SwigCheckAlive();
      return rawCPtr;
    }
    set {
      SwigCheckWritable();
      rawCPtr = value;
    }
  }

  internal ResetExchange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(ResetExchange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ResetExchange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_ResetExchange(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public string StartAsyncExchange(Action<ResetResult> onResult) {
    // Checking liveness first makes a disposed exchange fail before any callback registration is
    // created.
    SwigCheckAlive();
    Action<IntPtr> onResult_ = null;
    // A null handler leaves onResult_ null, and that null is what CallbackRuntime.Create receives.
    if (onResult != null) {
      onResult_ = (IntPtr pointer) => {
        using (BorrowScope scope = new BorrowScope()) {
          // cMemoryOwn is false here, so disposing this wrapper does not delete the native result.
          using (ResetResult borrow_onResult = scope.SwigBorrow<ResetResult>(new ResetResult(pointer, false))) {
            onResult(borrow_onResult);
          }
        }
      };
    }
    // The registration is disposed as soon as StartNative returns its string.
    using (CallbackRegistration onResult_callback = CallbackRuntime.Create(onResult_)) {
      return StartNative(onResult_callback);
    }
  }

  /// <summary>
  /// Returns this so calls can chain; a null destination becomes a zero pointer through
  /// Destination.getCPtr.
  /// </summary>
  public ResetExchange Destination(Destination destination) {
    PayExplorerConnectSwigPINVOKE.ResetExchange_Destination(swigCPtr, PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public string GetExchangeIdentification() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ResetExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  private string StartNative(CallbackRegistration registration) {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ResetExchange_StartNative(swigCPtr, CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

}

}
