/*
 * Wraps a native refund-parameter object in a managed class with paired setters and getters. A
 * nested Builder fills a separate native builder and turns it into a RefundParam. Every accessor
 * passes the native pointer held in rawCPtr to a PayExplorerConnectSwigPINVOKE entry point, then
 * checks SWIGPendingException and rethrows any error recorded during the native call. Strings and
 * sale-item collections are copied into temporary CollectionBuffer objects that are disposed right
 * after the call; enums cross as their int values. Objects made by the public constructors or by
 * Build own their native memory, which Dispose releases once, under a lock, before calling the
 * base class.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {
public class RefundParam : BaseFinancialParam {
  /// <summary>
  /// Pointer to the native object as this class sees it. The base class was given a separately
  /// upcast pointer, so the two may differ. Dispose resets it to IntPtr.Zero, and that zero is how
  /// a later Dispose call knows the native object is already gone.
  /// </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// Every native call in this class reads the pointer through this getter, so SwigCheckAlive runs
  /// before each call. The setter adds a SwigCheckWritable check. Dispose reads and writes rawCPtr
  /// directly for its zero test and its reset.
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
  /// The base class receives the pointer converted by RefundParam_SWIGUpcast, while this class
  /// keeps the unconverted cPtr. Both layers therefore address the same native object through their
  /// own view of it. cMemoryOwn decides whether Dispose deletes the native object; pass true only
  /// when this wrapper is the sole owner.
  /// </summary>
  internal RefundParam(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.RefundParam_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the garbage collector cannot finalize the
    // wrapper while a P/Invoke call that uses the handle is still running.
    rawCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// a NullReferenceException being thrown. A live wrapper returns its handle through swigCPtr,
  /// which runs the alive check first.
  /// </summary>
  internal static HandleRef getCPtr(RefundParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, whether Dispose is reached explicitly or from the
  /// finalization path, and then always chains to the base Dispose with the same flag.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock on this serialises concurrent Dispose calls on one instance, so two threads cannot
    // both see a non-zero handle with ownership set and delete the object twice.
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false, for example around a pointer owned elsewhere,
        // only forgets its handle here and never calls delete_RefundParam.
        if (swigCMemOwn) {
          // swigCMemOwn is inherited, so clearing it before the delete also means the base class's
          // Dispose sees the object as not owned. The native object is therefore freed once,
          // through delete_RefundParam, rather than again through the base.
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_RefundParam(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned. A second Dispose then skips straight
        // to base.Dispose.
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets its own chance
      // to clean up.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object and wraps it with ownership true, so disposing this instance
  /// frees it.
  /// </summary>
  public RefundParam() : this(PayExplorerConnectSwigPINVOKE.new_RefundParam__SWIG_0(), true) {
    // The check runs only after the delegated constructor has already wrapped the returned
    // pointer. A pending native error still surfaces here as an exception from the constructor.
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new object from other's handle, and the new wrapper
  /// owns that copy independently of other. A null other reaches the native side as a zero pointer
  /// through getCPtr.
  /// </summary>
  public RefundParam(RefundParam other) : this(PayExplorerConnectSwigPINVOKE.new_RefundParam__SWIG_1(RefundParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the pattern shared by the string setters below. The writable check runs first, then
  /// the string is copied into a native buffer, passed by pointer, and freed when the using block
  /// ends.
  /// </summary>
  public void SetTotalAmount(string value) {
    // Called before NativeString.Create, so a non-writable object is rejected before any native
    // buffer is allocated.
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value))
    {
      PayExplorerConnectSwigPINVOKE.RefundParam_SetTotalAmount(swigCPtr, buffer.Pointer);
      // The pending check sits inside the using block; if it throws, the buffer is still disposed
      // on the way out.
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Enum setters pass the enum's underlying int value. No buffer is needed, so there is no using
  /// block.
  /// </summary>
  public void SetCurrency(ISO4217ActiveCurrency value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.RefundParam_SetCurrency(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the SetTotalAmount buffer pattern; the buffer lives only for the duration of the
  /// native call.
  /// </summary>
  public void SetTransactionReference(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value))
    {
      PayExplorerConnectSwigPINVOKE.RefundParam_SetTransactionReference(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The Org-prefixed setters from here to SetOrgPoiTransactionIdentification each send one string
  /// through the same buffer pattern, and each has a matching getter further down.
  /// </summary>
  public void SetOrgTransactionReference(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value))
    {
      PayExplorerConnectSwigPINVOKE.RefundParam_SetOrgTransactionReference(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetOrgTransactionDateTime(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value))
    {
      PayExplorerConnectSwigPINVOKE.RefundParam_SetOrgTransactionDateTime(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetOrgPoiIdentificationId(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value))
    {
      PayExplorerConnectSwigPINVOKE.RefundParam_SetOrgPoiIdentificationId(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetOrgIssuerReferenceData(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value))
    {
      PayExplorerConnectSwigPINVOKE.RefundParam_SetOrgIssuerReferenceData(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetOrgAuthorisationCode(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value))
    {
      PayExplorerConnectSwigPINVOKE.RefundParam_SetOrgAuthorisationCode(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetOrgPoiTransactionIdentification(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value))
    {
      PayExplorerConnectSwigPINVOKE.RefundParam_SetOrgPoiTransactionIdentification(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Takes the value as a string, like SetTotalAmount. No numeric parsing or range check happens on
  /// the managed side.
  /// </summary>
  public void SetGratuity(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value))
    {
      PayExplorerConnectSwigPINVOKE.RefundParam_SetGratuity(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The sale items are serialised as a whole into one CollectionBuffer by
  /// RetailerSaleItemCollection.Create and handed over in a single call. The buffer is released
  /// after the call, as with strings.
  /// </summary>
  public void SetSaleItems(System.Collections.Generic.IEnumerable<RetailerSaleItem> values) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = RetailerSaleItemCollection.Create(values))
    {
      PayExplorerConnectSwigPINVOKE.RefundParam_SetSaleItems(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Sends the CardAccountTypeCode as its int value, in the same way as SetCurrency.
  /// </summary>
  public void SetAccountType(CardAccountTypeCode value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.RefundParam_SetAccountType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The card-data setters from here to SetCvv2 use the same string buffer pattern, with no
  /// managed-side format checks.
  /// </summary>
  public void SetMaskedPAN(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value))
    {
      PayExplorerConnectSwigPINVOKE.RefundParam_SetMaskedPAN(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetPan(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value))
    {
      PayExplorerConnectSwigPINVOKE.RefundParam_SetPan(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetExpiryDate(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value))
    {
      PayExplorerConnectSwigPINVOKE.RefundParam_SetExpiryDate(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetPostCode(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value))
    {
      PayExplorerConnectSwigPINVOKE.RefundParam_SetPostCode(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetAddressLine(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value))
    {
      PayExplorerConnectSwigPINVOKE.RefundParam_SetAddressLine(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetCvv2(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value))
    {
      PayExplorerConnectSwigPINVOKE.RefundParam_SetCvv2(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// A bool needs no conversion and goes straight to the native call after the writable check.
  /// </summary>
  public void SetFullReversal(bool value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.RefundParam_SetFullReversal(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the TransactionType as its int value, in the same way as SetCurrency.
  /// </summary>
  public void SetTransactionType(TransactionType value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.RefundParam_SetTransactionType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The last string setter; it follows the same buffer pattern.
  /// </summary>
  public void SetInvoiceNumber(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value))
    {
      PayExplorerConnectSwigPINVOKE.RefundParam_SetInvoiceNumber(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Getters skip SwigCheckWritable and go only through the alive check in swigCPtr, so reading
  /// stays possible on an object that can no longer be written.
  /// </summary>
  public string GetTotalAmount() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.RefundParam_GetTotalAmount(swigCPtr);
    // The pending check runs before NativeString.ReadOwned, so a pointer returned alongside a
    // native error is never read into a string.
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// The int from the native side is cast back without validation. An out-of-range value becomes an
  /// enum value that matches no named member, and it is not rejected.
  /// </summary>
  public ISO4217ActiveCurrency GetCurrency() {
    ISO4217ActiveCurrency ret = (ISO4217ActiveCurrency)PayExplorerConnectSwigPINVOKE.RefundParam_GetCurrency(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same read sequence as GetTotalAmount: native call, pending check, then conversion of the
  /// returned pointer.
  /// </summary>
  public string GetTransactionReference() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.RefundParam_GetTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetOrgTransactionReference() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.RefundParam_GetOrgTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetOrgTransactionDateTime() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.RefundParam_GetOrgTransactionDateTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetOrgPoiIdentificationId() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.RefundParam_GetOrgPoiIdentificationId(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetOrgIssuerReferenceData() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.RefundParam_GetOrgIssuerReferenceData(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetOrgAuthorisationCode() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.RefundParam_GetOrgAuthorisationCode(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetOrgPoiTransactionIdentification() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.RefundParam_GetOrgPoiTransactionIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetGratuity() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.RefundParam_GetGratuity(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// Builds a new managed List from the returned pointer with RetailerSaleItemCollection.Read. The
  /// pending check runs first, as in the string getters.
  /// </summary>
  public System.Collections.Generic.List<RetailerSaleItem> GetSaleItems() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.RefundParam_GetSaleItems(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return RetailerSaleItemCollection.Read(cPtr);
  }

  /// <summary>
  /// Casts the native int back to CardAccountTypeCode unchecked, as in GetCurrency.
  /// </summary>
  public CardAccountTypeCode GetAccountType() {
    CardAccountTypeCode ret = (CardAccountTypeCode)PayExplorerConnectSwigPINVOKE.RefundParam_GetAccountType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetMaskedPAN() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.RefundParam_GetMaskedPAN(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetPan() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.RefundParam_GetPan(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetExpiryDate() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.RefundParam_GetExpiryDate(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetPostCode() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.RefundParam_GetPostCode(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetAddressLine() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.RefundParam_GetAddressLine(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetCvv2() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.RefundParam_GetCvv2(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// The bool arrives directly from the native call, so no pointer conversion follows the pending
  /// check.
  /// </summary>
  public bool GetFullReversal() {
    bool ret = PayExplorerConnectSwigPINVOKE.RefundParam_GetFullReversal(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native int back to TransactionType unchecked, as in GetCurrency.
  /// </summary>
  public TransactionType GetTransactionType() {
    TransactionType ret = (TransactionType)PayExplorerConnectSwigPINVOKE.RefundParam_GetTransactionType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last getter; same sequence as GetTotalAmount.
  /// </summary>
  public string GetInvoiceNumber() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.RefundParam_GetInvoiceNumber(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// Fluent builder over its own native builder object. Each method forwards one value to the
  /// native builder and returns this so calls can be chained, and Build produces a separate, owned
  /// RefundParam. Unlike the RefundParam setters, the builder methods make no SwigCheckWritable
  /// call; only the alive check in swigCPtr applies.
  /// </summary>
  public class Builder : RefundParamFinancialBuilderBase {
    /// <summary>
    /// Same role as RefundParam.rawCPtr, but it points at the native builder; Dispose zeroes it.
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
    /// Gives the base builder class the pointer converted by RefundParam_Builder_SWIGUpcast and
    /// keeps the unconverted one here, mirroring the RefundParam constructor.
    /// </summary>
    internal Builder(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.RefundParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
      rawCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(RefundParam.Builder obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Same once-only release as RefundParam.Dispose: lock, delete only if owned, clear the
    /// ownership flag before the delete, zero the handle, then always call the base Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (rawCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Frees only the native builder. RefundParam objects already returned by Build have
            // their own pointers and ownership and are not affected.
            PayExplorerConnectSwigPINVOKE.delete_RefundParam_Builder(swigCPtr);
          }
          rawCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a native builder owned by this wrapper; dispose it once building is done.
    /// </summary>
    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_RefundParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each string builder method copies the value into a temporary buffer and returns this from
    /// inside the using block. The buffer is disposed before the caller receives the builder.
    /// </summary>
    public RefundParam.Builder TotalAmount(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value))
      {
        PayExplorerConnectSwigPINVOKE.RefundParam_Builder_TotalAmount(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    /// <summary>
    /// Enum values are sent as int, with no buffer, and the same builder is returned for chaining.
    /// </summary>
    public RefundParam.Builder Currency(ISO4217ActiveCurrency value) {
      PayExplorerConnectSwigPINVOKE.RefundParam_Builder_Currency(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public RefundParam.Builder TransactionReference(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value))
      {
        PayExplorerConnectSwigPINVOKE.RefundParam_Builder_TransactionReference(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RefundParam.Builder OrgTransactionReference(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value))
      {
        PayExplorerConnectSwigPINVOKE.RefundParam_Builder_OrgTransactionReference(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RefundParam.Builder OrgTransactionDateTime(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value))
      {
        PayExplorerConnectSwigPINVOKE.RefundParam_Builder_OrgTransactionDateTime(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RefundParam.Builder OrgPoiIdentificationId(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value))
      {
        PayExplorerConnectSwigPINVOKE.RefundParam_Builder_OrgPoiIdentificationId(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RefundParam.Builder OrgIssuerReferenceData(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value))
      {
        PayExplorerConnectSwigPINVOKE.RefundParam_Builder_OrgIssuerReferenceData(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RefundParam.Builder OrgAuthorisationCode(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value))
      {
        PayExplorerConnectSwigPINVOKE.RefundParam_Builder_OrgAuthorisationCode(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RefundParam.Builder OrgPoiTransactionIdentification(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value))
      {
        PayExplorerConnectSwigPINVOKE.RefundParam_Builder_OrgPoiTransactionIdentification(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RefundParam.Builder Gratuity(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value))
      {
        PayExplorerConnectSwigPINVOKE.RefundParam_Builder_Gratuity(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    /// <summary>
    /// Sends the whole sequence in one buffer through RetailerSaleItemCollection.Create, as
    /// SetSaleItems does, despite the singular method name.
    /// </summary>
    public RefundParam.Builder AddSaleItem(System.Collections.Generic.IEnumerable<RetailerSaleItem> values) {
      using (CollectionBuffer buffer = RetailerSaleItemCollection.Create(values))
      {
        PayExplorerConnectSwigPINVOKE.RefundParam_Builder_AddSaleItem(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RefundParam.Builder AccountType(CardAccountTypeCode value) {
      PayExplorerConnectSwigPINVOKE.RefundParam_Builder_AccountType(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public RefundParam.Builder MaskedPAN(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value))
      {
        PayExplorerConnectSwigPINVOKE.RefundParam_Builder_MaskedPAN(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RefundParam.Builder Pan(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value))
      {
        PayExplorerConnectSwigPINVOKE.RefundParam_Builder_Pan(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RefundParam.Builder ExpiryDate(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value))
      {
        PayExplorerConnectSwigPINVOKE.RefundParam_Builder_ExpiryDate(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RefundParam.Builder PostCode(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value))
      {
        PayExplorerConnectSwigPINVOKE.RefundParam_Builder_PostCode(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RefundParam.Builder AddressLine(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value))
      {
        PayExplorerConnectSwigPINVOKE.RefundParam_Builder_AddressLine(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RefundParam.Builder Cvv2(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value))
      {
        PayExplorerConnectSwigPINVOKE.RefundParam_Builder_Cvv2(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    /// <summary>
    /// Passes the bool straight through; the matching RefundParam accessors are SetFullReversal and
    /// GetFullReversal.
    /// </summary>
    public RefundParam.Builder IsFullReversal(bool value) {
      PayExplorerConnectSwigPINVOKE.RefundParam_Builder_IsFullReversal(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// Sends the TransactionType as its int value and returns the builder for chaining.
    /// </summary>
    public RefundParam.Builder TransactionType(TransactionType value) {
      PayExplorerConnectSwigPINVOKE.RefundParam_Builder_TransactionType(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public RefundParam.Builder InvoiceNumber(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value))
      {
        PayExplorerConnectSwigPINVOKE.RefundParam_Builder_InvoiceNumber(swigCPtr, buffer.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    /// <summary>
    /// The builder stays usable after this call, and each call wraps whatever pointer the native
    /// Build returns in a new RefundParam.
    /// </summary>
    public RefundParam Build() {
      // Ownership true makes the caller responsible for disposing the returned RefundParam,
      // separately from disposing this builder.
      RefundParam ret = new RefundParam(PayExplorerConnectSwigPINVOKE.RefundParam_Builder_Build(swigCPtr), true);
      // The wrapper already exists when this check runs. On a pending error it is dropped without
      // being returned, and only the exception reaches the caller.
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
}
