/*
 * Wraps a native reversal result that extends the financial result base, adding only its own
 * pointer, its disposal and a copy constructor.
 */
namespace PayExplorerConnect {

using global::System;
using global::System.Runtime.InteropServices;

public class ReversalResult : BaseFinancialResult {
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

  internal ReversalResult(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.ReversalResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReversalResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When owning, it deletes the native object through delete_ReversalResult before zeroing its
  /// handle and disposing the base. Clearing the flag first keeps a second call from deleting
  /// again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_ReversalResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Copies other on the native side and owns the copy; a null other passes a zero handle to
  /// new_ReversalResult.
  /// </summary>
  public ReversalResult(ReversalResult other) : this(PayExplorerConnectSwigPINVOKE.new_ReversalResult(PayExplorerConnect.ReversalResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
