/*
 * Wraps a native financial-result object and exposes its fields through getters only. Each getter
 * passes the handle from swigCPtr to a BaseFinancialResult_ entry point, rethrows any pending
 * native exception, and converts the result into a managed string, enum, byte array or list. The
 * native pointer is shared with BaseRetailerResult through an upcast, and ownership of the native
 * memory is settled in Dispose by the inherited swigCMemOwn flag.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

/// <summary>
/// Adds financial result fields on top of BaseRetailerResult. It keeps its own derived pointer
/// alongside the upcast one held by the base.
/// </summary>
public class BaseFinancialResult : BaseRetailerResult {
  /// <summary>
  /// Unchecked handle, zeroed on disposal so that later Dispose calls skip deletion.
  /// </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// Getters read the handle through this property, so SwigCheckAlive runs before native code
  /// receives the pointer.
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
  /// The base receives the pointer converted by BaseFinancialResult_SWIGUpcast. The HandleRef tied
  /// to this keeps the wrapper alive across P/Invoke calls, and cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  internal BaseFinancialResult(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.BaseFinancialResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, and a non-null one goes through the alive check in
  /// swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(BaseFinancialResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Serialises Dispose so the native delete runs at most once per pointer.
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deletion, so the inherited flag already reads false when
        // base.Dispose runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The handle is read through swigCPtr here, so SwigCheckAlive runs before
          // delete_BaseFinancialResult is called.
          PayExplorerConnectSwigPINVOKE.delete_BaseFinancialResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always runs inside the lock, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds an owned native copy of other, or passes a zero handle for null. The exception check
  /// runs only after the wrapper has been constructed.
  /// </summary>
  public BaseFinancialResult(BaseFinancialResult other) : this(PayExplorerConnectSwigPINVOKE.new_BaseFinancialResult(BaseFinancialResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to ProcessStatus without validation, so unnamed values pass through as
  /// their number.
  /// </summary>
  public ProcessStatus GetProcessStatus() {
    ProcessStatus ret = (ProcessStatus)PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetProcessStatus(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String getters convert the returned pointer with NativeString.ReadOwned, after the
  /// pending-exception check.
  /// </summary>
  public string GetTransactionReference() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public TransactionType GetTransactionType() {
    TransactionType ret = (TransactionType)PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetTransactionType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Date and time come back as a string; nothing here parses them into a DateTime.
  /// </summary>
  public string GetTransactionDateTime() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetTransactionDateTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// The amount is returned as text rather than a number, so parsing it into a numeric type is left
  /// to the caller.
  /// </summary>
  public string GetTotalAmount() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetTotalAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// Same unchecked int-to-enum cast, into ISO4217ActiveCurrency.
  /// </summary>
  public ISO4217ActiveCurrency GetCurrency() {
    ISO4217ActiveCurrency ret = (ISO4217ActiveCurrency)PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetCurrency(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetPoiTransactionIdentification() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetPoiTransactionIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetMerchantIdentification() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetMerchantIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetMerchantIdentificationName() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetMerchantIdentificationName(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetPoiIdentificationId() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetPoiIdentificationId(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// Separate native field from GetPan; both are read as plain strings.
  /// </summary>
  public string GetMaskedPAN() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetMaskedPAN(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public CardDataReadingCode GetCardDataEntryMode() {
    CardDataReadingCode ret = (CardDataReadingCode)PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetCardDataEntryMode(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetCardBrand() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetCardBrand(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetExpiryDate() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetExpiryDate(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetPan() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetPan(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetInvoiceNumber() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetInvoiceNumber(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetAcquirerShortName() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetAcquirerShortName(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// Like GetTotalAmount, returned as text with no numeric conversion here.
  /// </summary>
  public string GetGratuity() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetGratuity(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetPoiReconciliationIdentification() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetPoiReconciliationIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// Unchecked cast into CardAccountTypeCode.
  /// </summary>
  public CardAccountTypeCode GetAccountType() {
    CardAccountTypeCode ret = (CardAccountTypeCode)PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetAccountType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetAuthorisationCode() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetAuthorisationCode(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetAuthorisationIdentification() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetAuthorisationIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetAid() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetAid(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetAdditionalSaleData() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetAdditionalSaleData(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetTokenIdentification() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetTokenIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// Returns raw bytes through ByteCollection.Read rather than a string, so no text decoding
  /// happens here.
  /// </summary>
  public byte[] GetIccRelatedData() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetIccRelatedData(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ByteCollection.Read(cPtr);
  }

  /// <summary>
  /// PrintReceiptCollection.Read turns the native collection pointer into a List of PrintReceipt.
  /// </summary>
  public System.Collections.Generic.List<PrintReceipt> GetPrintReceipts() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetPrintReceipts(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PrintReceiptCollection.Read(cPtr);
  }

  /// <summary>
  /// Uses the same DetailedAmountCollection reader as the parameter class's fee and tax getters.
  /// </summary>
  public System.Collections.Generic.List<DetailedAmount> GetFees() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetFees(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return DetailedAmountCollection.Read(cPtr);
  }

  public System.Collections.Generic.List<DetailedAmount> GetValueAddedTax() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialResult_GetValueAddedTax(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return DetailedAmountCollection.Read(cPtr);
  }

}

}
