/*
 * Wraps a native builder base for reprint parameters behind a HandleRef and exposes two chainable
 * setters that forward to native calls. Each setter passes the stored pointer and rethrows any
 * exception the native side left pending. It then casts this to ReprintParam.Builder, so chaining
 * works only on an instance that really is that subclass.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;

namespace PayExplorerConnect {

public class ReprintParamRetailerBuilderBase : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  /// <summary>
  /// Records whether this wrapper owns the native object; the constructor sets it and Dispose reads
  /// and clears it.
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

  /// <summary>
  /// A zero pointer makes the wrapper invalid at once through SwigInvalidate instead of failing
  /// later inside a native call.
  /// </summary>
  internal ReprintParamRetailerBuilderBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions get a null pointer rather than the
  /// call throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ReprintParamRetailerBuilderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReprintParamRetailerBuilderBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// This never frees the native object. Take an owning instance: the first call clears swigCMemOwn
  /// and throws MethodAccessException, leaving the handle untouched. A second call then sees a
  /// non-owning handle, zeroes it and invalidates.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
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

  /// <summary>
  /// The string is copied into a native buffer that is disposed when the using block ends, right
  /// after the native call returns.
  /// </summary>
  public ReprintParam.Builder CashierIdentification(string value) {
    using (CollectionBuffer value_buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReprintParamRetailerBuilderBase_CashierIdentification(swigCPtr, value_buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReprintParam.Builder)this;
    }
  }

  public ReprintParam.Builder RunInBackground(bool value) {
    PayExplorerConnectSwigPINVOKE.ReprintParamRetailerBuilderBase_RunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ReprintParam.Builder)this;
  }

}

}
