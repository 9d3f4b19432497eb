/*
 * Base of TransmissionParam.Builder that holds the native builder handle and offers fluent
 * CashierIdentification and RunInBackground setters, each returning this cast to
 * TransmissionParam.Builder. Dispose throws MethodAccessException when the wrapper still owns a
 * live handle; TransmissionParam.Builder avoids that by clearing the shared flag first.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class TransmissionParamRetailerBuilderBase : global::PayExplorerConnect.NativeObject, global::System.IDisposable
 {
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
  /// <summary>
  /// A zero pointer yields an object that is invalidated at once, so its handle is never passed on
  /// unchecked.
  /// </summary>
  internal TransmissionParamRetailerBuilderBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TransmissionParamRetailerBuilderBase obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TransmissionParamRetailerBuilderBase() {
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
          // Reached only while ownership is still set. The flag is cleared first, so a repeat
          // Dispose call gets past this point to the handle reset and SwigInvalidate.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public TransmissionParam.Builder CashierIdentification(string value) {
    using (global::PayExplorerConnect.CollectionBuffer buffer = PayExplorerConnect.NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TransmissionParamRetailerBuilderBase_CashierIdentification(swigCPtr, buffer.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // The cast throws InvalidCastException for any instance that is not a
      // TransmissionParam.Builder, and it does so after the native call has already run.
      return (TransmissionParam.Builder)this;
    }
  }

  public TransmissionParam.Builder RunInBackground(bool value) {
    PayExplorerConnectSwigPINVOKE.TransmissionParamRetailerBuilderBase_RunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (TransmissionParam.Builder)this;
  }

}

}
