/*
 * Wraps a native reprint result that derives from BaseRetailerResult. The wrapper keeps its own
 * pointer for the reprint-specific getters and gives the base an upcast pointer for the shared
 * members. Each getter checks for a pending native exception before converting the value it read.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace PayExplorerConnect {

public class ReprintResult : BaseRetailerResult {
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
  /// The base receives the upcast pointer while this class keeps the original, and both use the
  /// same cMemoryOwn flag.
  /// </summary>
  internal ReprintResult(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.ReprintResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReprintResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is inherited and shared with the base. Clearing it before
  /// delete_ReprintResult makes base.Dispose treat its pointer as not owned, so the native object
  /// is not deleted twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_ReprintResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Copies the native result; a null argument passes a zero pointer to the native copy. The new
  /// wrapper owns its copy.
  /// </summary>
  public ReprintResult(ReprintResult other) : this(PayExplorerConnectSwigPINVOKE.new_ReprintResult(ReprintResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetOrgExchangeIdentification() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReprintResult_GetOrgExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// PrintReceiptCollection.Read turns the native collection pointer into a managed List, after the
  /// pending-exception check.
  /// </summary>
  public List<PrintReceipt> GetPrintReceipts() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReprintResult_GetPrintReceipts(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PrintReceiptCollection.Read(ret);
  }

}

}
