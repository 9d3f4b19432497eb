/*
 * Provides the fluent retailer settings for the terminal-information parameter builder. Each
 * setter forwards a value to the native builder and returns this object cast to
 * GetTerminalInfoParam.Builder. The class cannot delete its native object, so a derived Builder
 * must release ownership before this Dispose runs.
 */
namespace PayExplorerConnect {

public class GetTerminalInfoParamRetailerBuilderBase : NativeObject, System.IDisposable {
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

  internal GetTerminalInfoParamRetailerBuilderBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (cPtr == global::System.IntPtr.Zero)
      SwigInvalidate();
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(GetTerminalInfoParamRetailerBuilderBase obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GetTerminalInfoParamRetailerBuilderBase() {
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
          // An owning wrapper that reaches this point throws MethodAccessException, which skips
          // the handle reset and SwigInvalidate; Builder.Dispose avoids this by clearing ownership
          // first.
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        rawCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public GetTerminalInfoParam.Builder CashierIdentification(string value) {
    // The string buffer lives only until the native setter returns.
    using (CollectionBuffer swigbuf_1 = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.GetTerminalInfoParamRetailerBuilderBase_CashierIdentification(swigCPtr, swigbuf_1.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The cast throws InvalidCastException when this instance is not a
    // GetTerminalInfoParam.Builder.
    return (GetTerminalInfoParam.Builder)this; }
  }

  public GetTerminalInfoParam.Builder RunInBackground(bool value) {
    // Same chaining and cast as CashierIdentification, with the bool passed directly instead of
    // through a buffer.
    PayExplorerConnectSwigPINVOKE.GetTerminalInfoParamRetailerBuilderBase_RunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (GetTerminalInfoParam.Builder)this;
  }

}

}
