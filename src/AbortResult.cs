/*
 * Wraps a native abort result, the type passed to the AbortExchange.StartAsyncExchange callback,
 * keeping its own HandleRef beside the one the base gets from AbortResult_SWIGUpcast.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class AbortResult : BaseRetailerResult {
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

  internal AbortResult(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.AbortResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AbortResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_AbortResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Copying yields an owned native object, which the caller can keep after the borrowed result
  /// given to a callback has been disposed.
  /// </summary>
  public AbortResult(AbortResult other) : this(PayExplorerConnectSwigPINVOKE.new_AbortResult(AbortResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
