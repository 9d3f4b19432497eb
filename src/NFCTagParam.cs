/*
 * Wraps a native NFC tag parameter object and its fluent builder for managed callers, forwarding
 * message content, detect count and maximum waiting time to PayExplorerConnectSwigPINVOKE entry
 * points. Each call reads the native handle through swigCPtr, calls the native function, then
 * rethrows any exception the native side left pending. Builder collects values on its own native
 * object, and Build returns a new NFCTagParam that owns the native result. Both classes keep their
 * own pointer next to the upcast pointer given to their base, and release theirs before letting
 * the base dispose.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds its own handle next to the base's: the base receives the pointer returned by
/// NFCTagParam_SWIGUpcast, while rawCPtr keeps the pointer used for NFCTagParam entry points.
/// </summary>
public class NFCTagParam : BaseRetailerParam {
  private HandleRef rawCPtr;
  /// <summary>
  /// Reads go through SwigCheckAlive and writes through SwigCheckWritable, so every native call
  /// made via swigCPtr runs that check first; Dispose tests rawCPtr directly.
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

  internal NFCTagParam(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.NFCTagParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero HandleRef, so new NFCTagParam(null) passes IntPtr.Zero to
  /// new_NFCTagParam__SWIG_1.
  /// </summary>
  internal static HandleRef getCPtr(NFCTagParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before delete_NFCTagParam and rawCPtr is zeroed afterwards, so a second
  /// call or the finalizer deletes nothing. The delete reads swigCPtr before the handle is zeroed,
  /// and base.Dispose runs last to release the base's handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_NFCTagParam(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native failures stay pending until this check rethrows them, which is why it follows every
  /// native call in this file.
  /// </summary>
  public NFCTagParam() : this(PayExplorerConnectSwigPINVOKE.new_NFCTagParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public NFCTagParam(NFCTagParam other) : this(PayExplorerConnectSwigPINVOKE.new_NFCTagParam__SWIG_1(NFCTagParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The marshalled buffer lives through the native call and is disposed when the using block ends;
  /// setters call SwigCheckWritable, getters do not.
  /// </summary>
  public void SetMessageContent(string value) {
    SwigCheckWritable();
    using (CollectionBuffer _value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.NFCTagParam_SetMessageContent(swigCPtr, _value.Pointer);
  if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
}


  public void SetDetectCount(long value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.NFCTagParam_SetDetectCount(swigCPtr, value);
  if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }


  public void SetMaximumWaitingTime(long value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.NFCTagParam_SetMaximumWaitingTime(swigCPtr, value);
  if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The pending-exception check runs before NativeString.ReadOwned, so a native error throws
  /// before the returned pointer is read.
  /// </summary>
  public string GetMessageContent() {
    IntPtr ptr = PayExplorerConnectSwigPINVOKE.NFCTagParam_GetMessageContent(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptr);
  }


  public long GetDetectCount() {
    long ret = PayExplorerConnectSwigPINVOKE.NFCTagParam_GetDetectCount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public long GetMaximumWaitingTime() {
    long ret = PayExplorerConnectSwigPINVOKE.NFCTagParam_GetMaximumWaitingTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Setters return this for chaining and, unlike the NFCTagParam setters, do not call
  /// SwigCheckWritable.
  /// </summary>
  public class Builder : NFCTagParamRetailerBuilderBase {
    private HandleRef rawCPtr;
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
    /// swigCMemOwn belongs to NFCTagParamRetailerBuilderBase and is shared with it; the base's
    /// Dispose depends on this class clearing it.
    /// </summary>
    internal Builder(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.NFCTagParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
      rawCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(NFCTagParam.Builder obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clearing the shared swigCMemOwn before delete_NFCTagParam_Builder means base.Dispose then
    /// only zeroes its handle and never reaches its MethodAccessException branch.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(rawCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_NFCTagParam_Builder(swigCPtr);
          }
          rawCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_NFCTagParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    public NFCTagParam.Builder MessageContent(string value) {
      using (CollectionBuffer _value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.NFCTagParam_Builder_MessageContent(swigCPtr, _value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }
}


    public NFCTagParam.Builder DetectCount(long value) {
      PayExplorerConnectSwigPINVOKE.NFCTagParam_Builder_DetectCount(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }


    public NFCTagParam.Builder MaximumWaitingTime(long value) {
      PayExplorerConnectSwigPINVOKE.NFCTagParam_Builder_MaximumWaitingTime(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }


    /// <summary>
    /// The result is created with ownership true, so the caller must dispose it separately from the
    /// builder.
    /// </summary>
    public NFCTagParam Build() {
      NFCTagParam ret = new NFCTagParam(PayExplorerConnectSwigPINVOKE.NFCTagParam_Builder_Build(swigCPtr), true);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}

}
