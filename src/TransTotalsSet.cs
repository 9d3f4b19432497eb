/*
 * Wraps a native set of transaction totals that carries identification strings for merchant,
 * cashier, POI, sale, shift, acquirer and reconciliation, a payment instrument code, and the
 * totals themselves. The totals can be reached in two ways. GetTransactionTotals builds a list
 * through TransTotalsCollection.Read, while GetTransactionTotal wraps one native pointer in a
 * TransTotals that does not own it. Lifetime handling matches the other wrappers: only an owning
 * instance deletes native memory, inside a locked Dispose.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class TransTotalsSet : NativeObject, IDisposable {
  /// <summary>
  /// Raw native pointer; the swigCPtr property guards getter access, while the constructor and
  /// Dispose use this field directly.
  /// </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// Ownership flag; true only for wrappers created as owners, such as copies, and reset to false
  /// just before deletion.
  /// </summary>
  protected bool swigCMemOwn;

  private HandleRef swigCPtr {
    get {
      // Every getter call passes through this check before native code sees the pointer.
      SwigCheckAlive();
      return rawCPtr;
    }
    set {
      SwigCheckWritable();
      rawCPtr = value;
    }
  }

  internal TransTotalsSet(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef ties the native pointer to this wrapper so the wrapper stays alive for the
    // length of each native call.
    rawCPtr = new HandleRef(this, cPtr);
    // A null native result leaves an invalidated wrapper instead of one that would forward a null
    // pointer.
    if (cPtr == global::System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(TransTotalsSet obj) {
    // Passing null yields a zero handle, so native functions receive a null pointer instead of the
    // call throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TransTotalsSet() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises Dispose so the finalizer and an explicit call cannot both reach the delete.
    lock(this) {
        if (rawCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete, so a second pass through this block skips deletion.
            swigCMemOwn = false;
            // Reads swigCPtr while the wrapper is still valid; invalidation happens afterwards.
            PayExplorerConnectSwigPINVOKE.delete_TransTotalsSet(swigCPtr);
          }
          rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        // Applied unconditionally, so a wrapper that never held memory also ends up invalid.
        SwigInvalidate();
    }
  }

  /// <summary>
  /// Copies the native set; the new wrapper owns the copy and deletes it on Dispose.
  /// </summary>
  public TransTotalsSet(TransTotalsSet other) : this(PayExplorerConnectSwigPINVOKE.new_TransTotalsSet(TransTotalsSet.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public PaymentInstrumentTypeCode GetPaymentInstrumentType() {
    int native = PayExplorerConnectSwigPINVOKE.TransTotalsSet_GetPaymentInstrumentType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // An unchecked cast: an int outside PaymentInstrumentTypeCode is returned as an undefined enum
    // value.
    return (PaymentInstrumentTypeCode)native;
  }

  public string GetReconciliationIdentification() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotalsSet_GetReconciliationIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Every string getter checks for a pending native exception before reading the returned
    // pointer.
    return NativeString.ReadOwned(native);
  }

  public string GetSaleReconciliationIdentification() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotalsSet_GetSaleReconciliationIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(native);
  }

  public string GetMerchantIdentification() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotalsSet_GetMerchantIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(native);
  }

  public string GetMerchantName() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotalsSet_GetMerchantName(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(native);
  }

  public string GetCashierIdentification() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotalsSet_GetCashierIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(native);
  }

  public string GetBrand() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotalsSet_GetBrand(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(native);
  }

  public string GetAcquirerIdentification() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotalsSet_GetAcquirerIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(native);
  }

  public string GetPoiIdentification() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotalsSet_GetPoiIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(native);
  }

  public string GetSaleIdentification() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotalsSet_GetSaleIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(native);
  }

  public string GetShiftNumber() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotalsSet_GetShiftNumber(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The shift number is returned as a string, not as an integer.
    return NativeString.ReadOwned(native);
  }

  public global::System.Collections.Generic.List<TransTotals> GetTransactionTotals() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotalsSet_GetTransactionTotals(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Returns the list that TransTotalsCollection.Read builds from the native result.
    return TransTotalsCollection.Read(native);
  }

  public TransTotals GetTransactionTotal() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotalsSet_GetTransactionTotal(swigCPtr);
    // A zero result gives null instead of an invalid wrapper; false means disposing the returned
    // TransTotals never deletes the native totals.
    TransTotals ret = (native == global::System.IntPtr.Zero) ? null : new TransTotals(native, false);
    // Here the wrapper is built before the pending check, so on failure it is discarded unused
    // and, since it does not own the memory, deletes nothing.
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
