/*
 * Base wrapper for the native balance-inquiry builder that holds the native pointer and ownership
 * flag and supplies retailer setters, which return this object cast to
 * BalanceInquiryParam.Builder. Dispose, called directly or by the finalizer, zeroes the pointer
 * and invalidates the wrapper.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class BalanceInquiryParamRetailerBuilderBase : NativeObject, IDisposable {
  private System.Runtime.InteropServices.HandleRef rawCPtr;
  /// <summary>
  /// Set from cMemoryOwn; protected so derived Dispose overrides can read and clear it.
  /// </summary>
  protected bool swigCMemOwn;
  private System.Runtime.InteropServices.HandleRef swigCPtr {
    get {
      SwigCheckAlive();
      return rawCPtr;
    }
    set {
      SwigCheckWritable();
      rawCPtr = value;
    }
  }

  internal BalanceInquiryParamRetailerBuilderBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A zero pointer leaves the wrapper invalidated from the start.
    if (cPtr == global::System.IntPtr.Zero) SwigInvalidate();
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(BalanceInquiryParamRetailerBuilderBase obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false; Dispose() passes true and suppresses finalization so cleanup does
  /// not run twice.
  /// </summary>
  ~BalanceInquiryParamRetailerBuilderBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// When no exception is thrown, SwigInvalidate runs even if the pointer was already zero.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        rawCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public BalanceInquiryParam.Builder CashierIdentification(string value) {
    using(var collectionBuffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BalanceInquiryParamRetailerBuilderBase_CashierIdentification(swigCPtr, collectionBuffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (BalanceInquiryParam.Builder)this;
    }
  }

  public BalanceInquiryParam.Builder RunInBackground(bool value) {
    PayExplorerConnectSwigPINVOKE.BalanceInquiryParamRetailerBuilderBase_RunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (BalanceInquiryParam.Builder)this;
  }
}

}
