/*
 * Exposes a native retailer result: identifiers, an end flag, response and refusal codes, and
 * several free-text reason fields. Each getter makes a single native call through the checked
 * handle and rethrows a pending native exception. It then converts the returned pointer to a
 * string or the int to an enum. Instances are new native objects, native copies of another result,
 * or wrappers around an existing pointer whose ownership the caller states.
 */
namespace PayExplorerConnect {

using global::System;
using global::System.Runtime.InteropServices;

public class BaseRetailerResult : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  /// <summary>
  /// Records whether Dispose must delete the native object; it is cleared before the delete, so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The getter runs SwigCheckAlive before handing out the handle, so every native call below is
  /// preceded by that check; the setter requires SwigCheckWritable instead.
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

  internal BaseRetailerResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(BaseRetailerResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false. GC.SuppressFinalize in Dispose() stops it from running after an
  /// explicit release.
  /// </summary>
  ~BaseRetailerResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_BaseRetailerResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  /// <summary>
  /// Both public constructors pass true, so the wrapper owns the new native object and Dispose
  /// deletes it.
  /// </summary>
  public BaseRetailerResult() : this(PayExplorerConnectSwigPINVOKE.new_BaseRetailerResult__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr maps a null other to a zero handle instead of throwing, so a null argument reaches
  /// new_BaseRetailerResult__SWIG_1 as IntPtr.Zero.
  /// </summary>
  public BaseRetailerResult(BaseRetailerResult other) : this(PayExplorerConnectSwigPINVOKE.new_BaseRetailerResult__SWIG_1(BaseRetailerResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetExchangeIdentification() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.BaseRetailerResult_GetExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public bool GetEndFlag() {
    bool ret = PayExplorerConnectSwigPINVOKE.BaseRetailerResult_GetEndFlag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetCashierIdentification() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.BaseRetailerResult_GetCashierIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetRecipientPartyIdentification() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.BaseRetailerResult_GetRecipientPartyIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public ResponseCode GetResponse() {
    // The native int is cast to ResponseCode without a range check, so a value with no named
    // member is still returned. For example, a raw 42 with no matching member comes back as
    // (ResponseCode)42.
    int ret = PayExplorerConnectSwigPINVOKE.BaseRetailerResult_GetResponse(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ResponseCode)ret;
  }

  /// <summary>
  /// This returns free text, while GetResponseReason below returns a coded enum; each reads its own
  /// native accessor.
  /// </summary>
  public string GetRespReason() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.BaseRetailerResult_GetRespReason(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// The same unchecked cast rule as GetResponse applies here to RetailerResultDetailCode, and
  /// below to RefusalReason.
  /// </summary>
  public RetailerResultDetailCode GetResponseReason() {
    int ret = PayExplorerConnectSwigPINVOKE.BaseRetailerResult_GetResponseReason(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (RetailerResultDetailCode)ret;
  }

  public RefusalReason GetRefusalReason() {
    int ret = PayExplorerConnectSwigPINVOKE.BaseRetailerResult_GetRefusalReason(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (RefusalReason)ret;
  }

  public string GetAuthRspnReason() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.BaseRetailerResult_GetAuthRspnReason(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetAdditionalResponseInformation() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.BaseRetailerResult_GetAdditionalResponseInformation(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetIssuerReferenceData() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.BaseRetailerResult_GetIssuerReferenceData(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

}

}
