/*
 * Supplies the cashier identification and background-run setters inherited by NFCTagParam.Builder,
 * forwarding each to native code and returning the instance cast to NFCTagParam.Builder for
 * chaining. It holds the swigCMemOwn flag that NFCTagParam.Builder clears after deleting the
 * native builder. Its own Dispose never deletes: if it still owns the object, it throws.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class NFCTagParamRetailerBuilderBase : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  /// <summary>
  /// Shared with NFCTagParam.Builder, whose Dispose sets it false, keeping the throw in Dispose
  /// below from firing.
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

  /// <summary>
  /// A zero cPtr triggers SwigInvalidate immediately rather than leaving a wrapper around a null
  /// pointer.
  /// </summary>
  internal NFCTagParamRetailerBuilderBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      this.SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(NFCTagParamRetailerBuilderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NFCTagParamRetailerBuilderBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// If swigCMemOwn is still true, the flag is cleared and MethodAccessException is thrown before
  /// rawCPtr is zeroed or SwigInvalidate runs; a second call then only zeroes and invalidates.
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
      this.SwigInvalidate();
    }
  }

  /// <summary>
  /// The cast succeeds only when this instance is an NFCTagParam.Builder; otherwise
  /// InvalidCastException is thrown after the native call has already applied the value.
  /// </summary>
  public NFCTagParam.Builder CashierIdentification(string value) {
    using (CollectionBuffer _value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.NFCTagParamRetailerBuilderBase_CashierIdentification(swigCPtr, _value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (NFCTagParam.Builder)this;
  }
}


  public NFCTagParam.Builder RunInBackground(bool value) {
    PayExplorerConnectSwigPINVOKE.NFCTagParamRetailerBuilderBase_RunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (NFCTagParam.Builder)this;
  }

}

}
