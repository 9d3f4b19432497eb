/*
 * Wraps a native reconciliation parameter object derived from BaseFinancialParam, holding a
 * reconciliation type and two identification strings, plus a nested Builder. Values can be set
 * directly through the setters, which first pass SwigCheckWritable. They can also be set through
 * the Builder, whose chainable methods write to the native builder and whose Build returns a new
 * owned param. The getters read native memory on every call and turn strings into managed strings
 * with NativeString.ReadOwned. Both classes keep a derived pointer, give their base an upcast
 * pointer, and on disposal delete the derived object before the base cleans up.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class ReconciliationParam : BaseFinancialParam {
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
  /// rawCPtr holds the derived pointer used by the reconciliation calls. The base receives the
  /// upcast pointer for its BaseFinancialParam part.
  /// </summary>
  internal ReconciliationParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.ReconciliationParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReconciliationParam obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef((object)null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete lets base.Dispose, called last, see the object as no
  /// longer owned. Resetting rawCPtr makes a repeated Dispose skip the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_ReconciliationParam(swigCPtr);
        }
        rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ReconciliationParam() : this(PayExplorerConnectSwigPINVOKE.new_ReconciliationParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public ReconciliationParam(ReconciliationParam other) : this(PayExplorerConnectSwigPINVOKE.new_ReconciliationParam__SWIG_1(ReconciliationParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setters pass SwigCheckWritable and then SwigCheckAlive, through swigCPtr, before the value
  /// reaches native code. The enum crosses as its int value.
  /// </summary>
  public void SetReconciliationType(ReconciliationTypeCode value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.ReconciliationParam_SetReconciliationType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is copied into a native buffer. The buffer is released when the using block ends,
  /// after the native setter and the pending-exception check have both run.
  /// </summary>
  public void SetAcquirerIdentification(string value) {
    SwigCheckWritable();
    using (var valueBuffer = global::PayExplorerConnect.NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParam_SetAcquirerIdentification(swigCPtr, valueBuffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetPoiReconciliationIdentification(string value) {
    SwigCheckWritable();
    using (var valueBuffer = global::PayExplorerConnect.NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParam_SetPoiReconciliationIdentification(swigCPtr, valueBuffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Getters go only through the alive check in swigCPtr and never through SwigCheckWritable.
  /// </summary>
  public ReconciliationTypeCode GetReconciliationType() {
    ReconciliationTypeCode ret = (ReconciliationTypeCode)PayExplorerConnectSwigPINVOKE.ReconciliationParam_GetReconciliationType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call reads the current native value, so a value written by a setter shows up on the next
  /// read.
  /// </summary>
  public string GetAcquirerIdentification() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.ReconciliationParam_GetAcquirerIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return global::PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public string GetPoiReconciliationIdentification() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.ReconciliationParam_GetPoiReconciliationIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return global::PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// The builder's own methods return the builder itself, so calls chain and can end in Build.
  /// </summary>
  public class Builder : ReconciliationParamFinancialBuilderBase {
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

    internal Builder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.ReconciliationParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
      rawCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ReconciliationParam.Builder obj) {
      if (obj != null) return obj.swigCPtr;
      return new HandleRef((object)null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// Clearing swigCMemOwn first means base.Dispose, which runs afterwards, treats the builder as
    /// no longer owned. Zeroing rawCPtr stops a repeat delete.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (rawCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_ReconciliationParam_Builder(swigCPtr);
          }
          rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_ReconciliationParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the setters on ReconciliationParam, the builder methods do not call
    /// SwigCheckWritable. They pass only the alive check in swigCPtr.
    /// </summary>
    public ReconciliationParam.Builder ReconciliationType(ReconciliationTypeCode value) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParam_Builder_ReconciliationType(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// The native buffer is released only after the native call and the pending-exception check.
    /// </summary>
    public ReconciliationParam.Builder AcquirerIdentification(string value) {
      using (var valueBuffer = global::PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.ReconciliationParam_Builder_AcquirerIdentification(swigCPtr, valueBuffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public ReconciliationParam.Builder PoiReconciliationIdentification(string value) {
      using (var valueBuffer = global::PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.ReconciliationParam_Builder_PoiReconciliationIdentification(swigCPtr, valueBuffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    /// <summary>
    /// The native builder returns a new param pointer that the new wrapper owns, so the caller must
    /// dispose it separately from the builder.
    /// </summary>
    public ReconciliationParam Build() {
      ReconciliationParam ret = new ReconciliationParam(PayExplorerConnectSwigPINVOKE.ReconciliationParam_Builder_Build(swigCPtr), true);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
