/*
 * Starts an asynchronous card-acquisition exchange in native code and routes its result back to a
 * managed callback. StartAsyncExchange wraps the caller's Action in a pointer-level action and
 * registers it through CallbackRuntime.Create. It then passes the registration to the private
 * StartNative, whose string result it returns. Destination sets the exchange's destination and
 * returns the same instance for chaining.
 */
namespace PayExplorerConnect {

using global::System;
using global::System.Runtime.InteropServices;

public class CardAcquisitionExchange : NativeObject, IDisposable {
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

  internal CardAcquisitionExchange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(CardAcquisitionExchange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CardAcquisitionExchange() {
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
          PayExplorerConnectSwigPINVOKE.delete_CardAcquisitionExchange(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public string StartAsyncExchange(Action<CardAcquisitionResult> onResult) {
    SwigCheckAlive();
    Action<IntPtr> onResult_nativeAction = null;
    // A null onResult leaves the native action null, and that null is what CallbackRuntime.Create
    // receives.
    if (onResult != null) {
      // The native pointer is wrapped with cMemoryOwn false and borrowed inside a BorrowScope. The
      // CardAcquisitionResult handed to onResult is disposed as soon as onResult returns, so it
      // must not be kept past that call.
      onResult_nativeAction = (IntPtr pointer) => {
        using (BorrowScope scope = new BorrowScope()) {
          using (CardAcquisitionResult result = scope.SwigBorrow(new CardAcquisitionResult(pointer, false))) {
            onResult(result);
          }
        }
      };
    }

    // The registration is disposed as soon as StartNative returns, after its handle has been
    // passed to the native call.
    using (CallbackRegistration registration = CallbackRuntime.Create(onResult_nativeAction)) {
      return StartNative(registration);
    }
  }

  public CardAcquisitionExchange Destination(PayExplorerConnect.Destination destination) {
    PayExplorerConnectSwigPINVOKE.CardAcquisitionExchange_Destination(swigCPtr, PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public string GetExchangeIdentification() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.CardAcquisitionExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  private string StartNative(CallbackRegistration registration) {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.CardAcquisitionExchange_StartNative(swigCPtr, CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

}

}
