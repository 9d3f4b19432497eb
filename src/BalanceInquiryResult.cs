/*
 * Wraps a native balance-inquiry result and reads its fields through P/Invoke getters. Each getter
 * calls native code with this object's pointer and rethrows any pending native exception. It then
 * casts the int to an enum or reads the string through NativeString.ReadOwned. Dispose deletes the
 * native object when the wrapper owns it, and the copy constructor creates such an owned copy.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class BalanceInquiryResult : BaseRetailerResult {
  private System.Runtime.InteropServices.HandleRef rawCPtr;
  private System.Runtime.InteropServices.HandleRef swigCPtr {
    get {
      SwigCheckAlive();
      return rawCPtr;
    }
    set {
      SwigCheckWritable();
      rawCPtr = value;
    }
  }

  internal BalanceInquiryResult(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.BalanceInquiryResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr so the copy constructor passes the derived pointer; null gives a zero
  /// handle.
  /// </summary>
  internal new static System.Runtime.InteropServices.HandleRef getCPtr(BalanceInquiryResult obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before delete_BalanceInquiryResult, so re-entering Dispose cannot delete
  /// the same object twice; a non-owning wrapper only drops its pointer. The base class then resets
  /// its own.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_BalanceInquiryResult(swigCPtr);
        }
        rawCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code copies other and this wrapper owns the copy (true), so disposing it deletes the
  /// copy but not the original; a null other is passed as a zero handle.
  /// </summary>
  public BalanceInquiryResult(BalanceInquiryResult other) : this(PayExplorerConnectSwigPINVOKE.new_BalanceInquiryResult(BalanceInquiryResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casting does not validate the int, so a code missing from ProcessStatus comes back as an
  /// unnamed enum value; the other enum getters behave the same.
  /// </summary>
  public ProcessStatus GetProcessStatus() {
    int ret = PayExplorerConnectSwigPINVOKE.BalanceInquiryResult_GetProcessStatus(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ProcessStatus)ret;
  }

  /// <summary>
  /// The string is read only after the exception check, so a failed call throws before ReadOwned
  /// touches the value.
  /// </summary>
  public string GetTransactionReference() {
    var ret = PayExplorerConnectSwigPINVOKE.BalanceInquiryResult_GetTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public TransactionType GetTransactionType() {
    int ret = PayExplorerConnectSwigPINVOKE.BalanceInquiryResult_GetTransactionType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (TransactionType)ret;
  }

  public CardAccountTypeCode GetAccountType() {
    int ret = PayExplorerConnectSwigPINVOKE.BalanceInquiryResult_GetAccountType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (CardAccountTypeCode)ret;
  }

  public string GetCurrentBalance() {
    var ret = PayExplorerConnectSwigPINVOKE.BalanceInquiryResult_GetCurrentBalance(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public ISO4217ActiveCurrency GetCurrency() {
    int ret = PayExplorerConnectSwigPINVOKE.BalanceInquiryResult_GetCurrency(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ISO4217ActiveCurrency)ret;
  }

  public string GetTransactionDateTime() {
    var ret = PayExplorerConnectSwigPINVOKE.BalanceInquiryResult_GetTransactionDateTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetPoiTransactionIdentification() {
    var ret = PayExplorerConnectSwigPINVOKE.BalanceInquiryResult_GetPoiTransactionIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetMerchantIdentification() {
    var ret = PayExplorerConnectSwigPINVOKE.BalanceInquiryResult_GetMerchantIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetMerchantIdentificationName() {
    var ret = PayExplorerConnectSwigPINVOKE.BalanceInquiryResult_GetMerchantIdentificationName(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetPoiIdentificationId() {
    var ret = PayExplorerConnectSwigPINVOKE.BalanceInquiryResult_GetPoiIdentificationId(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetMaskedPAN() {
    var ret = PayExplorerConnectSwigPINVOKE.BalanceInquiryResult_GetMaskedPAN(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetCardBrand() {
    var ret = PayExplorerConnectSwigPINVOKE.BalanceInquiryResult_GetCardBrand(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }
}

}
