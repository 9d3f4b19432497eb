/*
 * Wraps a native response record with three read-write properties: a response code, a reason code
 * and free text. The two enums cross to native code as int casts, and the text goes through a
 * temporary native string buffer. Every accessor rethrows any exception the native side left
 * pending.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;

namespace PayExplorerConnect {

public class ResponseType : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native record; the public constructor sets it to true.
  /// </summary>
  protected bool swigCMemOwn;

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
  /// A zero pointer invalidates the wrapper at once.
  /// </summary>
  internal ResponseType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(ResponseType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ResponseType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The finalizer reaches this with false and Dispose with true; clearing the flag before deleting
  /// means a second call skips deletion.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_ResponseType(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public ResponseCode Response {
    set {
      SwigCheckWritable();
      // The setter checks writability before touching native state. The enum travels as its int
      // value.
      PayExplorerConnectSwigPINVOKE.ResponseType_Response_set(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = PayExplorerConnectSwigPINVOKE.ResponseType_Response_get(swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // C# enum casts do not validate, so an int with no named ResponseCode member still comes
      // back as that number.
      return (ResponseCode)ret;
    } 
  }

  public RetailerResultDetailCode ResponseReason {
    set {
      SwigCheckWritable();
      // Same int round trip as Response, here for RetailerResultDetailCode.
      PayExplorerConnectSwigPINVOKE.ResponseType_ResponseReason_set(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = PayExplorerConnectSwigPINVOKE.ResponseType_ResponseReason_get(swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (RetailerResultDetailCode)ret;
    } 
  }

  public string AdditionalResponseInformation {
    set {
      SwigCheckWritable();
      // The text is copied into a native buffer that is disposed once the setter's using block
      // ends.
      using (CollectionBuffer value_buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ResponseType_AdditionalResponseInformation_set(swigCPtr, value_buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    } 
    } 
    get {
      IntPtr ret = PayExplorerConnectSwigPINVOKE.ResponseType_AdditionalResponseInformation_get(swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // NativeString.ReadOwned converts the returned pointer, after the pending-exception check.
      return NativeString.ReadOwned(ret);
    } 
  }

  /// <summary>
  /// Creates a fresh native record that this wrapper owns and deletes on disposal.
  /// </summary>
  public ResponseType() : this(PayExplorerConnectSwigPINVOKE.new_ResponseType(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
