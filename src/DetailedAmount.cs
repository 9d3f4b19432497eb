/*
 * Wraps a native amount-and-label record so managed code can create, copy, read and change it
 * through PayExplorerConnectSwigPINVOKE. The handle in rawCPtr and the swigCMemOwn flag decide
 * whether Dispose or the finalizer deletes the native object, and each public constructor takes
 * ownership. Strings go in through short-lived CollectionBuffer copies and come back through
 * NativeString.ReadOwned. After each native call, a pending native exception is rethrown as a
 * managed one.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class DetailedAmount : NativeObject, IDisposable {
  private HandleRef rawCPtr;

  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete so that
  /// a second Dispose cannot delete the object again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Native calls read the pointer through this getter, so SwigCheckAlive runs before any use of
  /// the handle.
  /// </summary>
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
  /// A zero pointer, for example from a failed native construction, invalidates the wrapper at
  /// once.
  /// </summary>
  internal DetailedAmount(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(DetailedAmount obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DetailedAmount() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a user Dispose and the finalizer from both reaching the delete. On a repeat
    // call the handle is already zero, so only SwigInvalidate runs.
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_DetailedAmount(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  /// <summary>
  /// The chained constructor runs first, so the native object is already wrapped and owned when the
  /// pending exception is checked and thrown.
  /// </summary>
  public DetailedAmount() : this(PayExplorerConnectSwigPINVOKE.new_DetailedAmount__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructDetailedAmount(string amount, string label) {
    // Both buffers live only for the native constructor call and are released when the using
    // blocks end.
    using (CollectionBuffer swigbuf_0 = NativeString.Create(amount))
    using (CollectionBuffer swigbuf_1 = NativeString.Create(label))
    {
      return PayExplorerConnectSwigPINVOKE.new_DetailedAmount__SWIG_1(swigbuf_0.Pointer, swigbuf_1.Pointer);
    }
  }

  public DetailedAmount(string amount, string label) : this(SwigConstructDetailedAmount(amount, label), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public DetailedAmount(DetailedAmount other) : this(PayExplorerConnectSwigPINVOKE.new_DetailedAmount__SWIG_2(DetailedAmount.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAmount(string value) {
    SwigCheckWritable();
    using (CollectionBuffer swigbuf_0 = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.DetailedAmount_SetAmount(swigCPtr, swigbuf_0.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetLabel(string value) {
    SwigCheckWritable();
    using (CollectionBuffer swigbuf_0 = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.DetailedAmount_SetLabel(swigCPtr, swigbuf_0.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetAmount() {
    IntPtr swigNativeResult = PayExplorerConnectSwigPINVOKE.DetailedAmount_GetAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigNativeResult);
  }

  public string GetLabel() {
    IntPtr swigNativeResult = PayExplorerConnectSwigPINVOKE.DetailedAmount_GetLabel(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigNativeResult);
  }
}

}
