/*
 * Wraps a native reset result derived from BaseRetailerResult. It adds only construction, copying
 * and disposal on top of the base members.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;

namespace PayExplorerConnect {
public class ResetResult : BaseRetailerResult {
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
  /// Passes the upcast pointer to the base and keeps the original; both share cMemoryOwn.
  /// </summary>
  internal ResetResult(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.ResetResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ResetResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the inherited flag before delete_ResetResult keeps base.Dispose from deleting the
  /// same object again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_ResetResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// New empty native result, owned by this wrapper.
  /// </summary>
  public ResetResult() : this(PayExplorerConnectSwigPINVOKE.new_ResetResult__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor; null yields a zero pointer to the native copy.
  /// </summary>
  public ResetResult(ResetResult other) : this(PayExplorerConnectSwigPINVOKE.new_ResetResult__SWIG_1(ResetResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
