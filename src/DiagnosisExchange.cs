/*
 * Runs a diagnosis exchange on the native side and hands its result to a managed callback.
 * StartAsyncExchange turns the caller's Action into an Action<IntPtr> and registers it through
 * CallbackRuntime. It passes the registration to StartNative, which returns the native call's
 * string result. Destination sets the target and returns the same exchange for chaining, and
 * GetExchangeIdentification reads an identifier string.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class DiagnosisExchange : NativeObject, IDisposable {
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

  internal DiagnosisExchange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(DiagnosisExchange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DiagnosisExchange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_DiagnosisExchange(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public string StartAsyncExchange(Action<DiagnosisResult> onResult) {
    SwigCheckAlive();
    // A null onResult leaves swigCallback null, and that null is what CallbackRuntime.Create
    // receives.
    Action<IntPtr> swigCallback = null;
    // The native side reports a raw pointer. Each call wraps it in a DiagnosisResult that does not
    // own it, so disposing the wrapper leaves the native result in place.
    if (onResult != null)
      swigCallback = (pointer) => {
        using (BorrowScope swigScope = new BorrowScope())
        using (DiagnosisResult item = swigScope.SwigBorrow(new DiagnosisResult(pointer, false))) {
          onResult(item);
          return;
        }
      };
    // The registration is disposed once StartNative has returned.
    using (CallbackRegistration swigRegistration = CallbackRuntime.Create(swigCallback))
      return StartNative(swigRegistration);
  }

  public DiagnosisExchange Destination(Destination destination) {
    // The type is fully qualified because, inside this class, the bare name Destination refers to
    // this method.
    PayExplorerConnectSwigPINVOKE.DiagnosisExchange_Destination(swigCPtr, PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public string GetExchangeIdentification() {
    IntPtr swigNativeResult = PayExplorerConnectSwigPINVOKE.DiagnosisExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigNativeResult);
  }

  private string StartNative(CallbackRegistration registration) {
    IntPtr swigNativeResult = PayExplorerConnectSwigPINVOKE.DiagnosisExchange_StartNative(swigCPtr, CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigNativeResult);
  }
}

}
