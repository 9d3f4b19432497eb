/*
 * Wraps a native refund result, extending the financial result wrapper with two values read back
 * from native code as strings. Release follows the same layered pattern: this class deletes its
 * native object if owned, then disposes the base.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class RefundResult : BaseFinancialResult {
  private HandleRef rawCPtr;
  private HandleRef swigCPtr {
    get { SwigCheckAlive(); return rawCPtr; }
    set { SwigCheckWritable(); rawCPtr = value;}
  }

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original one.
  /// </summary>
  internal RefundResult(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.RefundResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefundResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native result only when owned. The flag is cleared first so the delete runs at
  /// most once, and the base is disposed afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_RefundResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Copies other into a new native result owned by the new wrapper, so disposing the wrapper
  /// deletes the copy. A null other is passed on as a zero pointer.
  /// </summary>
  public RefundResult(RefundResult other) : this(PayExplorerConnectSwigPINVOKE.new_RefundResult(RefundResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetOrgTransactionReference() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.RefundResult_GetOrgTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // ReadOwned turns the returned native pointer into a managed string.
    return NativeString.ReadOwned(ret);
  }

  public string GetOrgTransactionDateTime() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.RefundResult_GetOrgTransactionDateTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

}

}
