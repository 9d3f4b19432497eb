/*
 * Wraps a native builder base for reset parameters and exposes two chainable setters for the
 * nested ResetParam.Builder. Each setter forwards the value with the stored pointer and rethrows
 * any pending native exception. It then returns this cast to ResetParam.Builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;

namespace PayExplorerConnect {

public class ResetParamRetailerBuilderBase : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  /// <summary>
  /// Ownership flag shared with ResetParam.Builder; the subclass clears it before calling down into
  /// this Dispose.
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
  /// A zero pointer invalidates the wrapper immediately.
  /// </summary>
  internal ResetParamRetailerBuilderBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(ResetParamRetailerBuilderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ResetParamRetailerBuilderBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Called directly on an owning instance, the first call clears the flag and throws
  /// MethodAccessException; a second call zeroes the handle. Reached through
  /// ResetParam.Builder.Dispose, the flag is already false, so it just resets and invalidates.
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
  /// If the instance is not a ResetParam.Builder, the cast throws InvalidCastException after the
  /// native call has already applied the value.
  /// </summary>
  public ResetParam.Builder CashierIdentification(string value) {
    using (CollectionBuffer value_buffer = NativeString.Create(value)) {
      // The native buffer lives only until the using block ends.
      PayExplorerConnectSwigPINVOKE.ResetParamRetailerBuilderBase_CashierIdentification(swigCPtr, value_buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ResetParam.Builder)this;
    }
  }

  public ResetParam.Builder RunInBackground(bool value) {
    PayExplorerConnectSwigPINVOKE.ResetParamRetailerBuilderBase_RunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ResetParam.Builder)this;
  }

}

}
