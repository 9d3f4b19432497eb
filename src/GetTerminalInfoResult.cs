/*
 * Wraps a native terminal-information result that derives from the retailer result base, and
 * exposes the terminal information as a string. Instances either own their native object, through
 * the public constructors, or do not own it, as in the exchange callback. A non-owning result only
 * clears its handles when disposed.
 */
namespace PayExplorerConnect {

public class GetTerminalInfoResult : BaseRetailerResult {
  private System.Runtime.InteropServices.HandleRef rawCPtr;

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

  /// <summary>
  /// The base receives the upcast pointer; this class keeps the derived pointer for its own calls.
  /// </summary>
  internal GetTerminalInfoResult(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.GetTerminalInfoResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(GetTerminalInfoResult obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the delete so base.Dispose does not delete the native object
        // a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_GetTerminalInfoResult(swigCPtr);
        }
        rawCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public GetTerminalInfoResult() : this(PayExplorerConnectSwigPINVOKE.new_GetTerminalInfoResult__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source yields a zero pointer for the native copy constructor.
  /// </summary>
  public GetTerminalInfoResult(GetTerminalInfoResult other) : this(PayExplorerConnectSwigPINVOKE.new_GetTerminalInfoResult__SWIG_1(GetTerminalInfoResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetTerminalInfo() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.GetTerminalInfoResult_GetTerminalInfo(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

}

}
