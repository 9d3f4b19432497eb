/*
 * Wraps a native exchange object. Destination attaches a target fluently, and
 * GetExchangeIdentification reads a string back. StartAsyncExchange adapts a managed result
 * callback into one that takes a native pointer and registers it through CallbackRuntime. It then
 * starts the exchange via StartNative and returns the string that native code gives back.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class TransmissionExchange : global::PayExplorerConnect.NativeObject, global::System.IDisposable
 {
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
  internal TransmissionExchange(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TransmissionExchange obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TransmissionExchange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_TransmissionExchange(swigCPtr);
        }
        rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public string StartAsyncExchange(global::System.Action<global::PayExplorerConnect.TransmissionResult> onResult) {
    // Checked explicitly so that a disposed exchange fails before any delegate or callback
    // registration is built.
    SwigCheckAlive();
    global::System.Action<global::System.IntPtr> onResultNative = null;
    if (onResult != null) {
      // On each native callback, the pointer is wrapped in a non-owning TransmissionResult that is
      // disposed as soon as onResult returns. A handler that needs the data later must copy it,
      // for example with the TransmissionResult copy constructor.
      onResultNative = (pointer) => {
        using (var scope = new global::PayExplorerConnect.BorrowScope())
        using (var value = scope.SwigBorrow(new global::PayExplorerConnect.TransmissionResult(pointer, false))) {
          onResult(value);
        }
      };
    }

    // A null onResult leaves onResultNative null, and that null delegate is passed to
    // CallbackRuntime.Create. The registration is disposed as soon as StartNative returns or
    // throws.
    using (var registration = global::PayExplorerConnect.CallbackRuntime.Create(onResultNative)) {
      return StartNative(registration);
    }
  }

  public TransmissionExchange Destination(global::PayExplorerConnect.Destination destination) {
    // A null destination is passed as a zero handle through Destination.getCPtr; the method
    // returns this so calls can be chained.
    PayExplorerConnectSwigPINVOKE.TransmissionExchange_Destination(swigCPtr, global::PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public string GetExchangeIdentification() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TransmissionExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  private string StartNative(global::PayExplorerConnect.CallbackRegistration registration) {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TransmissionExchange_StartNative(swigCPtr, global::PayExplorerConnect.CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

}

}
