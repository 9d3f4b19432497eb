/*
 * Wraps a native transaction-totals record behind a managed handle and exposes its fields through
 * read-only getters. Each getter passes the stored pointer to one PayExplorerConnectSwigPINVOKE
 * call and rethrows any exception the native side left pending. Only then does it convert the raw
 * result: strings through NativeString.ReadOwned, lists through DetailedAmountCollection.Read, and
 * enum codes by casting the int. Dispose deletes the native memory only when this instance owns
 * it, as after the copy constructor.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class TransTotals : NativeObject, IDisposable {
  /// <summary>
  /// Native address of the record; getters go through swigCPtr, while the constructor and Dispose
  /// read and write this field directly.
  /// </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  private HandleRef swigCPtr {
    get {
      // Runs on every getter call, before the pointer is handed to native code.
      SwigCheckAlive();
      return rawCPtr;
    }
    set {
      SwigCheckWritable();
      rawCPtr = value;
    }
  }

  internal TransTotals(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable until a native call receiving it returns, so the
    // finalizer cannot run during that call.
    rawCPtr = new HandleRef(this, cPtr);
    // A zero pointer invalidates the wrapper at once rather than letting later getters pass null
    // to native code.
    if (cPtr == global::System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(TransTotals obj) {
    // A null wrapper maps to a zero handle, so callers such as the copy constructor pass a null
    // pointer instead of throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TransTotals() {
    // The finalizer passes false, but Dispose(bool) does the same work either way.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the ownership check, the delete and the pointer reset together when Dispose
    // runs on more than one thread.
    lock(this) {
        if (rawCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // This call reads swigCPtr, which runs SwigCheckAlive, so SwigInvalidate has to stay
            // after it.
            PayExplorerConnectSwigPINVOKE.delete_TransTotals(swigCPtr);
          }
          rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs even when the pointer was already zero, for example for a wrapper built from a null
        // pointer.
        SwigInvalidate();
    }
  }

  /// <summary>
  /// The native side builds a copy, which this wrapper owns (true); a null other sends a zero
  /// pointer to new_TransTotals.
  /// </summary>
  public TransTotals(TransTotals other) : this(PayExplorerConnectSwigPINVOKE.new_TransTotals(TransTotals.getCPtr(other)), true) {
    // Checked only after the constructor chain has finished, so the wrapper already holds whatever
    // pointer came back.
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetPoiGroupIdentification() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotals_GetPoiGroupIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The pending check comes before the read, so the result of a failed call is never converted.
    return NativeString.ReadOwned(native);
  }

  public string GetCardProductProfile() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotals_GetCardProductProfile(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(native);
  }

  public ISO4217ActiveCurrency GetActiveCurrency() {
    int native = PayExplorerConnectSwigPINVOKE.TransTotals_GetActiveCurrency(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The cast has no range check, so an int with no matching member becomes an undefined enum
    // value instead of an error.
    return (ISO4217ActiveCurrency)native;
  }

  public TransactionTotalsTypeCode GetTransactionTotalsType() {
    int native = PayExplorerConnectSwigPINVOKE.TransTotals_GetTransactionTotalsType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (TransactionTotalsTypeCode)native;
  }

  public string GetCashBack() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotals_GetCashBack(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Amounts come back as text; nothing here parses them into numbers.
    return NativeString.ReadOwned(native);
  }

  public global::System.Collections.Generic.List<DetailedAmount> GetSurcharge() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotals_GetSurcharge(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Surcharge, fees and VAT each return the list that DetailedAmountCollection.Read builds from
    // the native result.
    return DetailedAmountCollection.Read(native);
  }

  public long GetTotalNum() {
    long native = PayExplorerConnectSwigPINVOKE.TransTotals_GetTotalNum(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The count is passed through as the native long, unchanged.
    return native;
  }

  public string GetTotalAmount() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotals_GetTotalAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(native);
  }

  public global::System.Collections.Generic.List<DetailedAmount> GetFees() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotals_GetFees(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return DetailedAmountCollection.Read(native);
  }

  public global::System.Collections.Generic.List<DetailedAmount> GetValueAddedTax() {
    global::System.IntPtr native = PayExplorerConnectSwigPINVOKE.TransTotals_GetValueAddedTax(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return DetailedAmountCollection.Read(native);
  }

}

}
