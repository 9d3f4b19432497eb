/*
 * Wraps a native adjustment-exchange object in a managed handle and starts it asynchronously.
 * Destination configures the exchange for chaining. StartAsyncExchange turns the managed callback
 * into a CallbackRegistration and passes it to the private StartNative call, whose string result
 * is read from native memory. Dispose deletes the native object only when this wrapper was created
 * as its owner.
 */
using System;
using System.Runtime.InteropServices;
namespace PayExplorerConnect {
using System;
using System.Runtime.InteropServices;

public class AuthAdjustmentExchange : NativeObject, IDisposable {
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

  internal AuthAdjustmentExchange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(AuthAdjustmentExchange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AuthAdjustmentExchange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
    if (rawCPtr.Handle != IntPtr.Zero) {
      // Ownership is cleared before the native delete, so a repeated Dispose, or the finalizer
      // after an explicit Dispose, cannot delete the same native object twice. Non-owning wrappers
      // only drop their handle.
      if (swigCMemOwn) {
    swigCMemOwn = false;
    PayExplorerConnectSwigPINVOKE.delete_AuthAdjustmentExchange(swigCPtr);
      }
      rawCPtr = new HandleRef(null, IntPtr.Zero);
    }
    SwigInvalidate();
    }
  }

  public string StartAsyncExchange(System.Action<AuthAdjustmentResult> onResult) {
    SwigCheckAlive();

    // Each callback wraps the incoming pointer as a non-owning AuthAdjustmentResult inside a
    // BorrowScope. Both are disposed as soon as onResult returns, so the handler should not keep
    // the result past the call.
    Action<IntPtr> callbackBody = (pointer) => {
      using (BorrowScope scope = new BorrowScope()) {
      using (AuthAdjustmentResult handle = scope.SwigBorrow<AuthAdjustmentResult>(new AuthAdjustmentResult(pointer, false))) {
      onResult(handle);
      }
      }
    };
    Action<IntPtr> trampoline = onResult != null ? (pointer) => {
      callbackBody(pointer);
    } : (Action<IntPtr>)null;
    // The registration is disposed when StartNative returns, so it lives only for the start call
    // itself.
    using (CallbackRegistration _registration = CallbackRuntime.Create(trampoline)) {
      return StartNative(_registration);
    }
  }

  public AuthAdjustmentExchange Destination(Destination destination) {
    PayExplorerConnectSwigPINVOKE.AuthAdjustmentExchange_Destination(swigCPtr, PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public string GetExchangeIdentification() {
  var ptrRet = PayExplorerConnectSwigPINVOKE.AuthAdjustmentExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptrRet);
  }

  private string StartNative(CallbackRegistration registration) {
  var ptrRet = PayExplorerConnectSwigPINVOKE.AuthAdjustmentExchange_StartNative(swigCPtr, CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptrRet);
  }

}

}
