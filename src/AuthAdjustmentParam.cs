/*
 * Holds the fields of an authorisation adjustment request in a native object and exposes them
 * through typed getters and setters. The nested Builder sets the same fields for chaining, and its
 * Build produces a new owning instance. Every accessor follows the same path: check the wrapper,
 * convert the managed value, call the native function, then rethrow any exception the native side
 * left pending. Strings go through a short-lived native buffer, and enums go as their int value.
 * Disposal first releases this class's own native pointer and then hands over to
 * BaseFinancialParam.Dispose for the base part.
 */
using PayExplorerConnect;
using System;
using System.Reflection;
using System.Runtime.InteropServices;
namespace PayExplorerConnect {
using System;
using System.Runtime.InteropServices;

public class AuthAdjustmentParam : BaseFinancialParam {
  /// <summary>
  /// Points at the derived native object. The base class was given a separately upcast pointer in
  /// the constructor, so the two values can differ and must not be swapped.
  /// </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// Reads run SwigCheckAlive and writes run SwigCheckWritable. Every native call below that uses
  /// this property therefore passes the alive check before the native function is reached.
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
  /// The base receives the pointer converted by AuthAdjustmentParam_SWIGUpcast, while this class
  /// keeps the original pointer. Base and derived native calls each get the pointer type they
  /// expect. The ownership flag goes to the base constructor, and the swigCMemOwn that Dispose
  /// reads is the inherited field.
  /// </summary>
  internal AuthAdjustmentParam(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AuthAdjustmentParam obj) {
    // A null wrapper maps to a zero native pointer, so passing null to a native call sends a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
    if (rawCPtr.Handle != IntPtr.Zero) {
      // The derived native object is deleted only when owned. The flag is cleared first, so a
      // second Dispose skips the delete. base.Dispose then runs under the same lock whether or not
      // anything was deleted here.
      if (swigCMemOwn) {
    swigCMemOwn = false;
    PayExplorerConnectSwigPINVOKE.delete_AuthAdjustmentParam(swigCPtr);
      }
      rawCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Takes ownership of a freshly created native object. The pending-error check runs only after
  /// the chained constructor has already wrapped the returned pointer.
  /// </summary>
  public AuthAdjustmentParam() : this(PayExplorerConnectSwigPINVOKE.new_AuthAdjustmentParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a new object from other, and this wrapper owns it separately from
  /// other, so each must be disposed on its own. A null other is sent as a zero pointer.
  /// </summary>
  public AuthAdjustmentParam(AuthAdjustmentParam other) : this(PayExplorerConnectSwigPINVOKE.new_AuthAdjustmentParam__SWIG_1(AuthAdjustmentParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransactionReference(string value) {
    // The writability check runs before the native buffer is allocated, so a rejected write
    // allocates nothing.
    SwigCheckWritable();
    // The buffer is scoped to the using block. It is released after the native call even when the
    // pending exception below is thrown.
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_SetTransactionReference(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetOrgTransactionReference(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_SetOrgTransactionReference(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Follows the same buffer-then-check sequence as SetTransactionReference, so the native setter
  /// never sees a buffer that has already been released.
  /// </summary>
  public void SetOrgIssuerReferenceData(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_SetOrgIssuerReferenceData(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The amount travels as text. No parsing, range or format check happens in this wrapper, so
  /// whatever string is given reaches the native setter unchanged.
  /// </summary>
  public void SetTotalAmount(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_SetTotalAmount(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetOrgPoiIdentification(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_SetOrgPoiIdentification(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The date-time is passed as a plain string with no format check here. Any validation is left to
  /// the native setter, and its error surfaces through the pending-exception check.
  /// </summary>
  public void SetOrgTransactionDateTime(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_SetOrgTransactionDateTime(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Gratuity, like TotalAmount, is text rather than a number on the managed side.
  /// </summary>
  public void SetGratuity(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_SetGratuity(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetOrgAuthorisationCode(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_SetOrgAuthorisationCode(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The enum is sent as its int value. Any int, including one with no named member, is passed
  /// through unchanged.
  /// </summary>
  public void SetAmountQualifier(TypeOfAmountCode value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_SetAmountQualifier(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same int conversion as SetAmountQualifier.
  /// </summary>
  public void SetCurrency(ISO4217ActiveCurrency value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_SetCurrency(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransactionType(TransactionType value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_SetTransactionType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAccountType(PayExplorerConnect.CardAccountTypeCode value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_SetAccountType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOrgPoiTransactionIdentification(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_SetOrgPoiTransactionIdentification(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetInvoiceNumber(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_SetInvoiceNumber(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetOrgAuthorisationIdentification(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_SetOrgAuthorisationIdentification(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The pending-exception check runs before NativeString.ReadOwned, so a native error throws
  /// before the returned pointer is converted to a managed string.
  /// </summary>
  public string GetTransactionReference() {
  var ptrRet = PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_GetTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptrRet);
  }

  public string GetOrgTransactionReference() {
  var ptrRet = PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_GetOrgTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptrRet);
  }

  public string GetOrgIssuerReferenceData() {
  var ptrRet = PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_GetOrgIssuerReferenceData(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptrRet);
  }

  /// <summary>
  /// Returns the amount as text, in the form the native side holds it, with no numeric conversion.
  /// </summary>
  public string GetTotalAmount() {
  var ptrRet = PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_GetTotalAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptrRet);
  }

  public string GetOrgPoiIdentification() {
  var ptrRet = PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_GetOrgPoiIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptrRet);
  }

  public string GetOrgTransactionDateTime() {
  var ptrRet = PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_GetOrgTransactionDateTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptrRet);
  }

  public string GetGratuity() {
  var ptrRet = PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_GetGratuity(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptrRet);
  }

  public string GetOrgAuthorisationCode() {
  var ptrRet = PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_GetOrgAuthorisationCode(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptrRet);
  }

  /// <summary>
  /// The native int is cast straight to the enum. For example, a returned 999 with no matching
  /// member becomes (TypeOfAmountCode)999 rather than an exception, so callers that switch on the
  /// result need a default branch.
  /// </summary>
  public TypeOfAmountCode GetAmountQualifier() {
  TypeOfAmountCode ret = (TypeOfAmountCode)PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_GetAmountQualifier(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the same way as GetAmountQualifier, so an unnamed currency value is returned as-is.
  /// </summary>
  public ISO4217ActiveCurrency GetCurrency() {
  ISO4217ActiveCurrency ret = (ISO4217ActiveCurrency)PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_GetCurrency(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TransactionType GetTransactionType() {
  TransactionType ret = (TransactionType)PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_GetTransactionType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the same way as GetAmountQualifier, so an unnamed account type is returned as-is.
  /// </summary>
  public PayExplorerConnect.CardAccountTypeCode GetAccountType() {
  PayExplorerConnect.CardAccountTypeCode ret = (PayExplorerConnect.CardAccountTypeCode)PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_GetAccountType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetOrgPoiTransactionIdentification() {
  var ptrRet = PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_GetOrgPoiTransactionIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptrRet);
  }

  public string GetInvoiceNumber() {
  var ptrRet = PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_GetInvoiceNumber(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptrRet);
  }

  /// <summary>
  /// Reads back the same way as the other string getters.
  /// </summary>
  public string GetOrgAuthorisationIdentification() {
  var ptrRet = PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_GetOrgAuthorisationIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptrRet);
  }

  /// <summary>
  /// The builder writes into its own native builder object and returns itself for chaining. Unlike
  /// the param setters, its setters do not call SwigCheckWritable. Each still passes the alive
  /// check through swigCPtr.
  /// </summary>
  public class Builder : AuthAdjustmentParamFinancialBuilderBase {
  private HandleRef rawCPtr;
  /// <summary>
  /// Reading runs SwigCheckAlive, so a disposed builder is caught on its next native call.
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
  /// As with the outer class, the base gets the upcast builder pointer and this wrapper keeps the
  /// original one.
  /// </summary>
  internal Builder(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AuthAdjustmentParam.Builder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
    // Same release order as the outer Dispose. The native builder is deleted only when owned, the
    // flag is cleared first, and base.Dispose follows under the lock.
    if (rawCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
    swigCMemOwn = false;
    PayExplorerConnectSwigPINVOKE.delete_AuthAdjustmentParam_Builder(swigCPtr);
      }
      rawCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The builder owns the native builder it creates, so it must be disposed by the caller.
  /// </summary>
  public Builder() : this(PayExplorerConnectSwigPINVOKE.new_AuthAdjustmentParam_Builder(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The return sits inside the using block. The buffer is released after the native call and
  /// check, before the caller chains the next setter.
  /// </summary>
  public AuthAdjustmentParam.Builder TransactionReference(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_Builder_TransactionReference(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public AuthAdjustmentParam.Builder OrgTransactionReference(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_Builder_OrgTransactionReference(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public AuthAdjustmentParam.Builder OrgIssuerReferenceData(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_Builder_OrgIssuerReferenceData(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  /// <summary>
  /// Takes the amount as text, matching SetTotalAmount, with no conversion on the managed side.
  /// </summary>
  public AuthAdjustmentParam.Builder TotalAmount(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_Builder_TotalAmount(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public AuthAdjustmentParam.Builder OrgPoiIdentification(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_Builder_OrgPoiIdentification(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  /// <summary>
  /// Passes the string unchanged, as SetOrgTransactionDateTime does.
  /// </summary>
  public AuthAdjustmentParam.Builder OrgTransactionDateTime(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_Builder_OrgTransactionDateTime(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public AuthAdjustmentParam.Builder Gratuity(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_Builder_Gratuity(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public AuthAdjustmentParam.Builder OrgAuthorisationCode(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_Builder_OrgAuthorisationCode(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  /// <summary>
  /// The enum is sent as its raw int, and a pending native error throws before this is returned for
  /// chaining.
  /// </summary>
  public AuthAdjustmentParam.Builder AmountQualifier(TypeOfAmountCode value) {
    PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_Builder_AmountQualifier(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  /// <summary>
  /// Uses the same int conversion as AmountQualifier.
  /// </summary>
  public AuthAdjustmentParam.Builder Currency(ISO4217ActiveCurrency value) {
    PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_Builder_Currency(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public AuthAdjustmentParam.Builder TransactionType(TransactionType value) {
    PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_Builder_TransactionType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public AuthAdjustmentParam.Builder AccountType(PayExplorerConnect.CardAccountTypeCode value) {
    PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_Builder_AccountType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  /// <summary>
  /// Uses the same buffer-scoped pattern as the other string builder setters.
  /// </summary>
  public AuthAdjustmentParam.Builder OrgPoiTransactionIdentification(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_Builder_OrgPoiTransactionIdentification(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public AuthAdjustmentParam.Builder InvoiceNumber(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_Builder_InvoiceNumber(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public AuthAdjustmentParam.Builder OrgAuthorisationIdentification(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_Builder_OrgAuthorisationIdentification(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  /// <summary>
  /// Wraps the native result as a new owning AuthAdjustmentParam. The built object and the builder
  /// are separate wrappers, each disposed on its own. If the native Build left an error pending, it
  /// is thrown after the wrapper has already been created.
  /// </summary>
  public AuthAdjustmentParam Build() {
    AuthAdjustmentParam ret = new AuthAdjustmentParam(PayExplorerConnectSwigPINVOKE.AuthAdjustmentParam_Builder_Build(swigCPtr), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

}

}
