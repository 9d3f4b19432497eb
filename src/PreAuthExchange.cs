/*
 * Wraps a native pre-authorisation exchange. Destination sets its target and returns the same
 * instance for chaining, StartAsyncExchange starts it with a managed result callback and returns a
 * native string, and GetExchangeIdentification reads a string back. Results reach the caller
 * through a callback that wraps the raw native pointer in a non-owning PreAuthResult.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class PreAuthExchange : NativeObject, IDisposable {
  internal PreAuthExchange(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);

    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(PreAuthExchange obj) {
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
  protected bool swigCMemOwn;

  ~PreAuthExchange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_PreAuthExchange(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  /// <summary>
  /// The native pointer is wrapped with ownership false and borrowed inside a BorrowScope; both are
  /// disposed as soon as onResult returns, so the handler should not keep the result. A null
  /// onResult passes a null delegate to CallbackRuntime.Create, and the registration is disposed
  /// once StartNative returns.
  /// </summary>
  public  string StartAsyncExchange( System.Action< PreAuthResult > onResult ) { this.SwigCheckAlive(); System.Action<System.IntPtr>  nativeCallback = null; if (onResult != null) nativeCallback = (System.IntPtr pointer) => { using (BorrowScope scope = new BorrowScope()) { using(PreAuthResult result = scope.SwigBorrow(new PreAuthResult(pointer, false))) { onResult.Invoke(result); } } }; using ( CallbackRegistration registration = CallbackRuntime.Create(nativeCallback) ) { return StartNative(registration); } }
  /// <summary>
  /// A null destination is passed to native code as a zero handle.
  /// </summary>
  public  PreAuthExchange Destination( Destination destination ) { PayExplorerConnectSwigPINVOKE.PreAuthExchange_Destination(swigCPtr, PayExplorerConnect.Destination.getCPtr(destination)); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return this; }
  /// <summary>
  /// ReadOwned turns the returned native string pointer into a managed string.
  /// </summary>
  public  string GetExchangeIdentification() { System.IntPtr returnValue = PayExplorerConnectSwigPINVOKE.PreAuthExchange_GetExchangeIdentification(swigCPtr); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return NativeString.ReadOwned(returnValue); }
  private  string StartNative( CallbackRegistration registration ) { System.IntPtr returnValue = PayExplorerConnectSwigPINVOKE.PreAuthExchange_StartNative(swigCPtr, CallbackRegistration.getCPtr(registration)); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return NativeString.ReadOwned(returnValue); }

}

}
