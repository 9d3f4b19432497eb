/*
 * Wraps a native reconciliation result and exposes its fields as managed values. Each getter calls
 * a native accessor with this layer's handle and rethrows any pending native exception. It then
 * converts the return: ints are cast to enums, string pointers go through NativeString.ReadOwned,
 * and the totals go through TransTotalsSetCollection.Read. When the wrapper owns its native
 * counterpart, Dispose deletes it before the base layer cleans up its own handle.
 */
namespace PayExplorerConnect {
using System;
using System.Runtime.InteropServices;

public class ReconciliationResult : BaseRetailerResult {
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
  /// The base receives the upcast pointer and the ownership flag, while this layer keeps the
  /// original pointer for its own accessors.
  /// </summary>
  internal ReconciliationResult(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.ReconciliationResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }
  internal new static HandleRef getCPtr(ReconciliationResult obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete so a second Dispose cannot delete the same object
        // twice; the delete still reads swigCPtr, which is why the handle is zeroed only
        // afterwards.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_ReconciliationResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Copy constructor: native code builds a new result from other, and the wrapper owns it (true),
  /// so disposing it deletes the copy. A null other passes a zero handle, and the pending check
  /// runs only after the chained constructor has finished.
  /// </summary>
  public ReconciliationResult(ReconciliationResult other) : this(PayExplorerConnectSwigPINVOKE.new_ReconciliationResult(ReconciliationResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public ReconciliationTypeCode GetReconciliationType() {
    // The native int is cast to the enum without checking, so a value outside the enum's members
    // is returned as is.
    ReconciliationTypeCode ret = (ReconciliationTypeCode)PayExplorerConnectSwigPINVOKE.ReconciliationResult_GetReconciliationType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ProcessStatus GetProcessStatus() {
    ProcessStatus ret = (ProcessStatus)PayExplorerConnectSwigPINVOKE.ReconciliationResult_GetProcessStatus(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetPoiReconciliationIdentification() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReconciliationResult_GetPoiReconciliationIdentification(swigCPtr);
    // The check runs before ReadOwned, so when a native error is pending the returned pointer is
    // never converted.
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public string GetMerchantIdentification() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReconciliationResult_GetMerchantIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public string GetMerchantIdentificationName() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReconciliationResult_GetMerchantIdentificationName(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public string GetPoiIdentificationId() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReconciliationResult_GetPoiIdentificationId(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public string GetShiftNumber() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReconciliationResult_GetShiftNumber(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public string GetInvoiceNumber() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReconciliationResult_GetInvoiceNumber(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// The date and time come back as text in whatever form native code gives them; no parsing
  /// happens here.
  /// </summary>
  public string GetTransactionDateTime() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReconciliationResult_GetTransactionDateTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public string GetTransactionReference() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReconciliationResult_GetTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(ret);
  }

  public System.Collections.Generic.List<TransTotalsSet> GetTransTotalsSets() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReconciliationResult_GetTransTotalsSets(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Converts the native pointer into a List<TransTotalsSet>, so callers get a managed list
    // rather than a native collection.
    return TransTotalsSetCollection.Read(ret);
  }

}

}
