/*
 * Runs an asynchronous reconciliation exchange on a native object, optionally aimed at a
 * Destination, and reports the outcome through a callback that receives a ReconciliationResult.
 * StartAsyncExchange wraps the managed callback in a delegate that takes a pointer, registers it
 * through CallbackRuntime, and passes the registration to StartNative, returning that method's
 * native string result. GetExchangeIdentification reads a string from the native exchange.
 * Deletion happens once, under a lock, and only when this wrapper owns the object.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class ReconciliationExchange : NativeObject, System.IDisposable {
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

  internal ReconciliationExchange(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(ReconciliationExchange obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef((object)null, global::System.IntPtr.Zero);
  }

  ~ReconciliationExchange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the early reset of swigCMemOwn stop a second Dispose, whether explicit or from
  /// the finalizer, from deleting the native exchange twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_ReconciliationExchange(swigCPtr);
        }
        rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  /// <summary>
  /// The alive check runs before any wrapping. A null onResult registers a null callback, and the
  /// registration lives only until StartNative returns.
  /// </summary>
  public string StartAsyncExchange(global::System.Action<ReconciliationResult> onResult) {
    SwigCheckAlive();
    global::System.Action<global::System.IntPtr> rawCallback = null;
    if (onResult != null) {
      // On each native invocation, the incoming pointer is wrapped in a non-owning
      // ReconciliationResult inside a BorrowScope. Both are disposed after onResult returns, so
      // the result should not be kept beyond the callback.
      rawCallback = delegate(global::System.IntPtr pointer) {
        using (var borrowScope = new global::PayExplorerConnect.BorrowScope()) {
          using (var result = borrowScope.SwigBorrow(new ReconciliationResult(pointer, false))) {
    {
    onResult(result);
    }
          }
        }
      };
    }
    using (var registration = global::PayExplorerConnect.CallbackRuntime.Create(rawCallback)) {
      return StartNative(registration);
    }
  }

  public ReconciliationExchange Destination(Destination destination) {
    PayExplorerConnectSwigPINVOKE.ReconciliationExchange_Destination(swigCPtr, global::PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public string GetExchangeIdentification() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.ReconciliationExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return global::PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Only StartAsyncExchange calls this method, inside the using block that keeps the registration
  /// alive for the duration of the native call.
  /// </summary>
  private string StartNative(CallbackRegistration registration) {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.ReconciliationExchange_StartNative(swigCPtr, global::PayExplorerConnect.CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return global::PayExplorerConnect.NativeString.ReadOwned(ret);
  }
}

}
