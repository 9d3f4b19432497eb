/*
 * Drives a native terminal-information request and delivers its outcome to a managed handler.
 * Destination sets where the request goes and returns the same exchange for chaining.
 * StartAsyncExchange wraps the caller's handler in a native-pointer callback, registers it, starts
 * the native exchange and returns a string from the native side. Each pointer the callback
 * receives is seen as a non-owning GetTerminalInfoResult only while the handler runs.
 */
namespace PayExplorerConnect {

public class GetTerminalInfoExchange : NativeObject, System.IDisposable {
  private System.Runtime.InteropServices.HandleRef rawCPtr;
  protected bool swigCMemOwn;

  private System.Runtime.InteropServices.HandleRef swigCPtr {
    get {
      SwigCheckAlive();
      return rawCPtr;
    }
    set {
      SwigCheckWritable();
      rawCPtr = value;
    }
  }

  internal GetTerminalInfoExchange(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (cPtr == global::System.IntPtr.Zero)
      SwigInvalidate();
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(GetTerminalInfoExchange obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GetTerminalInfoExchange() {
     Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    lock(this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_GetTerminalInfoExchange(swigCPtr);
        }
        rawCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public string StartAsyncExchange(global::System.Action<GetTerminalInfoResult> onResult) {
    // Checked up front because the callback and its registration are built before any native call
    // would detect a disposed exchange.
    SwigCheckAlive();
    global::System.Action<global::System.IntPtr> callback = null;
    // With a null handler, a null callback is registered and no result wrapper is ever created.
    if (onResult != null) {
      callback = (global::System.IntPtr pointer) => {
      using (BorrowScope borrowScope = new BorrowScope()) {
      // The result is created without ownership and borrowed within the scope, so both are
      // disposed as soon as the handler returns; a handler must copy what it needs rather than
      // keep the object.
      using (GetTerminalInfoResult progressOrResult = borrowScope.SwigBorrow<GetTerminalInfoResult>(new GetTerminalInfoResult(pointer, false))) {
        onResult(progressOrResult);
      }}
      };
    }
    // The registration is disposed once StartNative returns, after the native side has received
    // it.
    using (CallbackRegistration callbackRegistration_1 = CallbackRuntime.Create(callback)) {
    return StartNative(callbackRegistration_1); }
  }

  public GetTerminalInfoExchange Destination(Destination destination) {
    // The type name is fully qualified because this method's own name hides the Destination type
    // inside the class.
    PayExplorerConnectSwigPINVOKE.GetTerminalInfoExchange_Destination(swigCPtr, PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public string GetExchangeIdentification() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.GetTerminalInfoExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  private string StartNative(CallbackRegistration registration) {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.GetTerminalInfoExchange_StartNative(swigCPtr, CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

}

}
