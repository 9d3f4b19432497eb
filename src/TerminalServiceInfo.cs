/*
 * Wraps a native record of one terminal service with six string properties, among them Sn,
 * ServiceType and PackageName. Setters encode the value into a temporary native UTF-8 buffer for
 * the native setter. Getters receive a native string that NativeString.ReadOwned decodes and then
 * deletes, so each read returns a new managed string. Both public constructors create an owned
 * native object: one from the native defaults and one copied from another instance.
 */
namespace PayExplorerConnect {

using global::System;
using global::System.Runtime.InteropServices;

public class TerminalServiceInfo : NativeObject, global::System.IDisposable {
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

  /// <summary>
  /// A zero pointer invalidates the wrapper, so later property access fails the alive check.
  /// </summary>
  internal TerminalServiceInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(TerminalServiceInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TerminalServiceInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the ownership flag before delete_TerminalServiceInfo keeps a repeated call or the
  /// finalizer from deleting the same object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_TerminalServiceInfo(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public string Sn {
    set {
      // The writable check runs before encoding, so a wrapper that fails it rejects the write
      // before any native buffer is made.
      SwigCheckWritable();
      // A null value throws ArgumentNullException from NativeString.Create. The buffer is released
      // after the native setter returns.
      using (CollectionBuffer buffer_value = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TerminalServiceInfo_Sn_set(swigCPtr, buffer_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
    } 
    get {
      // ReadOwned takes ownership of the returned pointer and deletes it after decoding, so
      // callers hold only a managed copy.
      IntPtr cPtr = PayExplorerConnectSwigPINVOKE.TerminalServiceInfo_Sn_get(swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return NativeString.ReadOwned(cPtr);
    } 
  }

  /// <summary>
  /// Same encode and decode path as Sn, applied to the native ServiceType field.
  /// </summary>
  public string ServiceType {
    set {
      SwigCheckWritable();
      using (CollectionBuffer buffer_value = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TerminalServiceInfo_ServiceType_set(swigCPtr, buffer_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
    } 
    get {
      IntPtr cPtr = PayExplorerConnectSwigPINVOKE.TerminalServiceInfo_ServiceType_get(swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return NativeString.ReadOwned(cPtr);
    } 
  }

  public string ServiceTypeName {
    set {
      SwigCheckWritable();
      using (CollectionBuffer buffer_value = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TerminalServiceInfo_ServiceTypeName_set(swigCPtr, buffer_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
    } 
    get {
      IntPtr cPtr = PayExplorerConnectSwigPINVOKE.TerminalServiceInfo_ServiceTypeName_get(swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return NativeString.ReadOwned(cPtr);
    } 
  }

  /// <summary>
  /// Same pattern: encoded on write, decoded and released on read.
  /// </summary>
  public string PackageName {
    set {
      SwigCheckWritable();
      using (CollectionBuffer buffer_value = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TerminalServiceInfo_PackageName_set(swigCPtr, buffer_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
    } 
    get {
      IntPtr cPtr = PayExplorerConnectSwigPINVOKE.TerminalServiceInfo_PackageName_get(swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return NativeString.ReadOwned(cPtr);
    } 
  }

  public string ServiceId {
    set {
      SwigCheckWritable();
      using (CollectionBuffer buffer_value = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TerminalServiceInfo_ServiceId_set(swigCPtr, buffer_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
    } 
    get {
      IntPtr cPtr = PayExplorerConnectSwigPINVOKE.TerminalServiceInfo_ServiceId_get(swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return NativeString.ReadOwned(cPtr);
    } 
  }

  /// <summary>
  /// Same pattern, applied to the native ServiceName field.
  /// </summary>
  public string ServiceName {
    set {
      SwigCheckWritable();
      using (CollectionBuffer buffer_value = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TerminalServiceInfo_ServiceName_set(swigCPtr, buffer_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
    } 
    get {
      IntPtr cPtr = PayExplorerConnectSwigPINVOKE.TerminalServiceInfo_ServiceName_get(swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return NativeString.ReadOwned(cPtr);
    } 
  }

  /// <summary>
  /// Creates an owned native record with its native default values.
  /// </summary>
  public TerminalServiceInfo() : this(PayExplorerConnectSwigPINVOKE.new_TerminalServiceInfo__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other on the native side into a new owned record; a null other passes a zero handle to
  /// the native copy constructor.
  /// </summary>
  public TerminalServiceInfo(TerminalServiceInfo other) : this(PayExplorerConnectSwigPINVOKE.new_TerminalServiceInfo__SWIG_1(PayExplorerConnect.TerminalServiceInfo.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
