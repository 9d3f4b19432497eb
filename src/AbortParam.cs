/*
 * Holds the parameters of an abort request in a native object: the original transaction reference
 * and exchange identification, an abort reason and a transaction-success flag. Each setter copies
 * its string into a temporary native buffer, makes the native call, then rethrows any error the
 * native side left pending. Each getter reads the value back the same way. The nested Builder
 * fills a separate native builder through chained calls, and Build produces a new owned
 * AbortParam. A caller can therefore either build one in a chain or create an empty one and set
 * its fields.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class AbortParam : BaseRetailerParam {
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
  /// The base constructor receives the pointer converted by AbortParam_SWIGUpcast, while rawCPtr
  /// keeps the pointer as given, so this class and its base each hold their own HandleRef to one
  /// native object.
  /// </summary>
  internal AbortParam(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.AbortParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AbortParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is the flag inherited from the base; setting it false after deleting means the
  /// object is no longer marked owned when base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_AbortParam(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned, so Dispose deletes it.
  /// </summary>
  public AbortParam() : this(PayExplorerConnectSwigPINVOKE.new_AbortParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other reaches the native copy as a zero pointer through getCPtr.
  /// </summary>
  public AbortParam(AbortParam other) : this(PayExplorerConnectSwigPINVOKE.new_AbortParam__SWIG_1(AbortParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SwigCheckWritable runs before any native call, so if it throws nothing is sent; the buffer
  /// holding the copied string is freed when the using block ends, right after the call.
  /// </summary>
  public void SetOrgTransactionReference(String value) {
    SwigCheckWritable();
    using (CollectionBuffer valuePtr = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AbortParam_SetOrgTransactionReference(swigCPtr, valuePtr.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetOrgExchangeIdentification(String value) {
    SwigCheckWritable();
    using (CollectionBuffer valuePtr = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AbortParam_SetOrgExchangeIdentification(swigCPtr, valuePtr.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetAbortReason(String value) {
    SwigCheckWritable();
    using (CollectionBuffer valuePtr = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AbortParam_SetAbortReason(swigCPtr, valuePtr.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// No buffer is needed here; the bool goes to the native call directly.
  /// </summary>
  public void SetTransactionSuccess(bool value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.AbortParam_SetTransactionSuccess(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getters skip SwigCheckWritable and rely only on the SwigCheckAlive inside swigCPtr.
  /// </summary>
  public String GetOrgTransactionReference() {
    IntPtr ptr = PayExplorerConnectSwigPINVOKE.AbortParam_GetOrgTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptr);
  }

  public String GetOrgExchangeIdentification() {
    IntPtr ptr = PayExplorerConnectSwigPINVOKE.AbortParam_GetOrgExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptr);
  }

  public String GetAbortReason() {
    IntPtr ptr = PayExplorerConnectSwigPINVOKE.AbortParam_GetAbortReason(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptr);
  }

  public bool GetTransactionSuccess() {
    bool ret = PayExplorerConnectSwigPINVOKE.AbortParam_GetTransactionSuccess(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an AbortParam step by step; its own methods and those of AbortParamRetailerBuilderBase
  /// all return this same Builder.
  /// </summary>
  public class Builder : AbortParamRetailerBuilderBase {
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
    /// As in AbortParam, the base gets the upcast pointer and rawCPtr keeps the original.
    /// </summary>
    internal Builder(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.AbortParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
      rawCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Builder obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clearing swigCMemOwn, a field declared in AbortParamRetailerBuilderBase, before base.Dispose
    /// matters: that base throws MethodAccessException when it still finds the flag set, so the
    /// native builder is deleted here instead.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (rawCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_AbortParam_Builder(swigCPtr);
          }
          rawCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_AbortParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The string is copied into a native buffer freed after the call; returning this inside the
    /// using block still disposes the buffer first.
    /// </summary>
    public Builder OrgTransactionReference(String value) {
      using (CollectionBuffer valuePtr = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.AbortParam_Builder_OrgTransactionReference(swigCPtr, valuePtr.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public Builder OrgExchangeIdentification(String value) {
      using (CollectionBuffer valuePtr = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.AbortParam_Builder_OrgExchangeIdentification(swigCPtr, valuePtr.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public Builder AbortReason(String value) {
      using (CollectionBuffer valuePtr = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.AbortParam_Builder_AbortReason(swigCPtr, valuePtr.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public Builder TransactionSuccess(bool value) {
      PayExplorerConnectSwigPINVOKE.AbortParam_Builder_TransactionSuccess(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// The returned AbortParam owns the native object that Build returns and deletes it on Dispose;
    /// the Builder stays owned by its own wrapper.
    /// </summary>
    public AbortParam Build() {
      AbortParam ret = new AbortParam(PayExplorerConnectSwigPINVOKE.AbortParam_Builder_Build(swigCPtr), true);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

}
