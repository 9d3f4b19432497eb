/*
 * Wraps a native abort-exchange object: a HandleRef to its pointer plus an ownership flag that
 * decides whether Dispose deletes it. StartAsyncExchange adapts a managed AbortResult callback
 * into a registration handed to StartNative. Destination and GetExchangeIdentification call the
 * native side directly and rethrow any error it left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class AbortExchange : NativeObject, IDisposable {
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
  /// A zero pointer invalidates the object at once, so later reads of swigCPtr go through
  /// SwigCheckAlive on an invalidated object.
  /// </summary>
  internal AbortExchange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(AbortExchange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AbortExchange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing rawCPtr after it make a second call, from
  /// Dispose or the finalizer, skip the native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_AbortExchange(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public String StartAsyncExchange(System.Action<AbortResult> onResult) {
    SwigCheckAlive();
    Action<IntPtr> nativeCallback = null;
    if (onResult != null) {
      // The result pointer is wrapped without ownership and borrowed, and the wrapper is disposed
      // as soon as onResult returns, so the AbortResult handed to onResult does not outlive the
      // call.
      nativeCallback = (pointer) => {
        using (BorrowScope borrow = new BorrowScope())
        using (AbortResult value = borrow.SwigBorrow(new AbortResult(pointer, false))) {
          onResult(value);
        }
      }
      ;
    }
    // A null onResult passes a null delegate to CallbackRuntime.Create; the registration is
    // disposed as soon as StartNative returns.
    using (CallbackRegistration registration = CallbackRuntime.Create(nativeCallback)) {
      return StartNative(registration);
    }
  }

  /// <summary>
  /// Returns this so calls can be chained.
  /// </summary>
  public AbortExchange Destination(Destination destination) {
    PayExplorerConnectSwigPINVOKE.AbortExchange_Destination(swigCPtr, PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public String GetExchangeIdentification() {
    IntPtr ptr = PayExplorerConnectSwigPINVOKE.AbortExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptr);
  }

  private String StartNative(CallbackRegistration registration) {
    IntPtr ptr = PayExplorerConnectSwigPINVOKE.AbortExchange_StartNative(swigCPtr, CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptr);
  }

}

}
