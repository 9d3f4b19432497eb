/*
 * Runs an asynchronous reboot exchange on a native object. The caller can first set a Destination
 * and then start the exchange with a callback that receives a RebootResult. StartAsyncExchange
 * wraps the managed callback in a delegate that takes a raw pointer, registers it through
 * CallbackRuntime, and passes the registration to StartNative, whose native string result it
 * returns. Disposal deletes the native exchange once, under a lock, and only when this wrapper
 * owns it.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class RebootExchange : NativeObject, System.IDisposable {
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

  internal RebootExchange(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(RebootExchange obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef((object)null, global::System.IntPtr.Zero);
  }

  ~RebootExchange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_RebootExchange(swigCPtr);
        }
        rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  /// <summary>
  /// The liveness check comes first, so a disposed exchange is caught before any callback is
  /// wrapped or registered. A null onResult registers a null callback. The registration is disposed
  /// as soon as StartNative returns.
  /// </summary>
  public string StartAsyncExchange(global::System.Action<RebootResult> onResult) {
    SwigCheckAlive();
    global::System.Action<global::System.IntPtr> rawCallback = null;
    if (onResult != null) {
      rawCallback = delegate(global::System.IntPtr pointer) {
        using (var borrowScope = new global::PayExplorerConnect.BorrowScope()) {
          // The result wraps a pointer this wrapper does not own, and it is disposed inside the
          // borrow scope once onResult returns. Callers should use it only inside the callback and
          // not keep it.
          using (var result = borrowScope.SwigBorrow(new RebootResult(pointer, false))) {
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

  /// <summary>
  /// Returns this so calls can be chained. A null destination passes a zero pointer to native code.
  /// </summary>
  public RebootExchange Destination(Destination destination) {
    PayExplorerConnectSwigPINVOKE.RebootExchange_Destination(swigCPtr, global::PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public string GetExchangeIdentification() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.RebootExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return global::PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  private string StartNative(CallbackRegistration registration) {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.RebootExchange_StartNative(swigCPtr, global::PayExplorerConnect.CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return global::PayExplorerConnect.NativeString.ReadOwned(ret);
  }
}

}
