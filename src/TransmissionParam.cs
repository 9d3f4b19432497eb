/*
 * Holds native transmission parameters: a destination address, two time limits as longs and a
 * message as bytes. Setters and getters live on the param itself, and a nested Builder offers
 * fluent construction. Param setters call SwigCheckWritable before touching native code. Getters
 * rethrow pending native errors, then convert strings with NativeString.ReadOwned and byte buffers
 * with ByteCollection.Read. Builder methods forward to the native builder and return the builder,
 * and Build wraps a new owned TransmissionParam.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class TransmissionParam : global::PayExplorerConnect.BaseRetailerParam {
  private global::System.Runtime.InteropServices.HandleRef rawCPtr;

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
  /// The base receives the upcast pointer while rawCPtr keeps the derived one; ownership lives only
  /// in the inherited flag.
  /// </summary>
  internal TransmissionParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.TransmissionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TransmissionParam obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_TransmissionParam(swigCPtr);
        }
        rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Both public constructors mark the native object as owned, so Dispose deletes it through
  /// delete_TransmissionParam.
  /// </summary>
  public TransmissionParam() : this(PayExplorerConnectSwigPINVOKE.new_TransmissionParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public TransmissionParam(TransmissionParam other) : this(PayExplorerConnectSwigPINVOKE.new_TransmissionParam__SWIG_1(TransmissionParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDestinationAddress(string value) {
    // Checked before the string buffer is created, so a wrapper that is not writable rejects the
    // write before any conversion happens.
    SwigCheckWritable();
    using (global::PayExplorerConnect.CollectionBuffer buffer = PayExplorerConnect.NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TransmissionParam_SetDestinationAddress(swigCPtr, buffer.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The value is passed through unchanged; nothing on the managed side rejects zero or negative
  /// limits.
  /// </summary>
  public void SetMaximumTransmissionTime(long value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.TransmissionParam_SetMaximumTransmissionTime(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaximumWaitingTime(long value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.TransmissionParam_SetMaximumWaitingTime(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMessageToSend(byte[] value) {
    SwigCheckWritable();
    // The buffer lives only for the using block and is disposed after the native call and error
    // check, or when either of them throws.
    using (global::PayExplorerConnect.CollectionBuffer buffer = PayExplorerConnect.ByteCollection.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TransmissionParam_SetMessageToSend(swigCPtr, buffer.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetDestinationAddress() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TransmissionParam_GetDestinationAddress(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public long GetMaximumTransmissionTime() {
    long ret = PayExplorerConnectSwigPINVOKE.TransmissionParam_GetMaximumTransmissionTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long GetMaximumWaitingTime() {
    long ret = PayExplorerConnectSwigPINVOKE.TransmissionParam_GetMaximumWaitingTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ByteCollection.Read converts the native pointer into a managed array only after the
  /// pending-error check has passed.
  /// </summary>
  public byte[] GetMessageToSend() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TransmissionParam_GetMessageToSend(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.ByteCollection.Read(ret);
  }

  public class Builder : global::PayExplorerConnect.TransmissionParamRetailerBuilderBase {
    private global::System.Runtime.InteropServices.HandleRef rawCPtr;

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
    internal Builder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.TransmissionParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
      rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TransmissionParam.Builder obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clearing swigCMemOwn before base.Dispose matters here.
    /// TransmissionParamRetailerBuilderBase.Dispose throws MethodAccessException when it finds the
    /// flag set on a live handle, and this override makes it find false instead.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (rawCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_TransmissionParam_Builder(swigCPtr);
          }
          rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The native builder created here is owned by this wrapper and is deleted through
    /// delete_TransmissionParam_Builder on Dispose.
    /// </summary>
    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_TransmissionParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builder methods do not call SwigCheckWritable; only the alive check in the swigCPtr getter
    /// guards them.
    /// </summary>
    public TransmissionParam.Builder DestinationAddress(string value) {
      using (global::PayExplorerConnect.CollectionBuffer buffer = PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TransmissionParam_Builder_DestinationAddress(swigCPtr, buffer.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return (TransmissionParam.Builder)this;
      }
    }

    public TransmissionParam.Builder MaximumTransmissionTime(long value) {
      PayExplorerConnectSwigPINVOKE.TransmissionParam_Builder_MaximumTransmissionTime(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (TransmissionParam.Builder)this;
    }

    public TransmissionParam.Builder MaximumWaitingTime(long value) {
      PayExplorerConnectSwigPINVOKE.TransmissionParam_Builder_MaximumWaitingTime(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (TransmissionParam.Builder)this;
    }

    public TransmissionParam.Builder MessageToSend(byte[] value) {
      using (global::PayExplorerConnect.CollectionBuffer buffer = PayExplorerConnect.ByteCollection.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TransmissionParam_Builder_MessageToSend(swigCPtr, buffer.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return (TransmissionParam.Builder)this;
      }
    }

    /// <summary>
    /// Each call wraps a fresh native param pointer as owned, so every built TransmissionParam has
    /// to be disposed by its caller, apart from the builder.
    /// </summary>
    public TransmissionParam Build() {
      TransmissionParam ret = new TransmissionParam(PayExplorerConnectSwigPINVOKE.TransmissionParam_Builder_Build(swigCPtr), true);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

}
