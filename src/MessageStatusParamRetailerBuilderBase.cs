/*
 * Base wrapper for the message status builder, supplying CashierIdentification and
 * RunInBackground; each returns the object cast to MessageStatusParam.Builder so fluent chains
 * keep the derived type. It cannot release its own native object, because an owning Dispose
 * throws. Release therefore runs through MessageStatusParam.Builder, which deletes the object and
 * clears the shared flag first.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {
public class MessageStatusParamRetailerBuilderBase : NativeObject, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef rawCPtr;
  /// <summary>
  /// Shared with derived builders, which clear it before calling into this Dispose.
  /// </summary>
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

  internal MessageStatusParamRetailerBuilderBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (cPtr == global::System.IntPtr.Zero) SwigInvalidate();
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MessageStatusParamRetailerBuilderBase obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessageStatusParamRetailerBuilderBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the throw, so a later Dispose on the same object skips the
          // throw and zeroes the pointer.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public MessageStatusParam.Builder CashierIdentification(string value) {
    using (CollectionBuffer valueBuffer_ = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.MessageStatusParamRetailerBuilderBase_CashierIdentification(swigCPtr, valueBuffer_.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The cast throws InvalidCastException when this object is not a MessageStatusParam.Builder.
    return (MessageStatusParam.Builder)this;
    }
  }

  public MessageStatusParam.Builder RunInBackground(bool value) {
    // Same chaining pattern without a buffer, since the bool goes to native code directly.
    PayExplorerConnectSwigPINVOKE.MessageStatusParamRetailerBuilderBase_RunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (MessageStatusParam.Builder)this;
  }

}

}
