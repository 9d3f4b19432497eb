/*
 * Wraps a native pre-authorisation completion exchange that the caller configures and then starts
 * asynchronously. StartAsyncExchange turns a managed Action into a callback taking a native
 * pointer, registers it through CallbackRuntime, and passes that registration to the private
 * StartNative, returning the string that the native start produces. Destination returns the same
 * wrapper so calls can be chained before the start. Dispose and the finalizer both go through
 * Dispose(bool), which deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class PreAuthCompletionExchange : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  private HandleRef swigCPtr {
    get { SwigCheckAlive(); return rawCPtr; }
    set { SwigCheckWritable(); rawCPtr = value; }
  }
  protected bool swigCMemOwn;
  internal PreAuthCompletionExchange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    // A zero pointer marks the wrapper invalid from the start instead of leaving it looking
    // usable.
    if (cPtr == IntPtr.Zero) SwigInvalidate();
  }

  internal static HandleRef getCPtr(PreAuthCompletionExchange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PreAuthCompletionExchange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Native memory is already released, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_PreAuthCompletionExchange(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero.
      SwigInvalidate();
    }
  }

  public string StartAsyncExchange(System.Action<PreAuthCompletionResult> onResult) {
    SwigCheckAlive();
    // A null onResult leaves nativeCallback null, and it is passed to CallbackRuntime.Create as it
    // is.
    Action<IntPtr> nativeCallback = null;
    if (onResult != null) {
      nativeCallback = (pointer) => {
        using (BorrowScope borrowScope = new BorrowScope()) {
          // The result is created with cMemoryOwn false, so the native object is never deleted
          // here; the wrapper is disposed when onResult returns, so a reference kept past the
          // callback points at a disposed wrapper.
          using (PreAuthCompletionResult result = borrowScope.SwigBorrow(new PreAuthCompletionResult(pointer, false))) {
            onResult(result);
            return;
          }
        }
      };
    };
    // The registration is disposed as soon as StartNative returns.
    using (CallbackRegistration registration = CallbackRuntime.Create(nativeCallback)) {
      return StartNative(registration);
    }
  }

  public PreAuthCompletionExchange Destination(Destination destination) {
    PayExplorerConnectSwigPINVOKE.PreAuthCompletionExchange_Destination(swigCPtr, PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Returning this lets Destination calls be chained.
    return this;
  }

  public string GetExchangeIdentification() {
    IntPtr _valuePtr = PayExplorerConnectSwigPINVOKE.PreAuthCompletionExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(_valuePtr);
  }

  private string StartNative(CallbackRegistration registration) {
    IntPtr _valuePtr = PayExplorerConnectSwigPINVOKE.PreAuthCompletionExchange_StartNative(swigCPtr, CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(_valuePtr);
  }
}

}
