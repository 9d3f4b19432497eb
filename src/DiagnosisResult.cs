/*
 * Wraps a native diagnosis result, keeping the derived pointer itself and passing an upcast
 * pointer to BaseRetailerResult. Dispose deletes through the derived pointer when owned, then
 * hands off to the base Dispose. A wrapper made with cMemoryOwn false, as in the diagnosis
 * callback, never deletes the native result.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class DiagnosisResult : BaseRetailerResult {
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

  internal DiagnosisResult(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.DiagnosisResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DiagnosisResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete, so the base Dispose called after it sees no
  /// ownership left.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_DiagnosisResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DiagnosisResult() : this(PayExplorerConnectSwigPINVOKE.new_DiagnosisResult__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other reaches the native copy constructor as a zero handle.
  /// </summary>
  public DiagnosisResult(DiagnosisResult other) : this(PayExplorerConnectSwigPINVOKE.new_DiagnosisResult__SWIG_1(DiagnosisResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
