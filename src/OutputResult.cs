/*
 * Wraps a native output result holding a receipt output target, an information qualifier and a
 * response object, exposed as read-write properties. Enum properties cross the native boundary as
 * int and are cast in each direction. Response builds a new ResponseType wrapper on every read.
 * Disposal deletes the native object once when owned, and the public constructor creates an owned
 * one.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class OutputResult : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  /// <summary>
  /// The public constructor passes true; other callers choose through the internal constructor.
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

  internal OutputResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      this.SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(OutputResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OutputResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing swigCMemOwn before delete_OutputResult and zeroing rawCPtr afterwards make repeat
  /// calls skip deletion and only call SwigInvalidate.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_OutputResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      this.SwigInvalidate();
    }
  }

  /// <summary>
  /// The native int is cast without a range check, so a value with no matching ReceiptOutputTarget
  /// member comes back as that raw number.
  /// </summary>
  public ReceiptOutputTarget DeviceType {
    get {
      int ret = PayExplorerConnectSwigPINVOKE.OutputResult_DeviceType_get(swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReceiptOutputTarget)ret;
    } 
    set {
      SwigCheckWritable();
      // The enum is sent as its underlying int; setters call SwigCheckWritable first, getters do
      // not.
      PayExplorerConnectSwigPINVOKE.OutputResult_DeviceType_set(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public InformationQualifierCode InformationQualifier {
    get {
      int ret = PayExplorerConnectSwigPINVOKE.OutputResult_InformationQualifier_get(swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (InformationQualifierCode)ret;
    } 
    set {
      SwigCheckWritable();
      PayExplorerConnectSwigPINVOKE.OutputResult_InformationQualifier_set(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Each get wraps the returned pointer in a new ResponseType with ownership true, so two reads
  /// give two wrappers, each of which should be disposed.
  /// </summary>
  public ResponseType Response {
    get {
      ResponseType ret = new ResponseType(PayExplorerConnectSwigPINVOKE.OutputResult_Response_get(swigCPtr), true);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      SwigCheckWritable();
      // A null value passes a zero handle through ResponseType.getCPtr.
      PayExplorerConnectSwigPINVOKE.OutputResult_Response_set(swigCPtr, ResponseType.getCPtr(value));
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public OutputResult() : this(PayExplorerConnectSwigPINVOKE.new_OutputResult(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
