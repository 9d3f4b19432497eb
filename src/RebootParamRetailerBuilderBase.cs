/*
 * Base class of the reboot param builder, supplying the chainable setters for cashier
 * identification and background running. Each setter writes to the native builder and returns this
 * cast to RebootParam.Builder, so a chain keeps the derived type and can end in Build. Disposing
 * an instance that still owns its native object throws, because this class has no delete of its
 * own. RebootParam.Builder clears ownership before it calls this Dispose.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class RebootParamRetailerBuilderBase : global::PayExplorerConnect.NativeObject, System.IDisposable {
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

  internal RebootParamRetailerBuilderBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(RebootParamRetailerBuilderBase obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef((object)null, global::System.IntPtr.Zero);
  }

  ~RebootParamRetailerBuilderBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the throw, so a later Dispose on the same object skips that branch,
  /// zeroes rawCPtr and invalidates the wrapper.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  /// <summary>
  /// The cast throws InvalidCastException on an instance that is not a RebootParam.Builder. The
  /// string buffer is released after the native call.
  /// </summary>
  public RebootParam.Builder CashierIdentification(string value) {
    using (var valueBuffer = global::PayExplorerConnect.NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.RebootParamRetailerBuilderBase_CashierIdentification(swigCPtr, valueBuffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (RebootParam.Builder)this;
    }
  }

  public RebootParam.Builder RunInBackground(bool value) {
    PayExplorerConnectSwigPINVOKE.RebootParamRetailerBuilderBase_RunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (RebootParam.Builder)this;
  }
}

}
