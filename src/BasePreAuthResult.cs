/*
 * Wraps a native pre-authorisation result object for managed callers, layered on
 * BaseFinancialResult. The constructor hands the base an upcast pointer but keeps the derived
 * pointer in rawCPtr, and each getter here uses that derived handle. Dispose releases the derived
 * native object first and then calls the base Dispose.
 */
namespace PayExplorerConnect {

using global::System;
using global::System.Runtime.InteropServices;

public class BasePreAuthResult : BaseFinancialResult {
  private HandleRef rawCPtr;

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

  /// <summary>
  /// The base receives the pointer returned by BasePreAuthResult_SWIGUpcast along with the same
  /// ownership flag, while rawCPtr keeps the original pointer for calls specific to this type.
  /// </summary>
  internal BasePreAuthResult(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.BasePreAuthResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BasePreAuthResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing swigCMemOwn before the delete means the inherited flag already reads false when
      // base.Dispose runs. Zeroing rawCPtr afterwards makes a repeated Dispose skip this block.
      if(rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_BasePreAuthResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BasePreAuthResult(BasePreAuthResult other) : this(PayExplorerConnectSwigPINVOKE.new_BasePreAuthResult(BasePreAuthResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The amount comes back as a string: the returned native pointer is read by
  /// NativeString.ReadOwned only after the pending-exception check has passed.
  /// </summary>
  public string GetRequestedAmount() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.BasePreAuthResult_GetRequestedAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetAuthorisedAmount() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.BasePreAuthResult_GetAuthorisedAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

}

}
