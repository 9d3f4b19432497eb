/*
 * Wraps a native device-info record holding a serial number, with default, string and copy
 * constructors that each produce an owning wrapper. Strings sent to native code are staged in a
 * CollectionBuffer from NativeString.Create. A using block disposes that buffer as soon as the
 * native call returns. The sn property reads through NativeString.ReadOwned and writes through the
 * same staging pattern. Dispose follows the same owned-delete-then-invalidate sequence as the
 * other wrappers.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class WhiteDeviceInfo : NativeObject, IDisposable {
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

  internal WhiteDeviceInfo(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef keeps this wrapper alive while native calls that receive the pointer are
    // running.
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(WhiteDeviceInfo obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~WhiteDeviceInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
        if (rawCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Only owning wrappers, which covers all three public constructors, reach this delete.
            PayExplorerConnectSwigPINVOKE.delete_WhiteDeviceInfo(swigCPtr);
          }
          rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        SwigInvalidate();
    }
  }

  /// <summary>
  /// Creates an empty native record owned by this wrapper.
  /// </summary>
  public WhiteDeviceInfo() : this(PayExplorerConnectSwigPINVOKE.new_WhiteDeviceInfo__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  static private global::System.IntPtr SwigConstructWhiteDeviceInfo(string serialNumber) {
    // The buffer is disposed once new_WhiteDeviceInfo__SWIG_1 returns, so the native constructor
    // can use the pointer only during that call.
    using (CollectionBuffer serialNumber_ = NativeString.Create(serialNumber)) {
      return PayExplorerConnectSwigPINVOKE.new_WhiteDeviceInfo__SWIG_1(serialNumber_.Pointer);
    }
  }

  /// <summary>
  /// The helper must be static because it runs inside the this(...) initializer, before the
  /// instance exists.
  /// </summary>
  public WhiteDeviceInfo(string serialNumber) : this(SwigConstructWhiteDeviceInfo(serialNumber), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public string sn {
    get {
      global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.WhiteDeviceInfo_sn_get(swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return NativeString.ReadOwned(native);
    }
    set {
      // Checked before the string buffer is allocated, so this check failing allocates nothing.
      SwigCheckWritable();
      using (CollectionBuffer value_ = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.WhiteDeviceInfo_sn_set(swigCPtr, value_.Pointer);
        // The pending check sits inside the using block, so the buffer is released after the check
        // whether or not it throws.
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
    } 
  }

  /// <summary>
  /// Copies another record into a new native object owned by this wrapper; a null other passes a
  /// zero pointer.
  /// </summary>
  public WhiteDeviceInfo(WhiteDeviceInfo other) : this(PayExplorerConnectSwigPINVOKE.new_WhiteDeviceInfo__SWIG_2(WhiteDeviceInfo.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
