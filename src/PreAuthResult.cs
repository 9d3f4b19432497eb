/*
 * Wraps a native pre-authorization result on top of BasePreAuthResult, keeping its own handle
 * while the base holds the upcast one. It supports copying an existing result into a new native
 * object owned by the copy.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {
using System;
using System.Runtime.InteropServices;

public class PreAuthResult : BasePreAuthResult {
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

  internal PreAuthResult(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.PreAuthResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PreAuthResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native result. Ownership is cleared and the handle
        // zeroed, so a second Dispose does not delete it again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_PreAuthResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The copy is created natively and marked owned, so disposing it deletes the copy but not other.
  /// A null other is passed as a zero handle.
  /// </summary>
  public PreAuthResult(PreAuthResult other) : this(PayExplorerConnectSwigPINVOKE.new_PreAuthResult(PreAuthResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
