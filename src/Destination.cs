/*
 * Wraps a native destination handle with the same ownership and dispose rules as the other native
 * wrappers, plus a constructor that copies another destination.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class Destination : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  protected bool swigCMemOwn;
  private HandleRef swigCPtr { get { SwigCheckAlive(); return rawCPtr; } set { SwigCheckWritable(); rawCPtr = value; } }

  internal Destination(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero)
      SwigInvalidate();
  }

  internal static HandleRef getCPtr(Destination obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Destination() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native destination only when owned, at most once, under a lock.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_Destination(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  /// <summary>
  /// The new wrapper owns the result of new_Destination; a null other reaches native code as a zero
  /// handle through getCPtr.
  /// </summary>
  public Destination(Destination other) : this(PayExplorerConnectSwigPINVOKE.new_Destination(Destination.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
