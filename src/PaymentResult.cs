/*
 * Wraps a native payment result so managed code can read its end flag, amounts as strings,
 * surcharge list and server name. Each getter passes the native pointer to a P/Invoke call,
 * rethrows any exception the native side left pending, then converts the returned pointer into a
 * managed value. The constructor gives the base class an upcast copy of the pointer and keeps the
 * original for this class's own calls. Dispose deletes the native object only when this wrapper
 * owns it, clears the handle, and then always runs base disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class PaymentResult : BaseFinancialResult {
  private HandleRef rawCPtr;
  private HandleRef swigCPtr {
    get { SwigCheckAlive(); return rawCPtr; }
    set { SwigCheckWritable(); rawCPtr = value; }
  }
  /// <summary>
  /// The base receives the pointer converted by PaymentResult_SWIGUpcast, while rawCPtr keeps the
  /// unconverted one, so each level calls native code with a pointer of its own type.
  /// </summary>
  internal PaymentResult(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.PaymentResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PaymentResult obj) {
    // A null wrapper becomes a zero handle, so native calls get an empty pointer instead of a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    lock(this) {
      // The zero check, together with the reset below, makes a second Dispose skip this block, and
      // the lock stops two threads from both reaching the delete.
      if(rawCPtr.Handle != IntPtr.Zero) {
        // Borrowed wrappers only drop the pointer; clearing the flag before deleting keeps the
        // delete from running twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_PaymentResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so base cleanup happens on every call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side copies other, and the new wrapper owns that copy, passing true for cMemoryOwn.
  /// </summary>
  public PaymentResult(PaymentResult other) : this(PayExplorerConnectSwigPINVOKE.new_PaymentResult(PaymentResult.getCPtr(other)), true) {
    // Native errors are recorded, not thrown across the boundary, and this check raises a recorded
    // one as a managed exception.
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetEndFlag() {
    bool ret = PayExplorerConnectSwigPINVOKE.PaymentResult_GetEndFlag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetRequestedAmount() {
    IntPtr _valuePtr = PayExplorerConnectSwigPINVOKE.PaymentResult_GetRequestedAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Reached only after the pending check, so a failed native call throws before _valuePtr is
    // read.
    return NativeString.ReadOwned(_valuePtr);
  }

  public string GetAuthorisedAmount() {
    IntPtr _valuePtr = PayExplorerConnectSwigPINVOKE.PaymentResult_GetAuthorisedAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(_valuePtr);
  }

  public string GetCumulativeAmount() {
    IntPtr _valuePtr = PayExplorerConnectSwigPINVOKE.PaymentResult_GetCumulativeAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(_valuePtr);
  }

  public string GetCashback() {
    IntPtr _valuePtr = PayExplorerConnectSwigPINVOKE.PaymentResult_GetCashback(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(_valuePtr);
  }

  public System.Collections.Generic.List<DetailedAmount> GetSurcharge() {
    IntPtr _valuePtr = PayExplorerConnectSwigPINVOKE.PaymentResult_GetSurcharge(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Builds a managed List from the native collection pointer.
    return DetailedAmountCollection.Read(_valuePtr);
  }

  public string GetServerName() {
    IntPtr _valuePtr = PayExplorerConnectSwigPINVOKE.PaymentResult_GetServerName(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(_valuePtr);
  }
}

}
