/*
 * Base for AbortParam.Builder holding the builder options for a cashier identification and a
 * run-in-background flag. Each method sets the value natively, rethrows any pending native error,
 * and returns this cast to AbortParam.Builder so chains keep the derived type.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class AbortParamRetailerBuilderBase : NativeObject, IDisposable {
  private HandleRef rawCPtr;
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

  internal AbortParamRetailerBuilderBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(AbortParamRetailerBuilderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AbortParamRetailerBuilderBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Owned native memory cannot be released at this level: with swigCMemOwn still set the method
  /// clears it and throws MethodAccessException. A derived class must therefore delete the object
  /// and clear the flag before calling here.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public AbortParam.Builder CashierIdentification(String value) {
    using (CollectionBuffer valuePtr = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AbortParamRetailerBuilderBase_CashierIdentification(swigCPtr, valuePtr.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // The cast throws InvalidCastException if this instance is not an AbortParam.Builder.
      return (global::PayExplorerConnect.AbortParam.Builder)this;
    }
  }

  public AbortParam.Builder RunInBackground(bool value) {
    PayExplorerConnectSwigPINVOKE.AbortParamRetailerBuilderBase_RunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (global::PayExplorerConnect.AbortParam.Builder)this;
  }

}

}
