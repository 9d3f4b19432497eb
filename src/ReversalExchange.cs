/*
 * Wraps a native reversal exchange that is configured first and then started with a result
 * callback. Destination returns this so it can be chained before StartAsyncExchange, which
 * registers the callback and returns the string from the native start call. Each result the native
 * side delivers is wrapped as a non-owning ReversalResult inside a BorrowScope.
 */
using System;

namespace PayExplorerConnect {
public class ReversalExchange : NativeObject, IDisposable {
  private global::System.Runtime.InteropServices.HandleRef rawCPtr;
  protected bool swigCMemOwn;
  private global::System.Runtime.InteropServices.HandleRef swigCPtr {
    get {
      SwigCheckAlive();
      return rawCPtr;
    }
    set {
      SwigCheckWritable();
      rawCPtr = value;
    }
  }

  internal ReversalExchange(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);

    if (cPtr == global::System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ReversalExchange obj) {
    return (obj != null) ? obj.swigCPtr : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  ~ReversalExchange() {
    Dispose(disposing: false);
  }

  public void Dispose() {
    Dispose(disposing: true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The native exchange is deleted only while owned, and the flag is cleared first so a repeated
  /// call deletes nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_ReversalExchange(swigCPtr);
        }
        rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public string StartAsyncExchange(global::System.Action<ReversalResult> onResult) {
    // Runs the liveness check before any callback or registration is created.
    SwigCheckAlive();
    Action<IntPtr> nativeCallback = null;
    if (onResult != null) nativeCallback = (pointer) => { using (BorrowScope __pinvoke_scope = new BorrowScope()) {
      // The result is wrapped with a false ownership flag and passed through SwigBorrow. The using
      // block disposes the wrapper as soon as onResult returns, before control goes back to native
      // code.
      using (ReversalResult result = __pinvoke_scope.SwigBorrow(new ReversalResult(pointer, false))) {
        onResult.Invoke(result);
      }
    } };
    using (CallbackRegistration registration = CallbackRuntime.Create(nativeCallback)) {
      return StartNative(registration);
    }
  }

  public ReversalExchange Destination(Destination destination) {
    // The bare name Destination would mean this method, so the type is reached through its
    // namespace; a null destination passes as a zero pointer.
    PayExplorerConnectSwigPINVOKE.ReversalExchange_Destination(swigCPtr, PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public string GetExchangeIdentification() {
    global::System.IntPtr tempResult = PayExplorerConnectSwigPINVOKE.ReversalExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(tempResult);
  }

  private string StartNative(CallbackRegistration registration) {
    // The registration handle and this exchange's handle both go to the native start call, and its
    // string result is read with NativeString.ReadOwned.
    global::System.IntPtr tempResult = PayExplorerConnectSwigPINVOKE.ReversalExchange_StartNative(swigCPtr, CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(tempResult);
  }

}
}
