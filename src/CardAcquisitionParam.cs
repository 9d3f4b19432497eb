/*
 * Holds card-acquisition parameters (transaction reference, expiry date, PAN and CVV) in a native
 * object layered on BaseFinancialParam, with a nested Builder for chained setup. Setters check
 * writability and pass each string through a temporary native buffer; getters read strings back
 * from native pointers. Builder methods write into a native builder and return that same builder,
 * and Build produces a new owned CardAcquisitionParam. Both classes keep their own derived pointer
 * while handing an upcast pointer to their base.
 */
namespace PayExplorerConnect {

using global::System;
using global::System.Runtime.InteropServices;

public class CardAcquisitionParam : BaseFinancialParam {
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
  /// The base gets the pointer from CardAcquisitionParam_SWIGUpcast with the same ownership flag,
  /// and rawCPtr keeps the derived pointer used by every accessor here.
  /// </summary>
  internal CardAcquisitionParam(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.CardAcquisitionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CardAcquisitionParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // swigCMemOwn is cleared before delete_CardAcquisitionParam, so the inherited flag already
      // reads false when base.Dispose runs. Zeroing rawCPtr makes a second Dispose skip the
      // delete.
      if(rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_CardAcquisitionParam(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a fresh native object. The copy constructor below does the same from other,
  /// and getCPtr sends a null other as a zero handle.
  /// </summary>
  public CardAcquisitionParam() : this(PayExplorerConnectSwigPINVOKE.new_CardAcquisitionParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public CardAcquisitionParam(CardAcquisitionParam other) : this(PayExplorerConnectSwigPINVOKE.new_CardAcquisitionParam__SWIG_1(CardAcquisitionParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransactionReference(string value) {
    // SwigCheckWritable guards each setter. The CollectionBuffer holding the marshalled string is
    // disposed once the native call and the exception check are done.
    SwigCheckWritable();
    using (CollectionBuffer cb_value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.CardAcquisitionParam_SetTransactionReference(swigCPtr, cb_value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  }

  public void SetExpiryDate(string value) {
    SwigCheckWritable();
    using (CollectionBuffer cb_value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.CardAcquisitionParam_SetExpiryDate(swigCPtr, cb_value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  }

  public void SetPan(string value) {
    SwigCheckWritable();
    using (CollectionBuffer cb_value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.CardAcquisitionParam_SetPan(swigCPtr, cb_value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  }

  public void SetCvv(string value) {
    SwigCheckWritable();
    using (CollectionBuffer cb_value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.CardAcquisitionParam_SetCvv(swigCPtr, cb_value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  }

  /// <summary>
  /// Each getter makes one native call, rethrows any pending native exception, then reads the
  /// result with NativeString.ReadOwned.
  /// </summary>
  public string GetTransactionReference() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.CardAcquisitionParam_GetTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetExpiryDate() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.CardAcquisitionParam_GetExpiryDate(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetPan() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.CardAcquisitionParam_GetPan(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetCvv() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.CardAcquisitionParam_GetCvv(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// The new modifier marks this class as hiding any inherited member named Builder, so
  /// CardAcquisitionParam.Builder resolves to this class.
  /// </summary>
  public new class Builder : CardAcquisitionParamFinancialBuilderBase {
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
    /// As in the parameter class, the base receives the upcast builder pointer and rawCPtr keeps
    /// the derived one used by the builder calls.
    /// </summary>
    internal Builder(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.CardAcquisitionParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
      rawCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CardAcquisitionParam.Builder obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // Clearing swigCMemOwn before delete_CardAcquisitionParam_Builder leaves the inherited
        // flag false for base.Dispose, and the zeroed handle makes repeat calls skip this block.
        if(rawCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_CardAcquisitionParam_Builder(swigCPtr);
          }
          rawCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_CardAcquisitionParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the setters on CardAcquisitionParam, builder methods skip SwigCheckWritable. They
    /// write through the handle and return this so calls chain, as in new
    /// Builder().Pan(p).Cvv(c).Build().
    /// </summary>
    public CardAcquisitionParam.Builder TransactionReference(string value) {
      // Returning this from inside the using block still disposes the buffer, and that happens
      // after the native call has used its pointer.
      using (CollectionBuffer cb_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParam_Builder_TransactionReference(swigCPtr, cb_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    }

    public CardAcquisitionParam.Builder ExpiryDate(string value) {
      using (CollectionBuffer cb_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParam_Builder_ExpiryDate(swigCPtr, cb_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    }

    public CardAcquisitionParam.Builder Pan(string value) {
      using (CollectionBuffer cb_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParam_Builder_Pan(swigCPtr, cb_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    }

    public CardAcquisitionParam.Builder Cvv(string value) {
      using (CollectionBuffer cb_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParam_Builder_Cvv(swigCPtr, cb_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    }

    /// <summary>
    /// The native result is wrapped with cMemoryOwn true, so the new CardAcquisitionParam owns and
    /// later deletes its object separately from this builder, which is not disposed here.
    /// </summary>
    public CardAcquisitionParam Build() {
      CardAcquisitionParam ret = new CardAcquisitionParam(PayExplorerConnectSwigPINVOKE.CardAcquisitionParam_Builder_Build(swigCPtr), true);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

}
