/*
 * Runs an asynchronous print exchange with the native library. A destination is set first, then
 * StartAsyncExchange registers a managed callback and starts the exchange, returning a string from
 * the native side. GetExchangeIdentification reads another string back. The callback's native
 * result pointer is wrapped as a borrowed PrintResult that exists only while the callback runs.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {
using System;
using System.Runtime.InteropServices;

public class PrintExchange : NativeObject, IDisposable {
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

  internal PrintExchange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero)
      SwigInvalidate();
  }

  internal static HandleRef getCPtr(PrintExchange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PrintExchange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_PrintExchange(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public string StartAsyncExchange(Action<PrintResult> onResult) {
    // Checks liveness first, before any callback wrapper or registration is created.
    SwigCheckAlive();
    Action<IntPtr> onResult_ = null;
    if (onResult != null) {
      // The native side delivers a raw pointer. It is wrapped with cMemoryOwn false, so disposing
      // the wrapper does not delete the native result. The wrapper is disposed when onResult
      // returns, so it cannot be used after that.
      onResult_ = new Action<IntPtr>(pointer => {
        using (var scope = new BorrowScope()) {
          using (var result = scope.SwigBorrow(new PrintResult(pointer, false))) {
            onResult(result);
            return;
          }
        }
      });
    }
    // The registration is disposed right after StartNative returns. A null onResult passes a null
    // action to CallbackRuntime.Create.
    using (var registration = CallbackRuntime.Create(onResult_)) {
      return StartNative(registration);
    }
  }

  public PrintExchange Destination(Destination destination) {
    PayExplorerConnectSwigPINVOKE.PrintExchange_Destination(swigCPtr, PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Returns this so Destination can be chained before StartAsyncExchange.
    return this;
  }

  public string GetExchangeIdentification() {
    IntPtr returnedString = PayExplorerConnectSwigPINVOKE.PrintExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Converts the returned native pointer into a managed string through NativeString.ReadOwned.
    return NativeString.ReadOwned(returnedString);
  }

  private string StartNative(CallbackRegistration registration) {
    IntPtr returnedString = PayExplorerConnectSwigPINVOKE.PrintExchange_StartNative(swigCPtr, CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(returnedString);
  }

}
}
