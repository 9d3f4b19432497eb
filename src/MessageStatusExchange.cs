/*
 * Runs a message status exchange against native code. Destination sets where the exchange goes and
 * returns the exchange for chaining. StartAsyncExchange registers a managed callback and starts
 * the native exchange, returning the string the native start call yields. The callback receives
 * its MessageStatusResult as a borrowed, non-owning wrapper that is disposed as soon as the
 * callback returns.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {
public class MessageStatusExchange : NativeObject, global::System.IDisposable {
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

  internal MessageStatusExchange(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (cPtr == global::System.IntPtr.Zero) SwigInvalidate();
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MessageStatusExchange obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessageStatusExchange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_MessageStatusExchange(swigCPtr);
        }
        rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public string StartAsyncExchange(global::System.Action<MessageStatusResult> onResult) {
    // The alive check comes first, ahead of building the delegate and the callback registration.
    SwigCheckAlive();
    global::System.Action<global::System.IntPtr> onResult_ = null;
    // With a null onResult the delegate stays null and CallbackRuntime.Create receives null.
    if (onResult != null) {
      // The native side calls back with a raw pointer; the wrapper around it is created with
      // ownership false, so disposing it at the end of the using never deletes the native result,
      // and onResult must not keep it after returning.
      onResult_ = (pointer) => {
        using (BorrowScope borrowScope_ = new BorrowScope()) {
        using (MessageStatusResult local_ = borrowScope_.SwigBorrow<MessageStatusResult>(new MessageStatusResult(pointer, false))) {
        onResult(local_);
        return;
        }
        }
      };
    }
    // The registration is disposed as soon as StartNative returns.
    using (CallbackRegistration onResultCallback_ = CallbackRuntime.Create(onResult_)) {
    return this.StartNative(onResultCallback_);
    }
  }

  public MessageStatusExchange Destination(Destination destination) {
    // The method name Destination hides the type of the same name inside this class, which is why
    // the type is written with its namespace here.
    PayExplorerConnectSwigPINVOKE.MessageStatusExchange_Destination(swigCPtr, PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public string GetExchangeIdentification() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.MessageStatusExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  private string StartNative(CallbackRegistration registration) {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.MessageStatusExchange_StartNative(swigCPtr, CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

}

}
