/*
 * Holds retailer settings in a native object (a cashier identification string and a
 * run-in-background flag) behind a managed handle. Construction either wraps an existing pointer
 * or copies another instance natively. Each getter or setter makes one native call and rethrows
 * any pending native exception. Disposal deletes the native object only when this wrapper owns it.
 */
namespace PayExplorerConnect {

using global::System;
using global::System.Runtime.InteropServices;

public class BaseRetailerParam : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete happens at most once.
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

  internal BaseRetailerParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    // A null pointer gives a wrapper that is invalidated straight away, so any later handle use
    // runs SwigCheckAlive against an object already marked invalid.
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(BaseRetailerParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseRetailerParam() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_BaseRetailerParam(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // SwigInvalidate runs even when the handle was already zero, so a wrapper that never owned
      // memory is still marked unusable after Dispose.
      SwigInvalidate();
    }
  }

  public BaseRetailerParam(BaseRetailerParam other) : this(PayExplorerConnectSwigPINVOKE.new_BaseRetailerParam(BaseRetailerParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetCashierIdentification() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.BaseRetailerParam_GetCashierIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public bool GetRunInBackground() {
    bool ret = PayExplorerConnectSwigPINVOKE.BaseRetailerParam_GetRunInBackground(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCashierIdentification(string value) {
    SwigCheckWritable();
    // The string is marshalled into a CollectionBuffer. That buffer is disposed when the using
    // block ends, which is right after the native call and the exception check.
    using (CollectionBuffer cb_value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.BaseRetailerParam_SetCashierIdentification(swigCPtr, cb_value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  }

  public void SetRunInBackground(bool value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.BaseRetailerParam_SetRunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
