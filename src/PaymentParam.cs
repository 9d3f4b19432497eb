/*
 * Wraps a native payment-parameter object and its native builder behind managed handles. Every
 * setter, getter and builder step passes the stored HandleRef to a matching
 * PayExplorerConnectSwigPINVOKE entry point, then rethrows any exception the native layer left
 * pending. Strings and collections go in as CollectionBuffer objects scoped to one call, and
 * results come back as pointers read through NativeString.ReadOwned or a collection Read helper.
 * One path through the code is: create a Builder, chain its value methods, call Build to get a
 * PaymentParam that owns its native object, then dispose both. Each wrapper records whether it
 * owns its native object, and its Dispose deletes that object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

/// <summary>
/// Holds two views of one native object: the base class receives the upcast pointer from the
/// constructor, while rawCPtr keeps the pointer of this derived type, which is the one every
/// PaymentParam member below passes to the native layer.
/// </summary>
public class PaymentParam : BaseFinancialParam {
  /// <summary>
  /// Read directly only in the constructor and in Dispose; every other member reaches it through
  /// swigCPtr and so runs SwigCheckAlive first. Wrapping the pointer in a HandleRef keeps this
  /// wrapper reachable until the native call that receives it returns.
  /// </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// The getter runs SwigCheckAlive and the setter runs SwigCheckWritable before touching rawCPtr,
  /// so each member that passes swigCPtr gets the alive check without spelling it out.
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
  /// Wraps an existing native pointer, and cMemoryOwn true means Dispose will delete it. The base
  /// constructor runs first with the pointer converted by PaymentParam_SWIGUpcast, and only
  /// afterwards is rawCPtr set, so during base construction rawCPtr is still the default HandleRef
  /// with a zero handle.
  /// </summary>
  internal PaymentParam(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.PaymentParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle for a wrapper: a null wrapper becomes a HandleRef holding
  /// IntPtr.Zero, while a non-null one is read through swigCPtr and therefore through
  /// SwigCheckAlive, even if it was already disposed.
  /// </summary>
  internal static HandleRef getCPtr(PaymentParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once while holding a lock on this wrapper. Ownership is
  /// cleared before delete_PaymentParam runs and rawCPtr is zeroed afterwards, so a repeated call
  /// finds IntPtr.Zero and goes straight to base.Dispose. A wrapper built with cMemoryOwn false
  /// only drops its handle and never deletes. The disposing flag does not change this path, so the
  /// finalizer route deletes as well.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reads rawCPtr rather than swigCPtr, so this test does not run SwigCheckAlive on a wrapper
      // whose handle may already be gone.
      if(rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // swigCPtr still holds the live pointer here, so the zeroing of rawCPtr below has to
          // stay after this call.
          PayExplorerConnectSwigPINVOKE.delete_PaymentParam(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, whether or not this level held a pointer, so the base class always
      // gets its own Dispose(disposing).
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. If the native constructor left an exception
  /// pending, it is thrown after the wrapper is built, so the caller never receives that wrapper.
  /// </summary>
  public PaymentParam() : this(PayExplorerConnectSwigPINVOKE.new_PaymentParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. The native copy receives other's handle through getCPtr: a null other passes
  /// IntPtr.Zero, and a non-null other goes through SwigCheckAlive before the native call. The new
  /// wrapper owns its copy apart from other, so disposing one leaves the other's pointer as it was.
  /// </summary>
  public PaymentParam(PaymentParam other) : this(PayExplorerConnectSwigPINVOKE.new_PaymentParam__SWIG_1(PaymentParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enum setters send the value cast to int, so any number held in the enum reaches the native
  /// side unchanged, whether or not it has a named member. SwigCheckWritable runs explicitly and
  /// SwigCheckAlive runs through swigCPtr, both before the native call.
  /// </summary>
  public void SetAccountType(CardAccountTypeCode value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.PaymentParam_SetAccountType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String setters copy value into a CollectionBuffer with NativeString.Create and hand only its
  /// Pointer to the native call. The using block disposes the buffer when the block exits, whether
  /// it returns normally or the pending exception is thrown, so the buffer does not outlive the
  /// call.
  /// </summary>
  public void SetRequestedAmount(string value) {
    SwigCheckWritable();
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_SetRequestedAmount(swigCPtr, tmpValue.Pointer);
      // The pending check sits inside the using block, so the exception is raised while the buffer
      // still exists. Disposal still runs as the exception leaves the block.
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetTotalAmount(string value) {
    SwigCheckWritable();
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_SetTotalAmount(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetTransactionReference(string value) {
    SwigCheckWritable();
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_SetTransactionReference(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetCashBack(string value) {
    SwigCheckWritable();
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_SetCashBack(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetGratuity(string value) {
    SwigCheckWritable();
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_SetGratuity(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Follows the same path as the string setters, but the buffer is built by
  /// DetailedAmountCollection.Create from the whole sequence. How a null or empty sequence is
  /// encoded is left to that helper.
  /// </summary>
  public void SetSurcharge(System.Collections.Generic.IEnumerable<DetailedAmount> values) {
    SwigCheckWritable();
    using (CollectionBuffer tmpValue = DetailedAmountCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_SetSurcharge(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetServerName(string value) {
    SwigCheckWritable();
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_SetServerName(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Cast to int like the other enum setters, so the native side receives the numeric currency
  /// value, not its name.
  /// </summary>
  public void SetCurrency(ISO4217ActiveCurrency value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.PaymentParam_SetCurrency(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the whole item sequence in one buffer built by RetailerSaleItemCollection.Create.
  /// Builder.AddSaleItem uses the same helper with a different native entry point.
  /// </summary>
  public void SetSaleItems(System.Collections.Generic.IEnumerable<RetailerSaleItem> values) {
    SwigCheckWritable();
    using (CollectionBuffer tmpValue = RetailerSaleItemCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_SetSaleItems(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetTransactionType(TransactionType value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.PaymentParam_SetTransactionType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MaskedPAN and Pan use separate native setters, so setting one here does not go through the
  /// other in this wrapper.
  /// </summary>
  public void SetMaskedPAN(string value) {
    SwigCheckWritable();
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_SetMaskedPAN(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetExpiryDate(string value) {
    SwigCheckWritable();
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_SetExpiryDate(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetPostCode(string value) {
    SwigCheckWritable();
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_SetPostCode(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetAddressLine(string value) {
    SwigCheckWritable();
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_SetAddressLine(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Card values such as Cvv2, the three track strings and Pan take the same string path as every
  /// other setter: nothing here checks their format or length before the value is copied into the
  /// buffer.
  /// </summary>
  public void SetCvv2(string value) {
    SwigCheckWritable();
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_SetCvv2(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetTrack1(string value) {
    SwigCheckWritable();
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_SetTrack1(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetTrack2(string value) {
    SwigCheckWritable();
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_SetTrack2(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetTrack3(string value) {
    SwigCheckWritable();
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_SetTrack3(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetPan(string value) {
    SwigCheckWritable();
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_SetPan(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Enum getters cast the returned int back to the enum without checking it, so a number with no
  /// named member comes back as that raw value. Getters call no SwigCheckWritable; only
  /// SwigCheckAlive runs, through swigCPtr.
  /// </summary>
  public CardAccountTypeCode GetAccountType() {
    CardAccountTypeCode ret = (CardAccountTypeCode)PayExplorerConnectSwigPINVOKE.PaymentParam_GetAccountType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String getters receive a native pointer and convert it with NativeString.ReadOwned only after
  /// the pending check. If the native call left an exception pending, the pointer is never passed
  /// to ReadOwned.
  /// </summary>
  public string GetRequestedAmount() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentParam_GetRequestedAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetTotalAmount() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentParam_GetTotalAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetTransactionReference() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentParam_GetTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetCashBack() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentParam_GetCashBack(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetGratuity() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentParam_GetGratuity(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Builds the returned List from the native pointer with DetailedAmountCollection.Read. Values
  /// are written back only through SetSurcharge or Builder.Surcharge.
  /// </summary>
  public System.Collections.Generic.List<DetailedAmount> GetSurcharge() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentParam_GetSurcharge(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return DetailedAmountCollection.Read(ret);
  }

  public string GetServerName() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentParam_GetServerName(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Cast back from int in the same way as GetAccountType, so an unknown code still comes back as a
  /// numeric enum value.
  /// </summary>
  public ISO4217ActiveCurrency GetCurrency() {
    ISO4217ActiveCurrency ret = (ISO4217ActiveCurrency)PayExplorerConnectSwigPINVOKE.PaymentParam_GetCurrency(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read through RetailerSaleItemCollection.Read, the counterpart of the Create helper used by
  /// SetSaleItems and Builder.AddSaleItem.
  /// </summary>
  public System.Collections.Generic.List<RetailerSaleItem> GetSaleItems() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentParam_GetSaleItems(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return RetailerSaleItemCollection.Read(ret);
  }

  /// <summary>
  /// Returns the value last written by SetTransactionType or Builder.TransactionType, read back as
  /// an int and cast.
  /// </summary>
  public TransactionType GetTransactionType() {
    TransactionType ret = (TransactionType)PayExplorerConnectSwigPINVOKE.PaymentParam_GetTransactionType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetMaskedPAN() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentParam_GetMaskedPAN(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetExpiryDate() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentParam_GetExpiryDate(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetPostCode() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentParam_GetPostCode(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetAddressLine() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentParam_GetAddressLine(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetCvv2() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentParam_GetCvv2(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetTrack1() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentParam_GetTrack1(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetTrack2() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentParam_GetTrack2(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetTrack3() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentParam_GetTrack3(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Uses the same ReadOwned path as GetMaskedPAN, but a separate native getter, so the two values
  /// are read independently.
  /// </summary>
  public string GetPan() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.PaymentParam_GetPan(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

/// <summary>
/// Nested builder with its own native object and ownership flag, separate from any PaymentParam.
/// Each value method writes into that native object and returns this so calls can be chained. Build
/// then produces a PaymentParam from the builder's native state.
/// </summary>
public
  class Builder : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  /// <summary>
  /// True while this wrapper must delete its native builder. Dispose clears it before deleting, so
  /// the delete runs once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Works like PaymentParam.swigCPtr: the getter runs SwigCheckAlive, which every builder method
  /// below relies on, since they call no SwigCheckWritable themselves.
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
  /// A zero pointer invalidates the wrapper at once through SwigInvalidate. A builder whose native
  /// creation returned null is therefore marked before the public constructor runs its
  /// pending-exception check.
  /// </summary>
  internal Builder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if(cPtr == IntPtr.Zero) SwigInvalidate();
  }

  /// <summary>
  /// Same null mapping as PaymentParam.getCPtr: a null builder gives IntPtr.Zero, and a non-null
  /// one goes through SwigCheckAlive.
  /// </summary>
  internal static HandleRef getCPtr(Builder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// On the finalizer path, Dispose(false) still deletes an owned native builder, because
  /// Dispose(bool) does not branch on disposing.
  /// </summary>
  ~Builder() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize stops the finalizer from running Dispose(false) again. A second run would
  /// find the handle already zero and only call SwigInvalidate.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  
  /// <summary>
  /// Uses the same once-only delete as PaymentParam.Dispose, but there is no base Dispose to call.
  /// Instead SwigInvalidate runs on every call, even when the handle was already zero.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_PaymentParam_Builder(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  /// <summary>
  /// Creates and owns a fresh native builder. If native creation left an exception pending, the
  /// half-built wrapper is dropped and the exception is thrown.
  /// </summary>
  public Builder() : this(PayExplorerConnectSwigPINVOKE.new_PaymentParam_Builder(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// return this sits inside the using block, so the buffer is disposed after the native call and
  /// before the caller gets the builder back. If an exception is pending, no builder is returned at
  /// all.
  /// </summary>
  public Builder CashierIdentification(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_CashierIdentification(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  /// <summary>
  /// Bool values pass straight to the native call, with no buffer to create or dispose.
  /// </summary>
  public Builder RunInBackground(bool value) {
    PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_RunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  /// <summary>
  /// Goes through the DetailedAmountCollection buffer like Surcharge. PaymentParam itself declares
  /// no Get or Set method for this value.
  /// </summary>
  public Builder ValueAddedTax(System.Collections.Generic.IEnumerable<DetailedAmount> values) {
    using (CollectionBuffer tmpValue = DetailedAmountCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_ValueAddedTax(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  /// <summary>
  /// Uses the same collection path and helper as ValueAddedTax, but a separate native entry point,
  /// so the two lists are set independently.
  /// </summary>
  public Builder Fees(System.Collections.Generic.IEnumerable<DetailedAmount> values) {
    using (CollectionBuffer tmpValue = DetailedAmountCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_Fees(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder AdditionalSaleData(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_AdditionalSaleData(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  /// <summary>
  /// AdditionalSaleData, AdditionalSaleData1 and AdditionalSaleData2 each reach their own native
  /// function. Setting one does not set the others here.
  /// </summary>
  public Builder AdditionalSaleData1(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_AdditionalSaleData1(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder AdditionalSaleData2(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_AdditionalSaleData2(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder CardBrand(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_CardBrand(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  /// <summary>
  /// Enum cast to int without range checks, as in the PaymentParam enum setters.
  /// </summary>
  public Builder CardDataEntryMode(CardDataReadingCode value) {
    PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_CardDataEntryMode(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public Builder ForceOnlineFlag(bool value) {
    PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_ForceOnlineFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public Builder PartialApproval(bool value) {
    PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_PartialApproval(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  /// <summary>
  /// The sequence is packed by MsgDisplayCapabilitiesCollection.Create into one buffer that lasts
  /// only for this call.
  /// </summary>
  public Builder ReceiptConstruct(System.Collections.Generic.IEnumerable<MsgDisplayCapabilities> values) {
    using (CollectionBuffer tmpValue = MsgDisplayCapabilitiesCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_ReceiptConstruct(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  /// <summary>
  /// Takes several strings in one StringCollection buffer, whereas EmailAddress below takes a
  /// single string through NativeString.
  /// </summary>
  public Builder MobilePhone(System.Collections.Generic.IEnumerable<string> values) {
    using (CollectionBuffer tmpValue = StringCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_MobilePhone(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder EmailAddress(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_EmailAddress(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder MerchantIdentification(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_MerchantIdentification(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder MerchantIdentificationName(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_MerchantIdentificationName(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder PoiIdentificationId(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_PoiIdentificationId(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder TokenIdentification(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_TokenIdentification(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder RequiredESignFlag(bool value) {
    PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_RequiredESignFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public Builder AttendanceContext(AttendanceContextCode value) {
    PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_AttendanceContext(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  /// <summary>
  /// Follows the ordinary string path. The value is copied into a buffer that is disposed as soon
  /// as the native call returns.
  /// </summary>
  public Builder AcquireManagerPwd(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_AcquireManagerPwd(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  /// <summary>
  /// Mirrors PaymentParam.SetAccountType but writes into the builder's native object. The value
  /// reaches a PaymentParam only through Build.
  /// </summary>
  public Builder AccountType(CardAccountTypeCode value) {
    PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_AccountType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public Builder RequestedAmount(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_RequestedAmount(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder TotalAmount(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_TotalAmount(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder TransactionReference(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_TransactionReference(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder CashBack(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_CashBack(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder Gratuity(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_Gratuity(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  /// <summary>
  /// Same DetailedAmountCollection path as PaymentParam.SetSurcharge, aimed at the builder's native
  /// object.
  /// </summary>
  public Builder Surcharge(System.Collections.Generic.IEnumerable<DetailedAmount> values) {
    using (CollectionBuffer tmpValue = DetailedAmountCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_Surcharge(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder ServerName(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_ServerName(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder Currency(ISO4217ActiveCurrency value) {
    PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_Currency(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  /// <summary>
  /// Takes a whole sequence, converted by the same RetailerSaleItemCollection.Create helper as
  /// SetSaleItems. Whether repeated calls add to or replace earlier items is decided on the native
  /// side.
  /// </summary>
  public Builder AddSaleItem(System.Collections.Generic.IEnumerable<RetailerSaleItem> values) {
    using (CollectionBuffer tmpValue = RetailerSaleItemCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_AddSaleItem(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  /// <summary>
  /// The parameter type still resolves to the TransactionType enum even though this method shares
  /// its name, because the parameter position is looked up as a type.
  /// </summary>
  public Builder TransactionType(TransactionType value) {
    PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_TransactionType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }

  public Builder MaskedPAN(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_MaskedPAN(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder ExpiryDate(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_ExpiryDate(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder PostCode(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_PostCode(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder AddressLine(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_AddressLine(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  /// <summary>
  /// Cvv2, the track methods and Pan below use the plain string path with no checks in this
  /// wrapper, exactly like the matching PaymentParam setters.
  /// </summary>
  public Builder Cvv2(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_Cvv2(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder Track1(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_Track1(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder Track2(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_Track2(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder Track3(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_Track3(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  public Builder Pan(string value) {
    using (CollectionBuffer tmpValue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_Pan(swigCPtr, tmpValue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }
  }

  /// <summary>
  /// Wraps the pointer from PaymentParam_Builder_Build in a PaymentParam with ownership set, so
  /// disposing the result deletes that native object. The builder keeps its own native object and
  /// still needs its own Dispose.
  /// </summary>
  public PaymentParam Build() {
    PaymentParam ret = new PaymentParam(PayExplorerConnectSwigPINVOKE.PaymentParam_Builder_Build(swigCPtr), true);
    // If an exception is pending, the PaymentParam just created is dropped without Dispose before
    // the throw, and the caller receives only the exception.
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

}
