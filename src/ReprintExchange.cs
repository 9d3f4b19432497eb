/*
 * Starts an asynchronous native reprint exchange and delivers its result to a managed callback.
 * StartAsyncExchange wraps the callback in a trampoline that takes a raw result pointer. It
 * registers that trampoline with CallbackRuntime and passes the registration to the native start
 * call, which returns a string. Destination can be set beforehand and returns the object for
 * chaining, and the exchange identification is read back as a string.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class ReprintExchange : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  protected bool swigCMemOwn;
  private HandleRef swigCPtr {
    get { SwigCheckAlive(); return rawCPtr; }
    set { SwigCheckWritable(); rawCPtr = value;}
  }

  internal ReprintExchange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) SwigInvalidate();
  }

  internal static HandleRef getCPtr(ReprintExchange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReprintExchange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_ReprintExchange(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public string StartAsyncExchange(Action<ReprintResult> onResult) {
    // The alive check runs before any callback wrapper or registration is created.
    SwigCheckAlive();
    Action<IntPtr> trampoline_onResult = null;
    // A null onResult leaves the trampoline null, and that null is still passed to
    // CallbackRuntime.Create.
    if (onResult != null) trampoline_onResult = (pointer) => {
      using (BorrowScope scope = new BorrowScope()) {
        // The result arrives as a raw pointer and is wrapped with the ownership argument false.
        // The wrapper is disposed as soon as onResult returns, so the callback should not keep it.
        using (ReprintResult borrowed_onResult = scope.SwigBorrow(new ReprintResult(pointer, false))) {
          onResult(borrowed_onResult);
        }
      }
    }
;
    // The registration is disposed when StartNative returns, including when it throws.
    using (CallbackRegistration onResultRegistration = CallbackRuntime.Create(trampoline_onResult)) {
      return StartNative(onResultRegistration);
    }
  }

  private string StartNative(CallbackRegistration registration) {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReprintExchange_StartNative(swigCPtr, CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public ReprintExchange Destination(Destination destination) {
    // The type is qualified with its namespace because the method name Destination hides it inside
    // this class.
    PayExplorerConnectSwigPINVOKE.ReprintExchange_Destination(swigCPtr, PayExplorerConnect.Destination.getCPtr(destination)); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return this; }

  public string GetExchangeIdentification() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReprintExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

}

}
