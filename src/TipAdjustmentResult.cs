/*
 * Exposes the fields of a native tip-adjustment result as read-only .NET values. The constructor
 * hands an upcast pointer to BaseRetailerResult and keeps the derived pointer in rawCPtr for this
 * class's own native calls. Each getter calls one native accessor and rethrows any pending native
 * error. It then converts the value: integer codes are cast to enums and string pointers pass
 * through NativeString.ReadOwned. The copy constructor asks native code for a new object and marks
 * it owned, so disposing the copy deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class TipAdjustmentResult : global::PayExplorerConnect.BaseRetailerResult {
  /// <summary>
  /// Derived-typed pointer used for the accessors below; it is kept apart from the upcast pointer
  /// held by the base class.
  /// </summary>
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
  /// The upcast runs before base construction, so the base receives the pointer form it takes.
  /// Ownership is passed only to the base constructor; this class declares no flag of its own and
  /// reads the inherited swigCMemOwn.
  /// </summary>
  internal TipAdjustmentResult(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TipAdjustmentResult obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The inherited swigCMemOwn is cleared before the delete, so base.Dispose below sees ownership
  /// as false. The delete reads swigCPtr, whose getter calls SwigCheckAlive, so it has to run
  /// before the handle reset and before base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_TipAdjustmentResult(swigCPtr);
        }
        rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null other becomes a zero handle through getCPtr. The pending-error check runs only after
  /// the wrapper is built, so a native failure surfaces as an exception from this constructor.
  /// </summary>
  public TipAdjustmentResult(TipAdjustmentResult other) : this(PayExplorerConnectSwigPINVOKE.new_TipAdjustmentResult(TipAdjustmentResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::PayExplorerConnect.ProcessStatus GetProcessStatus() {
    // The cast does not validate the value: an integer that names no ProcessStatus member still
    // converts without error, so 99 becomes (ProcessStatus)99. The other enum getters behave the
    // same way.
    int ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetProcessStatus(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (global::PayExplorerConnect.ProcessStatus)ret;
  }

  public string GetRequestedAmount() {
    // The pending-error check comes before ReadOwned, so a native failure throws before the
    // returned pointer is read.
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetRequestedAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public string GetTokenIdentification() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetTokenIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public string GetTransactionReference() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public global::PayExplorerConnect.TransactionType GetTransactionType() {
    int ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetTransactionType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (global::PayExplorerConnect.TransactionType)ret;
  }

  /// <summary>
  /// The date and time arrive as text exactly as native code returns them; nothing here parses them
  /// into a DateTime.
  /// </summary>
  public string GetTransactionDateTime() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetTransactionDateTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// The tip, like the requested amount, is returned as a string with no numeric parsing or
  /// validation on the managed side.
  /// </summary>
  public string GetTip() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetTip(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// The raw integer is cast to ISO4217ActiveCurrency unchecked, so a code with no listed member
  /// still comes back as an enum value.
  /// </summary>
  public global::PayExplorerConnect.ISO4217ActiveCurrency GetCurrency() {
    int ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetCurrency(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (global::PayExplorerConnect.ISO4217ActiveCurrency)ret;
  }

  public string GetPoiTransactionIdentification() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetPoiTransactionIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public string GetMerchantIdentification() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetMerchantIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public string GetMerchantIdentificationName() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetMerchantIdentificationName(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public string GetPoiIdentificationId() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetPoiIdentificationId(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public string GetInvoiceNumber() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetInvoiceNumber(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public string GetAcquirerShortName() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetAcquirerShortName(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public string GetPoiReconciliationIdentification() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetPoiReconciliationIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// As with the other enum getters, any integer native code returns becomes a CardAccountTypeCode
  /// value without a range check.
  /// </summary>
  public global::PayExplorerConnect.CardAccountTypeCode GetAccountType() {
    int ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetAccountType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (global::PayExplorerConnect.CardAccountTypeCode)ret;
  }

  public string GetAuthorisationCode() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetAuthorisationCode(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public string GetAuthorisationIdentification() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetAuthorisationIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public string GetAdditionalSaleData() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.TipAdjustmentResult_GetAdditionalSaleData(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

}

}
