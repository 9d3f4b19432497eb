/*
 * Base layer of the reconciliation-parameter builder. It holds the native handle, the ownership
 * flag read by derived layers and the dispose path, and adds setters for the cashier
 * identification and the run-in-background flag, each returning the object cast to
 * ReconciliationParam.Builder.
 */
namespace PayExplorerConnect {
using System;
using System.Runtime.InteropServices;

public class ReconciliationParamRetailerBuilderBase : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  /// <summary>
  /// Protected so derived layers check the same ownership flag in their own Dispose.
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
  internal ReconciliationParamRetailerBuilderBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    // A zero pointer invalidates the wrapper immediately instead of keeping a null handle as if it
    // were live.
    if (cPtr == System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(ReconciliationParamRetailerBuilderBase obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ReconciliationParamRetailerBuilderBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit dispose keeps the finalizer from running
    // Dispose(false) later.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero.
      SwigInvalidate();
    }
  }

  public ReconciliationParam.Builder CashierIdentification(string value) {
    using (var value_ = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParamRetailerBuilderBase_CashierIdentification(swigCPtr, value_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReconciliationParam.Builder)(object)this;
    }
  }

  public ReconciliationParam.Builder RunInBackground(bool value) {
    PayExplorerConnectSwigPINVOKE.ReconciliationParamRetailerBuilderBase_RunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ReconciliationParam.Builder)(object)this;
  }

}

}
