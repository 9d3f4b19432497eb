/*
 * Base wrapper for a native card-acquisition builder. It holds the handle and ownership flag that
 * the financial builder relies on and exposes the retailer-level setters CashierIdentification and
 * RunInBackground. These setters follow the same pattern as the financial ones: make the native
 * call, rethrow any pending exception, and return the builder; a finalizer and Dispose pair
 * release the handle.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class CardAcquisitionParamRetailerBuilderBase : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  /// <summary>
  /// Set only by the constructor and cleared in Dispose; derived classes read and clear it through
  /// their own Dispose.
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

  internal CardAcquisitionParamRetailerBuilderBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    // A zero pointer produces a wrapper that is invalidated immediately.
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(CardAcquisitionParamRetailerBuilderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false; Dispose(true) suppresses it afterwards so it does not run again.
  /// </summary>
  ~CardAcquisitionParamRetailerBuilderBase() {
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
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Invalidation runs even when the handle was already zero, so repeated Dispose calls end in
      // the same state.
      SwigInvalidate();
    }
  }

  public CardAcquisitionParam.Builder CashierIdentification(String value) { using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParamRetailerBuilderBase_CashierIdentification(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
        throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }

      return (CardAcquisitionParam.Builder)this;
    }
  }

  public CardAcquisitionParam.Builder RunInBackground(bool value) {
    PayExplorerConnectSwigPINVOKE.CardAcquisitionParamRetailerBuilderBase_RunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
      throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    return (CardAcquisitionParam.Builder)this;
  }

}

}
