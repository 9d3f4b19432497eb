/*
 * Starts an asynchronous NFC tag exchange on a native object and delivers each result to a managed
 * callback as a read-only, borrowed NFCTagResult. StartAsyncExchange wraps the callback, registers
 * it through CallbackRuntime, and passes the registration to the private native start call, whose
 * string result it returns.
 */
namespace PayExplorerConnect {
using System;
using System.Runtime.InteropServices;

public class NFCTagExchange : NativeObject, IDisposable {
  /// <summary> Internal native instance handle. </summary>
  private HandleRef rawCPtr;
  protected bool swigCMemOwn;
  private HandleRef swigCPtr {
    get { SwigCheckAlive(); return rawCPtr; }
    set { SwigCheckWritable(); rawCPtr = value; }
  }

  internal NFCTagExchange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) SwigInvalidate();
  }

  internal static HandleRef getCPtr(NFCTagExchange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NFCTagExchange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_NFCTagExchange(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public string StartAsyncExchange(Action<NFCTagResult> onResult) {
    SwigCheckAlive();
    Action<IntPtr> resultThunk = null;
    // A null onResult yields a null thunk, so CallbackRuntime registers no result callback.
    if (onResult != null) {
      // Each result gets its own BorrowScope holding a non-owning NFCTagResult; edits inside
      // onResult throw NotSupportedException, and a reference kept past the scope throws
      // ObjectDisposedException.
      resultThunk = pointer => {
        using (var scope = new BorrowScope()) {
          using (var value = scope.SwigBorrow(new NFCTagResult(pointer, false))) {
            onResult(value);
          }
        }
      };
    }
    // The registration wrapper is disposed when StartNative returns; its GCHandle is freed
    // separately by CallbackRuntime.Release.
    using (var registration = CallbackRuntime.Create(resultThunk)) {
      return StartNative(registration);
    }
  }

  /// <summary>
  /// Returns this for chaining; a null destination is sent as a zero pointer.
  /// </summary>
  public NFCTagExchange Destination(Destination destination) {
    PayExplorerConnectSwigPINVOKE.NFCTagExchange_Destination(swigCPtr, PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public string GetExchangeIdentification() {
    var ptr_ = PayExplorerConnectSwigPINVOKE.NFCTagExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptr_);
  }

  private string StartNative(CallbackRegistration registration) {
    var ptr_ = PayExplorerConnectSwigPINVOKE.NFCTagExchange_StartNative(swigCPtr, CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptr_);
  }

}
}
