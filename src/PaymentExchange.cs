/*
 * Wraps a native payment exchange object behind a handle and passes each call to a native entry
 * point, rethrowing any exception the native side left pending. StartAsyncExchange turns a managed
 * result callback into one that takes a pointer, registers it, and starts the native exchange with
 * that registration. Dispose deletes the native object only when this wrapper owns it, then clears
 * the handle.
 */
namespace PayExplorerConnect {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Starts a payment with the terminal and reports its result through a callback.
/// </summary>
public class PaymentExchange : NativeObject, IDisposable {
  /// <summary>
  /// Dispose reads this field directly instead of going through swigCPtr's checks, so teardown
  /// still works on an invalidated wrapper.
  /// </summary>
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
  /// <summary>
  /// A zero pointer gives a wrapper that is invalidated at once.
  /// </summary>
  internal PaymentExchange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(PaymentExchange obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PaymentExchange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed afterwards, so a later
          // Dispose or the finalizer skips the delete.
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_PaymentExchange(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public string StartAsyncExchange(Action<PaymentResult> onResult) {
    SwigCheckAlive();
    // Each invocation wraps the pointer in a PaymentResult built with false, borrowed inside a
    // scope that is disposed once onResult returns.
    Action<IntPtr> onResult_ = onResult == null ? null : new Action<IntPtr>((IntPtr pointer) => {
      using (var _scope = new BorrowScope())
      using (var __value = _scope.SwigBorrow(new PaymentResult(pointer, false))) {
        onResult(__value);
      }
    });
    // The registration is disposed when StartNative returns.
    using (var callbackRegistration = CallbackRuntime.Create(onResult_))
    return StartNative(callbackRegistration);
  }

  /// <summary>
  /// Returns this so calls can be chained.
  /// </summary>
  public PaymentExchange Destination(Destination destination) {
    PayExplorerConnectSwigPINVOKE.PaymentExchange_Destination(swigCPtr, PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public string GetExchangeIdentification() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  private string StartNative(CallbackRegistration registration) {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentExchange_StartNative(swigCPtr, PayExplorerConnect.CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

}

}
