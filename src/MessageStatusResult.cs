/*
 * Wraps a native message-status result object and exposes its fields through P/Invoke calls. Each
 * accessor reads the pointer through swigCPtr, which first checks that this wrapper and any owner
 * are still alive. It then makes the native call and rethrows a pending native exception if one is
 * flagged. Finally it converts the raw value: strings through NativeString.ReadOwned, integers by
 * enum cast, and nested results into new owning wrappers. The base class receives the upcast
 * pointer while this class keeps the derived one, and Dispose releases the derived object before
 * delegating to the base.
 */
namespace PayExplorerConnect {
using System;
using System.Runtime.InteropServices;

public class MessageStatusResult : BaseRetailerResult {
  /// <summary> Internal native instance handle. </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// Every read runs SwigCheckAlive, so a member call on a disposed wrapper, or on a borrowed one
  /// whose owner is gone, throws ObjectDisposedException instead of handing a dead pointer to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr {
    get { SwigCheckAlive(); return rawCPtr; }
    set { SwigCheckWritable(); rawCPtr = value; }
  }

  /// <summary>
  /// cMemoryOwn is handed to the base constructor; Dispose here deletes the native object only
  /// while the inherited swigCMemOwn flag is set.
  /// </summary>
  internal MessageStatusResult(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.MessageStatusResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native functions receive a null pointer; a disposed
  /// wrapper throws here through swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(MessageStatusResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before the delete call and the handle is zeroed in every case, so a
  /// repeated Dispose skips the whole block, while base.Dispose still runs each time under the same
  /// lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_MessageStatusResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side builds a new object from other and this wrapper owns it; a null other reaches
  /// the native copy as a zero pointer.
  /// </summary>
  public MessageStatusResult(MessageStatusResult other) : this(PayExplorerConnectSwigPINVOKE.new_MessageStatusResult(MessageStatusResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetOrgExchangeIdentification() {
    var ptr_ = PayExplorerConnectSwigPINVOKE.MessageStatusResult_GetOrgExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The pending check comes before the string read, so the pointer from a failed call is never
    // converted.
    return NativeString.ReadOwned(ptr_);
  }

  public string GetInitiatingPartyIdentification() {
    var ptr_ = PayExplorerConnectSwigPINVOKE.MessageStatusResult_GetInitiatingPartyIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptr_);
  }

  /// <summary>
  /// C# enum casts do not validate, so a native code with no matching ResponseCode member comes
  /// back as that raw number.
  /// </summary>
  public ResponseCode GetTransactionResponse() {
    var jni_result = PayExplorerConnectSwigPINVOKE.MessageStatusResult_GetTransactionResponse(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ResponseCode)jni_result;
  }

  public RetailerResultDetailCode GetTransactionResponseReason() {
    var jni_result = PayExplorerConnectSwigPINVOKE.MessageStatusResult_GetTransactionResponseReason(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (RetailerResultDetailCode)jni_result;
  }

  public string GetTransactionAddInformation() {
    var ptr_ = PayExplorerConnectSwigPINVOKE.MessageStatusResult_GetTransactionAddInformation(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptr_);
  }

  public ProcessStatus GetProcessStatus() {
    var jni_result = PayExplorerConnectSwigPINVOKE.MessageStatusResult_GetProcessStatus(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ProcessStatus)jni_result;
  }

  public string GetBatchStatus() {
    var ptr_ = PayExplorerConnectSwigPINVOKE.MessageStatusResult_GetBatchStatus(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptr_);
  }

  /// <summary>
  /// Each Has/Get pair below follows this shape: the bool query returns the native flag unchanged,
  /// and the getter wraps the returned pointer in a new wrapper with ownership true. Each getter
  /// call therefore yields a separate wrapper, and disposing it (or leaving it to its finalizer)
  /// deletes the native object it was given.
  /// </summary>
  public bool HasPaymentResult() {
    var jni_result = PayExplorerConnectSwigPINVOKE.MessageStatusResult_HasPaymentResult(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return jni_result;
  }

  public PaymentResult GetPaymentResult() {
    var ptr_ = PayExplorerConnectSwigPINVOKE.MessageStatusResult_GetPaymentResult(swigCPtr);
    // Unlike the string getters, the owning wrapper is built before the pending-exception check,
    // so it already holds the pointer when that check throws.
    PaymentResult value_ = new PaymentResult(ptr_, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return value_;
  }

  public bool HasRefundResult() {
    var jni_result = PayExplorerConnectSwigPINVOKE.MessageStatusResult_HasRefundResult(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return jni_result;
  }

  public RefundResult GetRefundResult() {
    var ptr_ = PayExplorerConnectSwigPINVOKE.MessageStatusResult_GetRefundResult(swigCPtr);
    RefundResult value_ = new RefundResult(ptr_, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return value_;
  }

  public bool HasReversalResult() {
    var jni_result = PayExplorerConnectSwigPINVOKE.MessageStatusResult_HasReversalResult(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return jni_result;
  }

  public ReversalResult GetReversalResult() {
    var ptr_ = PayExplorerConnectSwigPINVOKE.MessageStatusResult_GetReversalResult(swigCPtr);
    ReversalResult value_ = new ReversalResult(ptr_, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return value_;
  }

  public bool HasPreAuthResult() {
    var jni_result = PayExplorerConnectSwigPINVOKE.MessageStatusResult_HasPreAuthResult(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return jni_result;
  }

  public PreAuthResult GetPreAuthResult() {
    var ptr_ = PayExplorerConnectSwigPINVOKE.MessageStatusResult_GetPreAuthResult(swigCPtr);
    PreAuthResult value_ = new PreAuthResult(ptr_, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return value_;
  }

  public bool HasPreAuthCompletionResult() {
    var jni_result = PayExplorerConnectSwigPINVOKE.MessageStatusResult_HasPreAuthCompletionResult(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return jni_result;
  }

  public PreAuthCompletionResult GetPreAuthCompletionResult() {
    var ptr_ = PayExplorerConnectSwigPINVOKE.MessageStatusResult_GetPreAuthCompletionResult(swigCPtr);
    PreAuthCompletionResult value_ = new PreAuthCompletionResult(ptr_, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return value_;
  }

  public bool HasAuthAdjustmentResult() {
    var jni_result = PayExplorerConnectSwigPINVOKE.MessageStatusResult_HasAuthAdjustmentResult(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return jni_result;
  }

  public AuthAdjustmentResult GetAuthAdjustmentResult() {
    var ptr_ = PayExplorerConnectSwigPINVOKE.MessageStatusResult_GetAuthAdjustmentResult(swigCPtr);
    AuthAdjustmentResult value_ = new AuthAdjustmentResult(ptr_, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return value_;
  }

  public bool HasTipAdjustmentResult() {
    var jni_result = PayExplorerConnectSwigPINVOKE.MessageStatusResult_HasTipAdjustmentResult(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return jni_result;
  }

  /// <summary>
  /// The returned wrapper is not borrowed from this object, so disposing this status does not
  /// invalidate it on the managed side.
  /// </summary>
  public TipAdjustmentResult GetTipAdjustmentResult() {
    var ptr_ = PayExplorerConnectSwigPINVOKE.MessageStatusResult_GetTipAdjustmentResult(swigCPtr);
    TipAdjustmentResult value_ = new TipAdjustmentResult(ptr_, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return value_;
  }
}
}
