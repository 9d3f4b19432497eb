/*
 * Read-only wrapper around a native transmission result that exposes the received message as
 * bytes. It keeps the derived pointer for its own call and passes an upcast pointer to
 * BaseRetailerResult. Instances that TransmissionExchange creates inside its callback do not own
 * their native object, while copies made with the copy constructor do.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class TransmissionResult : global::PayExplorerConnect.BaseRetailerResult {
  private global::System.Runtime.InteropServices.HandleRef rawCPtr;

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
  internal TransmissionResult(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.TransmissionResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TransmissionResult obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The inherited swigCMemOwn is cleared before the delete, so base.Dispose runs with ownership
  /// already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_TransmissionResult(swigCPtr);
        }
        rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TransmissionResult(TransmissionResult other) : this(PayExplorerConnectSwigPINVOKE.new_TransmissionResult(TransmissionResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ByteCollection.Read runs only after the pending-error check, so a native failure throws before
  /// the pointer is read.
  /// </summary>
  public byte[] GetReceivedMessage() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TransmissionResult_GetReceivedMessage(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.ByteCollection.Read(ret);
  }

}

}
