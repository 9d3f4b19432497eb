/*
 * Wraps a native administrative service object and creates diagnosis exchanges from it. Ownership
 * and disposal follow the same pattern as the other wrappers: the native object is deleted from
 * Dispose or the finalizer only while owned, and each native call rethrows any pending native
 * exception.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {
public class AdministrativeService : NativeObject, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef rawCPtr;
  protected bool swigCMemOwn;

  private global::System.Runtime.InteropServices.HandleRef swigCPtr {
    get {
      SwigCheckAlive();
      return rawCPtr;
    }
    set {
      SwigCheckWritable();
      rawCPtr = value;
    }
  }

  internal AdministrativeService(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AdministrativeService obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AdministrativeService() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_AdministrativeService(swigCPtr);
        }
        rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  /// <summary>
  /// The parameter handle goes through DiagnosisParam.getCPtr, so null arrives as a zero pointer.
  /// The returned exchange wrapper owns its native object and should be disposed by the caller.
  /// </summary>
  public DiagnosisExchange NewDiagnosisExchange(DiagnosisParam param) {
    DiagnosisExchange ret = new DiagnosisExchange(PayExplorerConnectSwigPINVOKE.AdministrativeService_NewDiagnosisExchange(swigCPtr, DiagnosisParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native service owned by this wrapper; a zero native result leaves the wrapper
  /// invalidated.
  /// </summary>
  public AdministrativeService() : this(PayExplorerConnectSwigPINVOKE.new_AdministrativeService(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
