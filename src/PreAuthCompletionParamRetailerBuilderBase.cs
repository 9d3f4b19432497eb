/*
 * Wraps the native retailer-level builder that the financial builder extends, holding the raw
 * handle, the ownership flag shared by the subclasses and the dispose chain that ends in
 * SwigInvalidate. Its two setters follow the same call, pending-exception check, cast and return
 * pattern as the financial setters.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class PreAuthCompletionParamRetailerBuilderBase : NativeObject, IDisposable {
  internal PreAuthCompletionParamRetailerBuilderBase(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);

    // A zero pointer invalidates the wrapper at once, so it starts out unusable.
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(PreAuthCompletionParamRetailerBuilderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr
  {
    get
    {
      SwigCheckAlive();
      return rawCPtr;
    }
    set
    {
      SwigCheckWritable();
      rawCPtr = value;
    }
  }

  private HandleRef rawCPtr;
  /// <summary>
  /// Set in this constructor and read by every Dispose override in the hierarchy.
  /// </summary>
  protected bool swigCMemOwn;

  ~PreAuthCompletionParamRetailerBuilderBase() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit dispose keeps the finalizer from running
  /// Dispose(false) a second time.
  /// </summary>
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
      SwigInvalidate();
    }
  }

  public  PreAuthCompletionParam.Builder CashierIdentification( string value ) { using ( CollectionBuffer buffer = NativeString.Create( value ) ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamRetailerBuilderBase_CashierIdentification(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; } }
  public  PreAuthCompletionParam.Builder RunInBackground( bool value ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamRetailerBuilderBase_RunInBackground(swigCPtr, value); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; }

}

}
