/*
 * Runs a native input exchange and reports its outcome through a managed handler. A destination
 * can be set first, and that call returns the same exchange for chaining. StartAsyncExchange
 * registers a callback that turns each native pointer into a borrowed InputResult, starts the
 * exchange and returns the native string result. GetExchangeIdentification reads an identifier
 * back from the native exchange.
 */
namespace PayExplorerConnect {

public class InputExchange : NativeObject, System.IDisposable {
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

  internal InputExchange(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (cPtr == global::System.IntPtr.Zero)
      SwigInvalidate();
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(InputExchange obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~InputExchange() {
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
          PayExplorerConnectSwigPINVOKE.delete_InputExchange(swigCPtr);
        }
        rawCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public string StartAsyncExchange(global::System.Action<InputResult> onResult) {
    // Fails early on a disposed exchange, before the callback registration is created.
    SwigCheckAlive();
    global::System.Action<global::System.IntPtr> callback = null;
    // A null handler leads to a null callback being registered.
    if (onResult != null) {
      callback = (global::System.IntPtr pointer) => {
      using (BorrowScope borrowScope = new BorrowScope()) {
      // The InputResult does not own its native object and is disposed with the borrow scope once
      // the handler returns, so it must not be stored.
      using (InputResult progressOrResult = borrowScope.SwigBorrow<InputResult>(new InputResult(pointer, false))) {
        onResult(progressOrResult);
      }}
      };
    }
    // The registration lives only until StartNative returns.
    using (CallbackRegistration callbackRegistration_1 = CallbackRuntime.Create(callback)) {
    return StartNative(callbackRegistration_1); }
  }

  public InputExchange Destination(Destination destination) {
    // Fully qualified because this method's name hides the Destination type inside the class.
    PayExplorerConnectSwigPINVOKE.InputExchange_Destination(swigCPtr, PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public string GetExchangeIdentification() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.InputExchange_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  private string StartNative(CallbackRegistration registration) {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.InputExchange_StartNative(swigCPtr, CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

}

}
