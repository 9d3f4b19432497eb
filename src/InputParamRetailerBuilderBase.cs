/*
 * Base for the input-parameter builder: it holds the upcast native handle and adds two setters
 * shared by retailer builders, each returning the object cast to InputParam.Builder for chaining.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class InputParamRetailerBuilderBase : NativeObject, IDisposable {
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

  internal InputParamRetailerBuilderBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    // A zero pointer invalidates the wrapper at once.
    if (cPtr == IntPtr.Zero) SwigInvalidate();
  }

  internal static HandleRef getCPtr(InputParamRetailerBuilderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InputParamRetailerBuilderBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// If this object still owns native memory, ownership is cleared and MethodAccessException is
  /// thrown. InputParam.Builder avoids this by deleting its native object and clearing ownership
  /// before it calls this method.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public InputParam.Builder CashierIdentification(string value) {
    using (CollectionBuffer cb = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.InputParamRetailerBuilderBase_CashierIdentification(swigCPtr, cb.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // The cast throws InvalidCastException when this instance is not an InputParam.Builder.
      return (InputParam.Builder)this;
    }
  }

  public InputParam.Builder RunInBackground(bool value) {
    PayExplorerConnectSwigPINVOKE.InputParamRetailerBuilderBase_RunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (InputParam.Builder)this;
  }

}

}
