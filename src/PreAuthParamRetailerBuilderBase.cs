/*
 * Wraps the native retailer part of a pre-authorization builder. It exposes cashier-identification
 * and background-run setters that return the object cast to PreAuthParam.Builder. Disposal is
 * reachable through both Dispose and the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {
using System;
using System.Runtime.InteropServices;

public class PreAuthParamRetailerBuilderBase : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  /// <summary>
  /// Set once by the constructor. Derived classes read it in their Dispose to decide whether the
  /// native object belongs to this wrapper.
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

  internal PreAuthParamRetailerBuilderBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    // A zero pointer invalidates the wrapper at once, before any setter is called.
    if (cPtr == IntPtr.Zero)
      SwigInvalidate();
  }

  internal static HandleRef getCPtr(PreAuthParamRetailerBuilderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PreAuthParamRetailerBuilderBase() {
    // The finalizer passes false. Dispose() suppresses finalization after an explicit disposal, so
    // the finalizer does not run for that instance afterwards.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Invalidation runs in every case, including when the handle was already zero.
      SwigInvalidate();
    }
  }

  public PreAuthParam.Builder CashierIdentification(string value) {
    using (var buf = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PreAuthParamRetailerBuilderBase_CashierIdentification(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (PreAuthParam.Builder)this;
    }
  }

  public PreAuthParam.Builder RunInBackground(bool value) {
    PayExplorerConnectSwigPINVOKE.PreAuthParamRetailerBuilderBase_RunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (PreAuthParam.Builder)this;
  }
}
}
