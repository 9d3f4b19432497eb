/*
 * Wraps a native NFC tag result and adds its detect count to what BaseRetailerResult provides.
 * Callers can only create one by copying another through the public constructor; the internal
 * constructor adopts a native pointer, and Dispose releases this class's pointer before the
 * base's.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class NFCTagResult : BaseRetailerResult {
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
  /// The base gets the pointer from NFCTagResult_SWIGUpcast, while rawCPtr keeps the original for
  /// NFCTagResult entry points.
  /// </summary>
  internal NFCTagResult(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.NFCTagResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NFCTagResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_NFCTagResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null other sends a zero handle to new_NFCTagResult through getCPtr; the copy is owned and
  /// must be disposed.
  /// </summary>
  public NFCTagResult(NFCTagResult other) : this(PayExplorerConnectSwigPINVOKE.new_NFCTagResult(NFCTagResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public long GetDetectCount() {
    long ret = PayExplorerConnectSwigPINVOKE.NFCTagResult_GetDetectCount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
