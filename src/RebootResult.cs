/*
 * Wraps a native reboot result derived from BaseRetailerResult. The reboot exchange hands it to
 * its callback as a non-owning wrapper. The public constructors create owned native objects,
 * either empty or copied from another result. Disposal deletes the derived object only when owned,
 * clears the shared ownership flag, and then defers to base.Dispose.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class RebootResult : BaseRetailerResult {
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
  /// With cMemoryOwn set to false, as in the exchange callback, this class's Dispose skips the
  /// delete and only detaches rawCPtr.
  /// </summary>
  internal RebootResult(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.RebootResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RebootResult obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef((object)null, global::System.IntPtr.Zero);
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_RebootResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public RebootResult() : this(PayExplorerConnectSwigPINVOKE.new_RebootResult__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public RebootResult(RebootResult other) : this(PayExplorerConnectSwigPINVOKE.new_RebootResult__SWIG_1(RebootResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
