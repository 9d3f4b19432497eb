/*
 * Creates native exchange objects for financial operations from a native service object. Each
 * factory method passes this service's pointer and the pointer of a typed parameter object to a
 * PayExplorerConnectSwigPINVOKE function. It wraps the returned pointer in the matching exchange
 * class with ownership and rethrows any pending native exception. Payment, pre-authorisation,
 * completion, refund, reversal, authorisation and tip adjustment, balance inquiry, reconciliation
 * and card acquisition all follow this path. The service itself comes from the parameterless
 * constructor and is deleted on Dispose or finalization when owned.
 */
namespace PayExplorerConnect {

public class FinancialService : NativeObject, System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper so the wrapper stays reachable during each native
  /// call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef rawCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native service; it is cleared before the delete so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Factory methods read the pointer here so SwigCheckAlive runs before any native call on a
  /// disposed service.
  /// </summary>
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

  internal FinancialService(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // With a zero pointer the service is invalidated immediately.
    if (cPtr == global::System.IntPtr.Zero)
      SwigInvalidate();
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(FinancialService obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~FinancialService() {
     Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    // Locking on the wrapper serialises an explicit Dispose with the finalizer.
    lock(this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_FinancialService(swigCPtr);
        }
        rawCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Invalidation runs whether or not a native object was present, so a wrapper built from a
      // zero pointer is marked as well.
      SwigInvalidate();
    }
  }

  public PaymentExchange NewPaymentExchange(PaymentParam param) {
    // A null param becomes a zero pointer through getCPtr. The exchange is built with ownership
    // true, so the caller must dispose it. It is constructed before the pending-exception check,
    // so a failure here leaves the wrapper to its finalizer.
    PaymentExchange ret = new PaymentExchange(PayExplorerConnectSwigPINVOKE.FinancialService_NewPaymentExchange(swigCPtr, PaymentParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PreAuthExchange NewPreAuthExchange(PreAuthParam param) {
    // Same sequence as NewPaymentExchange, with a pre-authorisation parameter and exchange.
    PreAuthExchange ret = new PreAuthExchange(PayExplorerConnectSwigPINVOKE.FinancialService_NewPreAuthExchange(swigCPtr, PreAuthParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PreAuthCompletionExchange NewPreAuthCompletionExchange(PreAuthCompletionParam param) {
    PreAuthCompletionExchange ret = new PreAuthCompletionExchange(PayExplorerConnectSwigPINVOKE.FinancialService_NewPreAuthCompletionExchange(swigCPtr, PreAuthCompletionParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RefundExchange NewRefundExchange(RefundParam param) {
    RefundExchange ret = new RefundExchange(PayExplorerConnectSwigPINVOKE.FinancialService_NewRefundExchange(swigCPtr, RefundParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ReversalExchange NewReversalExchange(ReversalParam param) {
    // Same sequence; the returned reversal exchange is owned by the caller and must be disposed.
    ReversalExchange ret = new ReversalExchange(PayExplorerConnectSwigPINVOKE.FinancialService_NewReversalExchange(swigCPtr, ReversalParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AuthAdjustmentExchange NewAuthAdjustmentExchange(AuthAdjustmentParam param) {
    AuthAdjustmentExchange ret = new AuthAdjustmentExchange(PayExplorerConnectSwigPINVOKE.FinancialService_NewAuthAdjustmentExchange(swigCPtr, AuthAdjustmentParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TipAdjustmentExchange NewTipAdjustmentExchange(TipAdjustmentParam param) {
    TipAdjustmentExchange ret = new TipAdjustmentExchange(PayExplorerConnectSwigPINVOKE.FinancialService_NewTipAdjustmentExchange(swigCPtr, TipAdjustmentParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BalanceInquiryExchange NewBalanceInquiryExchange(BalanceInquiryParam param) {
    BalanceInquiryExchange ret = new BalanceInquiryExchange(PayExplorerConnectSwigPINVOKE.FinancialService_NewBalanceInquiryExchange(swigCPtr, BalanceInquiryParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ReconciliationExchange NewReconciliationExchange(ReconciliationParam param) {
    ReconciliationExchange ret = new ReconciliationExchange(PayExplorerConnectSwigPINVOKE.FinancialService_NewReconciliationExchange(swigCPtr, ReconciliationParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CardAcquisitionExchange NewCardAcquisitionExchange(CardAcquisitionParam param) {
    // Same sequence; the card-acquisition exchange takes ownership of the native pointer the
    // service returns.
    CardAcquisitionExchange ret = new CardAcquisitionExchange(PayExplorerConnectSwigPINVOKE.FinancialService_NewCardAcquisitionExchange(swigCPtr, CardAcquisitionParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native service and takes ownership of it; the check that follows rethrows a native
  /// construction failure.
  /// </summary>
  public FinancialService() : this(PayExplorerConnectSwigPINVOKE.new_FinancialService(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
