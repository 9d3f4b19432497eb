/*
 * Wraps the retailer-level part of a native refund request builder and holds the native handle and
 * ownership flag that derived builders read. Its setters forward a value to the native object,
 * throw any pending native error, and return the object cast to RefundParam.Builder.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class RefundParamRetailerBuilderBase : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  /// <summary>
  /// True when this wrapper owns the native object. Derived classes check and clear it in their own
  /// Dispose overrides.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr {
    get { SwigCheckAlive(); return rawCPtr; }
    set { SwigCheckWritable(); rawCPtr = value;}
  }

  internal RefundParamRetailerBuilderBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    // A zero pointer leaves the wrapper invalidated from the start.
    if (cPtr == IntPtr.Zero) SwigInvalidate();
  }

  internal static HandleRef getCPtr(RefundParamRetailerBuilderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path passes false, so disposing is false only when the garbage collector
  /// triggers the release.
  /// </summary>
  ~RefundParamRetailerBuilderBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// An owning instance throws here. Otherwise the handle is zeroed, and SwigInvalidate runs last,
  /// even when the handle was already zero.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public RefundParam.Builder CashierIdentification(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.RefundParamRetailerBuilderBase_CashierIdentification(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }
}

  public RefundParam.Builder RunInBackground(bool value) {
    // The bool goes straight to the native call, and the result is cast like every other setter
    // here.
    PayExplorerConnectSwigPINVOKE.RefundParamRetailerBuilderBase_RunInBackground(swigCPtr, value); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }

}

}
