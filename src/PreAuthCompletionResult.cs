/*
 * Wraps a native pre-authorisation completion result, keeping its own handle alongside the upcast
 * handle held by BasePreAuthResult. When the wrapper owns the native object, disposal deletes it
 * with delete_PreAuthCompletionResult, then clears the handle and disposes the base.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class PreAuthCompletionResult : BasePreAuthResult {
  internal PreAuthCompletionResult(System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.PreAuthCompletionResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PreAuthCompletionResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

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

  private HandleRef rawCPtr;

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_PreAuthCompletionResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object from other and takes ownership of it, so disposing this wrapper
  /// deletes what it created. A null other passes a zero handle to the native constructor.
  /// </summary>
  public  PreAuthCompletionResult( PreAuthCompletionResult other ) : this(PayExplorerConnectSwigPINVOKE.new_PreAuthCompletionResult( PreAuthCompletionResult.getCPtr(other) ), true) { if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); }

}

}
