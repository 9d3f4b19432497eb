/*
 * Mirrors a native tip-adjustment parameter record. Each field has a getter and a setter: strings
 * pass through a short-lived native buffer, enums pass as ints, and every native call is followed
 * by a check for a pending native exception. The nested Builder sets the same fields on its own
 * native object with chained calls, and Build returns a new TipAdjustmentParam that owns the
 * native result. Both types keep a pointer to their own native type while their base classes
 * receive the upcast pointer. Dispose frees the derived object before handing on to the base.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class TipAdjustmentParam : BaseRetailerParam {
  /// <summary>
  /// Holds the pointer to the derived native object. The base class is built from the pointer
  /// returned by TipAdjustmentParam_SWIGUpcast, so the two handles can differ.
  /// </summary>
  private HandleRef rawCPtr;

  private HandleRef swigCPtr {
    get {
      // Every read of swigCPtr passes this check, so the getters below are gated by it even though
      // they have no explicit check of their own.
      SwigCheckAlive();
      return rawCPtr;
    }
    set {
      // Writes go through SwigCheckWritable, matching the explicit check the public setters make.
      SwigCheckWritable();
      rawCPtr = value;
    }
  }

  /// <summary>
  /// The upcast runs before this body assigns rawCPtr. Unlike TipAdjustmentExchange, this
  /// constructor has no zero-pointer check of its own.
  /// </summary>
  internal TipAdjustmentParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TipAdjustmentParam obj) {
    // A null argument maps to a zero handle, which is how a null other reaches the native copy
    // constructor.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the derived delete, so base.Dispose is reached with
          // swigCMemOwn already false.
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_TipAdjustmentParam(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose skip the delete branch.
        rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // This is called whether or not this level still held a handle, so the base always runs its
      // own cleanup under the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Both public constructors pass ownership true, so disposing this wrapper deletes the native
  /// record.
  /// </summary>
  public TipAdjustmentParam() : this(PayExplorerConnectSwigPINVOKE.new_TipAdjustmentParam__SWIG_0(), true) {
    // If an error is pending, the native object already exists when the exception is rethrown
    // here, and the wrapper never reaches the caller.
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy constructor; a null other becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public TipAdjustmentParam(TipAdjustmentParam other) : this(PayExplorerConnectSwigPINVOKE.new_TipAdjustmentParam__SWIG_1(TipAdjustmentParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransactionType(TransactionType value) {
    // Setters check writability before touching the handle; the Builder methods below make no such
    // check.
    SwigCheckWritable();
    // The enum is passed as its underlying int.
    PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SetTransactionType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public TransactionType GetTransactionType() {
    int ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_GetTransactionType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The cast does no range check, so a native value outside TransactionType comes back as an
    // undefined enum value rather than an error.
    return (TransactionType)ret;
  }

  public void SetTransactionReference(string value) {
    SwigCheckWritable();
    // The buffer lives only for the native call. The pending-exception check sits inside the
    // using, so the buffer is disposed even when that check throws.
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SetTransactionReference(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetTransactionReference() {
    global::System.IntPtr swigPtr = PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_GetTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The returned pointer is converted with NativeString.ReadOwned, the same pattern every string
    // getter below uses.
    return NativeString.ReadOwned(swigPtr);
  }

  /// <summary>
  /// Org-prefixed fields use the same buffer-and-check pattern as SetTransactionReference, but each
  /// value goes to its own native setter.
  /// </summary>
  public void SetOrgTransactionReference(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SetOrgTransactionReference(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetOrgTransactionReference() {
    global::System.IntPtr swigPtr = PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_GetOrgTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigPtr);
  }

  /// <summary>
  /// A null or empty value is handed to NativeString.Create unchanged; this wrapper adds no
  /// validation of its own.
  /// </summary>
  public void SetOrgIssuerReferenceData(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SetOrgIssuerReferenceData(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetOrgIssuerReferenceData() {
    global::System.IntPtr swigPtr = PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_GetOrgIssuerReferenceData(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigPtr);
  }

  /// <summary>
  /// Each setter is independent, so fields can be set in any order before the record is used.
  /// </summary>
  public void SetOrgPoiIdentification(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SetOrgPoiIdentification(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetOrgPoiIdentification() {
    global::System.IntPtr swigPtr = PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_GetOrgPoiIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigPtr);
  }

  /// <summary>
  /// The Org authorisation code and the Org authorisation identification are separate native
  /// fields, each with its own setter and getter.
  /// </summary>
  public void SetOrgAuthorisationCode(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SetOrgAuthorisationCode(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetOrgAuthorisationCode() {
    global::System.IntPtr swigPtr = PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_GetOrgAuthorisationCode(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigPtr);
  }

  /// <summary>
  /// This follows the same order as the other text setters: writability check, buffer, native call,
  /// then pending-exception check.
  /// </summary>
  public void SetOrgAuthorisationIdentification(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SetOrgAuthorisationIdentification(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetOrgAuthorisationIdentification() {
    global::System.IntPtr swigPtr = PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_GetOrgAuthorisationIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigPtr);
  }

  /// <summary>
  /// As with the other setters, a pending native error surfaces as a managed exception only after
  /// the native call has returned.
  /// </summary>
  public void SetOrgPoiTransactionIdentification(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SetOrgPoiTransactionIdentification(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetOrgPoiTransactionIdentification() {
    global::System.IntPtr swigPtr = PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_GetOrgPoiTransactionIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigPtr);
  }

  /// <summary>
  /// The tip is passed as text like the other text fields, and its currency is set separately
  /// through SetCurrency; this wrapper neither parses nor validates the amount.
  /// </summary>
  public void SetTip(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SetTip(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetTip() {
    global::System.IntPtr swigPtr = PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_GetTip(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigPtr);
  }

  /// <summary>
  /// This uses the same int conversion as SetTransactionType; GetCurrency casts back without a
  /// range check.
  /// </summary>
  public void SetCurrency(ISO4217ActiveCurrency value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SetCurrency(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public ISO4217ActiveCurrency GetCurrency() {
    int ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_GetCurrency(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ISO4217ActiveCurrency)ret;
  }

  /// <summary>
  /// The date-time is passed as text, so no parsing or formatting happens on the managed side.
  /// </summary>
  public void SetOrgTransactionDateTime(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SetOrgTransactionDateTime(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetOrgTransactionDateTime() {
    global::System.IntPtr swigPtr = PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_GetOrgTransactionDateTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigPtr);
  }

  /// <summary>
  /// CardAccountTypeCode travels as an int in both directions, like the other enum fields.
  /// </summary>
  public void SetAccountType(CardAccountTypeCode value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SetAccountType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public CardAccountTypeCode GetAccountType() {
    int ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_GetAccountType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (CardAccountTypeCode)ret;
  }

  /// <summary>
  /// The token value is passed through as text unchanged.
  /// </summary>
  public void SetTokenIdentification(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SetTokenIdentification(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetTokenIdentification() {
    global::System.IntPtr swigPtr = PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_GetTokenIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigPtr);
  }

  /// <summary>
  /// Here, too, the buffer is released as soon as the native setter returns.
  /// </summary>
  public void SetInvoiceNumber(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SetInvoiceNumber(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetInvoiceNumber() {
    global::System.IntPtr swigPtr = PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_GetInvoiceNumber(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigPtr);
  }

  /// <summary>
  /// AdditionalSaleData and its numbered variants each call a separate native setter and getter.
  /// </summary>
  public void SetAdditionalSaleData(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SetAdditionalSaleData(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetAdditionalSaleData() {
    global::System.IntPtr swigPtr = PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_GetAdditionalSaleData(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigPtr);
  }

  /// <summary>
  /// The numbered variant keeps its own native entry point, distinct from AdditionalSaleData.
  /// </summary>
  public void SetAdditionalSaleData1(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SetAdditionalSaleData1(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetAdditionalSaleData1() {
    global::System.IntPtr swigPtr = PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_GetAdditionalSaleData1(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigPtr);
  }

  /// <summary>
  /// This is the last of the text setters and follows the same pattern of writability check,
  /// buffer, native call and pending-exception check.
  /// </summary>
  public void SetAdditionalSaleData2(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_SetAdditionalSaleData2(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Like the other getters, this one relies on the swigCPtr getter's alive check.
  /// </summary>
  public string GetAdditionalSaleData2() {
    global::System.IntPtr swigPtr = PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_GetAdditionalSaleData2(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(swigPtr);
  }

  /// <summary>
  /// The Builder holds its own native builder object, separate from any TipAdjustmentParam. Its
  /// methods write into that object and return this, so calls can be chained before Build.
  /// </summary>
  public class Builder : TipAdjustmentParamRetailerBuilderBase {
    /// <summary>
    /// Points to the derived native builder; the base receives the pointer from
    /// TipAdjustmentParam_Builder_SWIGUpcast.
    /// </summary>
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
    /// The upcast runs before rawCPtr is set, so the base and this class hold different views of
    /// the same native builder.
    /// </summary>
    internal Builder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
      rawCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(TipAdjustmentParam.Builder obj) {
      // A null builder maps to a zero handle.
      return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (rawCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The order matches TipAdjustmentParam.Dispose: clear ownership, delete the builder,
            // zero the handle, then call base.Dispose.
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_TipAdjustmentParam_Builder(swigCPtr);
          }
          rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The builder owns its native object (true), so disposing the builder deletes it; a record
    /// produced by Build carries its own ownership.
    /// </summary>
    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_TipAdjustmentParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builder methods make no SwigCheckWritable call, unlike the TipAdjustmentParam setters, but
    /// they still pass through the swigCPtr getter's alive check.
    /// </summary>
    public TipAdjustmentParam.Builder TransactionType(TransactionType value) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_TransactionType(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public TipAdjustmentParam.Builder TransactionReference(string value) {
      // The return sits inside the using, so the buffer is disposed before the caller gets the
      // builder back.
      using (CollectionBuffer buffer = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_TransactionReference(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public TipAdjustmentParam.Builder OrgTransactionReference(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_OrgTransactionReference(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public TipAdjustmentParam.Builder OrgIssuerReferenceData(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_OrgIssuerReferenceData(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public TipAdjustmentParam.Builder OrgPoiIdentification(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_OrgPoiIdentification(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public TipAdjustmentParam.Builder OrgAuthorisationCode(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_OrgAuthorisationCode(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public TipAdjustmentParam.Builder OrgAuthorisationIdentification(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_OrgAuthorisationIdentification(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public TipAdjustmentParam.Builder OrgPoiTransactionIdentification(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_OrgPoiTransactionIdentification(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    /// <summary>
    /// Tip is stored as given, like the other text fields; no amount parsing happens in the
    /// wrapper.
    /// </summary>
    public TipAdjustmentParam.Builder Tip(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_Tip(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    /// <summary>
    /// Currency is passed as its underlying int, just as in SetCurrency.
    /// </summary>
    public TipAdjustmentParam.Builder Currency(ISO4217ActiveCurrency value) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_Currency(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public TipAdjustmentParam.Builder OrgTransactionDateTime(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_OrgTransactionDateTime(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    /// <summary>
    /// The account type is passed as an int with no range check on the managed side.
    /// </summary>
    public TipAdjustmentParam.Builder AccountType(CardAccountTypeCode value) {
      PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_AccountType(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public TipAdjustmentParam.Builder TokenIdentification(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_TokenIdentification(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public TipAdjustmentParam.Builder InvoiceNumber(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_InvoiceNumber(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public TipAdjustmentParam.Builder AdditionalSaleData(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_AdditionalSaleData(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public TipAdjustmentParam.Builder AdditionalSaleData1(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_AdditionalSaleData1(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    /// <summary>
    /// After the pending-exception check, this returns the same builder so the chain can end in
    /// Build.
    /// </summary>
    public TipAdjustmentParam.Builder AdditionalSaleData2(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_AdditionalSaleData2(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    /// <summary>
    /// The native result is wrapped with ownership true, so the caller must dispose the returned
    /// TipAdjustmentParam; nothing here disposes or invalidates the builder itself.
    /// </summary>
    public TipAdjustmentParam Build() {
      TipAdjustmentParam ret = new TipAdjustmentParam(PayExplorerConnectSwigPINVOKE.TipAdjustmentParam_Builder_Build(swigCPtr), true);
      // If an error is pending, ret has already been created when the exception is rethrown, and
      // it is not returned to the caller.
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
