/*
 * Wraps a native builder handle and offers two fluent setters. Each setter forwards one value to
 * native code, rethrows any native error flagged in SWIGPendingException, and returns this object
 * cast to TipAdjustmentParam.Builder. Every handle read goes through swigCPtr, whose getter calls
 * SwigCheckAlive, and Dispose resets the handle and invalidates the wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class TipAdjustmentParamRetailerBuilderBase : global::PayExplorerConnect.NativeObject, global::System.IDisposable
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
  /// A zero pointer still produces an object, but that object is invalidated at once. Later reads
  /// of swigCPtr then meet SwigCheckAlive on an invalidated wrapper instead of handing zero to
  /// native code.
  /// </summary>
  internal TipAdjustmentParamRetailerBuilderBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TipAdjustmentParamRetailerBuilderBase obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TipAdjustmentParamRetailerBuilderBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        // When this wrapper still owns the native object, the flag is cleared before the throw, so
        // a second Dispose call skips the throw and reaches the handle reset. An override that
        // clears swigCMemOwn before calling this method never enters this branch.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public TipAdjustmentParam.Builder CashierIdentification(string value) {
    using (global::PayExplorerConnect.CollectionBuffer buffer = PayExplorerConnect.NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParamRetailerBuilderBase_CashierIdentification(swigCPtr, buffer.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // The cast succeeds only when the runtime object is a TipAdjustmentParam.Builder; on a plain
      // instance of this class it throws InvalidCastException after the native value has already
      // been set.
      return (TipAdjustmentParam.Builder)this;
    }
  }

  public TipAdjustmentParam.Builder RunInBackground(bool value) {
    PayExplorerConnectSwigPINVOKE.TipAdjustmentParamRetailerBuilderBase_RunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (TipAdjustmentParam.Builder)this;
  }

}

}
