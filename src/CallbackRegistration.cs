/*
 * Packages a managed result callback, a release callback and an opaque context pointer into a
 * native registration object. The public constructor owns that object, and Dispose deletes it. A
 * separate static call shuts down the managed callback runtime on the native side.
 */
namespace PayExplorerConnect {

using global::System;
using global::System.Runtime.InteropServices;

internal class CallbackRegistration : NativeObject, IDisposable {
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

  internal CallbackRegistration(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(CallbackRegistration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallbackRegistration() {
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
          PayExplorerConnectSwigPINVOKE.delete_CallbackRegistration(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  /// <summary>
  /// The two delegates and the context go straight to new_CallbackRegistration, and passing true
  /// makes this wrapper the owner, so disposing it deletes the native registration.
  /// </summary>
  public CallbackRegistration(PayExplorerConnectSwig.NativeResultCallback result, PayExplorerConnectSwig.NativeReleaseCallback release, IntPtr context) : this(PayExplorerConnectSwigPINVOKE.new_CallbackRegistration(result, release, context), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and independent of any instance; it makes one native call and rethrows a pending native
  /// exception.
  /// </summary>
  public static void ShutdownManagedRuntime() {
    PayExplorerConnectSwigPINVOKE.CallbackRegistration_ShutdownManagedRuntime();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
