/*
 * Base of the reversal builder chain. It holds the native pointer and the ownership flag, and it
 * adds the retailer-level setters for cashier identification and background running. Each setter
 * forwards its value, rethrows a pending native error and returns this as ReversalParam.Builder.
 */
namespace PayExplorerConnect {

using global::System;
using global::System.Runtime.InteropServices;

public class ReversalParamRetailerBuilderBase : NativeObject, global::System.IDisposable {
  private HandleRef rawCPtr;
  /// <summary>
  /// Protected so subclasses' Dispose overrides can read and clear the same ownership flag.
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
  /// A zero pointer invalidates the wrapper at once, so any later swigCPtr access fails its alive
  /// check.
  /// </summary>
  internal ReversalParamRetailerBuilderBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(ReversalParamRetailerBuilderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReversalParamRetailerBuilderBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by the finalizer and Dispose(). In the owning case it throws MethodAccessException
  /// after clearing the flag; otherwise it zeros the handle and invalidates the wrapper.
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

  public ReversalParam.Builder CashierIdentification(string value) {
    using (CollectionBuffer buffer_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParamRetailerBuilderBase_CashierIdentification(swigCPtr, buffer_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReversalParam.Builder)this;
    }
  }

  public ReversalParam.Builder RunInBackground(bool value) {
    PayExplorerConnectSwigPINVOKE.ReversalParamRetailerBuilderBase_RunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ReversalParam.Builder)this;
  }

}

}
