/*
 * Serves as a static entry point to the native retailer layer. It hands out service wrappers and
 * installs an event notification callback, and none of these static calls needs an instance. Each
 * Provide method wraps the native pointer it gets back in an owning wrapper. The callback setter
 * adapts a managed handler into a pointer-taking callback registered through CallbackRuntime.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;

namespace PayExplorerConnect {

public class RetailerManager : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  /// <summary>
  /// Ownership flag for instances built from a native pointer; Dispose deletes only when it is set.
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

  internal RetailerManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(RetailerManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RetailerManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears ownership before delete_RetailerManager so a repeat call, from the finalizer for
  /// example, does not delete twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_RetailerManager(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  /// <summary>
  /// A null handler results in a null callback reaching CallbackRuntime.Create. The registration is
  /// disposed as soon as the native setter returns.
  /// </summary>
  public static void SetOnEventNotificationCallback(Action<EventNotificationParam> onResult) {
    Action<IntPtr> onResult_ = null;
    if (onResult != null) {
      onResult_ = (IntPtr pointer) => {
        using (BorrowScope scope = new BorrowScope()) {
          // Each notification is wrapped without ownership inside a BorrowScope, and that wrapper
          // is disposed right after the handler returns.
          using (EventNotificationParam borrow_onResult = scope.SwigBorrow<EventNotificationParam>(new EventNotificationParam(pointer, false))) {
            onResult(borrow_onResult);
          }
        }
      };
    }
    using (CallbackRegistration onResult_callback = CallbackRuntime.Create(onResult_)) {
      SetOnEventNotificationCallbackNative(onResult_callback);
    }
  }

  /// <summary>
  /// Each call builds a new wrapper with cMemoryOwn true, so the caller is responsible for
  /// disposing it.
  /// </summary>
  public static FinancialService ProvideFinancialService() {
    FinancialService ret = new FinancialService(PayExplorerConnectSwigPINVOKE.RetailerManager_ProvideFinancialService(), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as ProvideFinancialService: an owning wrapper, returned only if no native
  /// exception is pending.
  /// </summary>
  public static DeviceService ProvideDeviceService() {
    DeviceService ret = new DeviceService(PayExplorerConnectSwigPINVOKE.RetailerManager_ProvideDeviceService(), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning wrapper; the pending-exception check runs after the wrapper has been built.
  /// </summary>
  public static SystemService ProvideSystemService() {
    SystemService ret = new SystemService(PayExplorerConnectSwigPINVOKE.RetailerManager_ProvideSystemService(), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning wrapper for the administrative service, built the same way.
  /// </summary>
  public static AdministrativeService ProvideAdministrativeService() {
    AdministrativeService ret = new AdministrativeService(PayExplorerConnectSwigPINVOKE.RetailerManager_ProvideAdministrativeService(), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the registration's pointer to native code; a null registration becomes a zero handle.
  /// </summary>
  private static void SetOnEventNotificationCallbackNative(CallbackRegistration registration) {
    PayExplorerConnectSwigPINVOKE.RetailerManager_SetOnEventNotificationCallbackNative(CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
