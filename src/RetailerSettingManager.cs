/*
 * Exposes static native calls that configure terminal discovery, connection methods,
 * remember-strategy options and a device access list; each public method returns the native bool
 * after any pending native exception is rethrown. Three of these methods take a result callback.
 * For each, the managed Action is wrapped in an Action<IntPtr> that converts the native list
 * pointer inside a BorrowScope. That wrapper is registered with CallbackRuntime, and the
 * registration is handed to a private *Native method. Collection inputs pass through a
 * CollectionBuffer from the matching *Collection.Create, which is disposed when the call returns.
 */
using System;
using System.Collections.Generic;

namespace PayExplorerConnect {
public class RetailerSettingManager : NativeObject, IDisposable {
  private global::System.Runtime.InteropServices.HandleRef rawCPtr;
  protected bool swigCMemOwn;
  private global::System.Runtime.InteropServices.HandleRef swigCPtr {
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
  /// The same ownership pattern as the other wrappers: a zero pointer invalidates the object at
  /// once, and cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal RetailerSettingManager(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);

    if (cPtr == global::System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RetailerSettingManager obj) {
    return (obj != null) ? obj.swigCPtr : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  ~RetailerSettingManager() {
    Dispose(disposing: false);
  }

  public void Dispose() {
    Dispose(disposing: true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The native object is deleted only while owned, and the flag is cleared first so the delete
  /// runs at most once; either way the handle is zeroed and the object invalidated.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_RetailerSettingManager(swigCPtr);
        }
        rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  /// <summary>
  /// With a null onResult no wrapper is built, and CallbackRuntime.Create receives null. Otherwise
  /// each native invocation opens a fresh BorrowScope and passes it, with the list pointer, to
  /// DiscoveredTerminalInfoCollection.Borrow. The scope is disposed as soon as onResult returns, so
  /// the list handed to onResult is tied to that scope.
  /// </summary>
  public static bool StartDiscoverServices(global::System.Action<global::System.Collections.Generic.IReadOnlyList<DiscoveredTerminalInfo>> onResult) {
    Action<IntPtr> nativeCallback = null;
    if (onResult != null) nativeCallback = (pointer) => { using (BorrowScope __pinvoke_scope = new BorrowScope()) {
      onResult.Invoke(DiscoveredTerminalInfoCollection.Borrow(pointer,__pinvoke_scope));
    } };
    // The registration is disposed when this using block exits, right after
    // StartDiscoverServicesNative returns, and that call's bool becomes the result.
    using (CallbackRegistration registration = CallbackRuntime.Create(nativeCallback)) {
      return StartDiscoverServicesNative(registration);
    }
  }

  /// <summary>
  /// Uses the same callback wiring as StartDiscoverServices, but converts the pointer with
  /// TerminalServiceInfoCollection.
  /// </summary>
  public static bool ShowAllService(global::System.Action<global::System.Collections.Generic.IReadOnlyList<TerminalServiceInfo>> onResult) {
    Action<IntPtr> nativeCallback = null;
    if (onResult != null) nativeCallback = (pointer) => { using (BorrowScope __pinvoke_scope = new BorrowScope()) {
      onResult.Invoke(TerminalServiceInfoCollection.Borrow(pointer,__pinvoke_scope));
    } };
    using (CallbackRegistration registration = CallbackRuntime.Create(nativeCallback)) {
      return ShowAllServiceNative(registration);
    }
  }

  /// <summary>
  /// Uses the same callback wiring again, with WhiteDeviceInfoCollection converting each delivered
  /// list.
  /// </summary>
  public static bool GetDeviceAccessList(global::System.Action<global::System.Collections.Generic.IReadOnlyList<WhiteDeviceInfo>> onResult) {
    Action<IntPtr> nativeCallback = null;
    if (onResult != null) nativeCallback = (pointer) => { using (BorrowScope __pinvoke_scope = new BorrowScope()) {
      onResult.Invoke(WhiteDeviceInfoCollection.Borrow(pointer,__pinvoke_scope));
    } };
    using (CallbackRegistration registration = CallbackRuntime.Create(nativeCallback)) {
      return GetDeviceAccessListNative(registration);
    }
  }

  public static bool EnableConnectMethod(global::System.Collections.Generic.IEnumerable<ConnectionMethod> methods) {
    // The methods sequence is marshalled into a native buffer that lives only until the native
    // call returns.
    using (CollectionBuffer input = ConnectionMethodCollection.Create(methods)) {
    bool tempResult = PayExplorerConnectSwigPINVOKE.RetailerSettingManager_EnableConnectMethod(input.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return tempResult;
  }
  }

  public static bool StopDiscoverServices() {
    bool tempResult = PayExplorerConnectSwigPINVOKE.RetailerSettingManager_StopDiscoverServices();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return tempResult;
  }

  /// <summary>
  /// Inside this class the bare name Destination resolves to this method, not to the type. So the
  /// type's getCPtr has to be reached through the namespace, and a null destination passes as a
  /// zero pointer.
  /// </summary>
  public static bool Destination(Destination destination) {
    bool tempResult = PayExplorerConnectSwigPINVOKE.RetailerSettingManager_Destination(PayExplorerConnect.Destination.getCPtr(destination));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return tempResult;
  }

  public static bool ChooseRememberStrategy(RememberStrategy strategy) {
    // The enum is passed as its int value, with no range check.
    bool tempResult = PayExplorerConnectSwigPINVOKE.RetailerSettingManager_ChooseRememberStrategy((int)strategy);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return tempResult;
  }

  /// <summary>
  /// The three overloads call different native entry points, chosen by the argument's compile-time
  /// type: ServiceTypes, ServiceCategory or a serial-number string. Because both enums are value
  /// types, a literal null argument binds to the string overload.
  /// </summary>
  public static bool ClearRememberOptions(ServiceTypes serviceType) {
    bool tempResult = PayExplorerConnectSwigPINVOKE.RetailerSettingManager_ClearRememberOptions__SWIG_0((int)serviceType);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return tempResult;
  }

  public static bool ClearRememberOptions(ServiceCategory category) {
    bool tempResult = PayExplorerConnectSwigPINVOKE.RetailerSettingManager_ClearRememberOptions__SWIG_1((int)category);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return tempResult;
  }

  public static bool ClearRememberOptions(string serialNumber) {
    // The serial number is copied into a native string buffer that is disposed once the call
    // returns.
    using (CollectionBuffer input = NativeString.Create(serialNumber)) {
    bool tempResult = PayExplorerConnectSwigPINVOKE.RetailerSettingManager_ClearRememberOptions__SWIG_2(input.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return tempResult;
  }
  }

  public static bool IsShowRememberOption(bool show) {
    // The flag is passed straight through, and the result is whatever the native call reports.
    bool tempResult = PayExplorerConnectSwigPINVOKE.RetailerSettingManager_IsShowRememberOption(show);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return tempResult;
  }

  public static bool IsShowSettingOption(bool show) {
    bool tempResult = PayExplorerConnectSwigPINVOKE.RetailerSettingManager_IsShowSettingOption(show);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return tempResult;
  }

  public static bool AddDeviceAccessList(global::System.Collections.Generic.IEnumerable<WhiteDeviceInfo> devices) {
    // AddDeviceAccessList and RemoveDeviceAccessList both marshal through
    // WhiteDeviceInfoCollection.Create, and in each the buffer lives only for the native call.
    using (CollectionBuffer input = WhiteDeviceInfoCollection.Create(devices)) {
    bool tempResult = PayExplorerConnectSwigPINVOKE.RetailerSettingManager_AddDeviceAccessList(input.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return tempResult;
  }
  }

  public static bool RemoveDeviceAccessList(global::System.Collections.Generic.IEnumerable<WhiteDeviceInfo> devices) {
    using (CollectionBuffer input = WhiteDeviceInfoCollection.Create(devices)) {
    bool tempResult = PayExplorerConnectSwigPINVOKE.RetailerSettingManager_RemoveDeviceAccessList(input.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return tempResult;
  }
  }

  private static bool StartDiscoverServicesNative(CallbackRegistration registration) {
    // The registration reaches native code as a HandleRef from CallbackRegistration.getCPtr, and
    // the public wrapper disposes it once this call returns.
    bool tempResult = PayExplorerConnectSwigPINVOKE.RetailerSettingManager_StartDiscoverServicesNative(CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return tempResult;
  }

  private static bool ShowAllServiceNative(CallbackRegistration registration) {
    bool tempResult = PayExplorerConnectSwigPINVOKE.RetailerSettingManager_ShowAllServiceNative(CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return tempResult;
  }

  private static bool GetDeviceAccessListNative(CallbackRegistration registration) {
    bool tempResult = PayExplorerConnectSwigPINVOKE.RetailerSettingManager_GetDeviceAccessListNative(CallbackRegistration.getCPtr(registration));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return tempResult;
  }

}
}
