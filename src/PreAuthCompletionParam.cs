/*
 * Wraps a native pre-authorisation completion parameter object and a matching native builder, and
 * passes each field across the managed/native boundary through PayExplorerConnectSwigPINVOKE. Each
 * wrapper keeps a handle to its own native object and gives its base class an upcast pointer.
 * Setters and getters move one field per call, sending strings through temporary native buffers
 * and enums as integers, and each call checks for a pending native error and rethrows it as a
 * managed exception. The usual path is Builder, chained field calls, then Build, which returns a
 * new owning PreAuthCompletionParam. Disposing an owning wrapper deletes its native object at most
 * once.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

/// <summary>
/// rawCPtr holds cPtr itself, while BaseFinancialParam receives the pointer that
/// PreAuthCompletionParam_SWIGUpcast returns for that same cPtr, so base members and the members
/// here are reached through two different handles.
/// </summary>
public class PreAuthCompletionParam : BaseFinancialParam {
  /// <summary>
  /// Dispose reads this raw handle directly; all other code goes through swigCPtr so that its
  /// SwigCheckAlive call runs first. Because it is a HandleRef, this wrapper stays reachable for
  /// the length of any native call that receives it.
  /// </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// Reading the handle runs SwigCheckAlive and writing it runs SwigCheckWritable; every native
  /// call in this class takes its handle from this getter.
  /// </summary>
  private HandleRef swigCPtr {
    get { SwigCheckAlive(); return rawCPtr; }
    set { SwigCheckWritable(); rawCPtr = value; }
  }
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; this is stored as the HandleRef
  /// wrapper so the native pointer and its managed owner travel together.
  /// </summary>
  internal PreAuthCompletionParam(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null wrapper becomes a zero handle
  /// instead of throwing, so getCPtr(null).Handle is IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(PreAuthCompletionParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this, so two concurrent Dispose calls cannot both reach the native
  /// delete. A second call finds rawCPtr already zero and skips the delete. A non-owning wrapper
  /// only drops its handle, and base.Dispose is called whether or not a handle was still held.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is cleared before the delete call, so no later path through this method
          // can delete the same native object again.
          swigCMemOwn = false;
          // Uses swigCPtr rather than rawCPtr, so SwigCheckAlive runs just before the delete.
          PayExplorerConnectSwigPINVOKE.delete_PreAuthCompletionParam(swigCPtr);
        }
        // A zero handle marks this wrapper as released; later Dispose calls go straight to
        // base.Dispose.
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object owned by this wrapper. Any error the native constructor leaves
  /// pending is rethrown here, after the wrapper has been set up.
  /// </summary>
  public PreAuthCompletionParam() : this(PayExplorerConnectSwigPINVOKE.new_PreAuthCompletionParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other into a new native object owned by this wrapper. Because other is read through
  /// getCPtr, a null argument reaches the native copy function as a zero handle.
  /// </summary>
  public PreAuthCompletionParam(PreAuthCompletionParam other) : this(PayExplorerConnectSwigPINVOKE.new_PreAuthCompletionParam__SWIG_1(PreAuthCompletionParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SwigCheckWritable runs before anything is converted or sent, so a failed check leaves the
  /// native field unchanged and allocates no buffer.
  /// </summary>
  public void SetOrgTransactionReference(string value) {
    SwigCheckWritable();
    {

      // NativeString.Create copies value into a native buffer. buffer.Pointer is used only inside
      // this using statement, and the buffer is disposed as soon as the native call returns,
      // before the pending-error check below.
      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_SetOrgTransactionReference(swigCPtr, buffer.Pointer); 
    }
    // A native-side error is left pending by the call. This check rethrows it so that a failed set
    // surfaces as an exception from this method.
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOrgAuthorisationCode(string value) {
    SwigCheckWritable();
    {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_SetOrgAuthorisationCode(swigCPtr, buffer.Pointer); 
    }
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The date-time goes across as a plain string, with no formatting or parsing in managed code, so
  /// the caller supplies the text exactly as the native setter receives it.
  /// </summary>
  public void SetOrgTransactionDateTime(string value) {
    SwigCheckWritable();
    {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_SetOrgTransactionDateTime(swigCPtr, buffer.Pointer); 
    }
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOrgPoiIdentification(string value) {
    SwigCheckWritable();
    {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_SetOrgPoiIdentification(swigCPtr, buffer.Pointer); 
    }
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransactionReference(string value) {
    SwigCheckWritable();
    {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_SetTransactionReference(swigCPtr, buffer.Pointer); 
    }
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The amount is passed as text; no numeric parsing or validation happens on the managed side.
  /// </summary>
  public void SetTotalAmount(string value) {
    SwigCheckWritable();
    {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_SetTotalAmount(swigCPtr, buffer.Pointer); 
    }
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOrgIssuerReferenceData(string value) {
    SwigCheckWritable();
    {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_SetOrgIssuerReferenceData(swigCPtr, buffer.Pointer); 
    }
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed as its integer value. The cast does not check that value is a defined
  /// member, so an undefined ISO4217ActiveCurrency reaches the native setter unchanged. Enum
  /// setters need no buffer, so there is no using block.
  /// </summary>
  public void SetCurrency(ISO4217ActiveCurrency value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_SetCurrency(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gratuity is passed as unparsed text, like SetTotalAmount.
  /// </summary>
  public void SetGratuity(string value) {
    SwigCheckWritable();
    {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_SetGratuity(swigCPtr, buffer.Pointer); 
    }
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed as an int with no range check, the same way as SetCurrency.
  /// </summary>
  public void SetTransactionType(TransactionType value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_SetTransactionType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed as an int with no range check, the same way as SetCurrency.
  /// </summary>
  public void SetAccountType(CardAccountTypeCode value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_SetAccountType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOrgPoiTransactionIdentification(string value) {
    SwigCheckWritable();
    {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_SetOrgPoiTransactionIdentification(swigCPtr, buffer.Pointer); 
    }
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInvoiceNumber(string value) {
    SwigCheckWritable();
    {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_SetInvoiceNumber(swigCPtr, buffer.Pointer); 
    }
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOrgAuthorisationIdentification(string value) {
    SwigCheckWritable();
    {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_SetOrgAuthorisationIdentification(swigCPtr, buffer.Pointer); 
    }
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPostCode(string value) {
    SwigCheckWritable();
    {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_SetPostCode(swigCPtr, buffer.Pointer); 
    }
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAddressLine(string value) {
    SwigCheckWritable();
    {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_SetAddressLine(swigCPtr, buffer.Pointer); 
    }
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the setters, getters do not call SwigCheckWritable; their only check is the
  /// SwigCheckAlive inside swigCPtr's getter. The pending-error check comes before
  /// NativeString.ReadOwned, so the pointer is converted only when the native getter reported no
  /// error.
  /// </summary>
  public string GetOrgTransactionReference() {
    global::System.IntPtr cPtr = PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_GetOrgTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetOrgAuthorisationCode() {
    global::System.IntPtr cPtr = PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_GetOrgAuthorisationCode(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetOrgTransactionDateTime() {
    global::System.IntPtr cPtr = PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_GetOrgTransactionDateTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetOrgPoiIdentification() {
    global::System.IntPtr cPtr = PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_GetOrgPoiIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetTransactionReference() {
    global::System.IntPtr cPtr = PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_GetTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// Returns the amount as the text that NativeString.ReadOwned produces; a caller that needs a
  /// number must parse it.
  /// </summary>
  public string GetTotalAmount() {
    global::System.IntPtr cPtr = PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_GetTotalAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetOrgIssuerReferenceData() {
    global::System.IntPtr cPtr = PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_GetOrgIssuerReferenceData(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// The native integer is cast back without a range check. A value outside the defined members
  /// comes back as an undefined ISO4217ActiveCurrency rather than raising an error.
  /// </summary>
  public ISO4217ActiveCurrency GetCurrency() {
    ISO4217ActiveCurrency ret = (ISO4217ActiveCurrency)PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_GetCurrency(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetGratuity() {
    global::System.IntPtr cPtr = PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_GetGratuity(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// Same unchecked cast from the native integer as GetCurrency.
  /// </summary>
  public TransactionType GetTransactionType() {
    TransactionType ret = (TransactionType)PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_GetTransactionType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same unchecked cast from the native integer as GetCurrency.
  /// </summary>
  public CardAccountTypeCode GetAccountType() {
    CardAccountTypeCode ret = (CardAccountTypeCode)PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_GetAccountType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetOrgPoiTransactionIdentification() {
    global::System.IntPtr cPtr = PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_GetOrgPoiTransactionIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetInvoiceNumber() {
    global::System.IntPtr cPtr = PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_GetInvoiceNumber(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetOrgAuthorisationIdentification() {
    global::System.IntPtr cPtr = PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_GetOrgAuthorisationIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetPostCode() {
    global::System.IntPtr cPtr = PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_GetPostCode(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetAddressLine() {
    global::System.IntPtr cPtr = PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_GetAddressLine(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// Collects fields on its own native builder object. Each field method returns this so calls can
  /// chain, and Build turns the collected state into a new owning PreAuthCompletionParam. The
  /// builder has its own handle and its own ownership flag, separate from any parameter it
  /// produces.
  /// </summary>
  public class Builder : PreAuthCompletionParamFinancialBuilderBase {
    /// <summary>
    /// Follows the same handle pattern as the outer class: Dispose reads this field directly, and
    /// everything else goes through swigCPtr.
    /// </summary>
    private HandleRef rawCPtr;
    private HandleRef swigCPtr {
      get { SwigCheckAlive(); return rawCPtr; }
      set { SwigCheckWritable(); rawCPtr = value; }
    }
    /// <summary>
    /// PreAuthCompletionParamFinancialBuilderBase receives the pointer from
    /// PreAuthCompletionParam_Builder_SWIGUpcast. rawCPtr keeps the builder pointer that the
    /// methods below pass to native code.
    /// </summary>
    internal Builder(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
      rawCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Builder obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Uses the same delete-at-most-once sequence as PreAuthCompletionParam.Dispose: the lock, the
    /// zero check, and clearing swigCMemOwn before delete_PreAuthCompletionParam_Builder.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (rawCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_PreAuthCompletionParam_Builder(swigCPtr);
          }
          rawCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native builder owned by this wrapper; any pending native error is rethrown
    /// before the builder can be used.
    /// </summary>
    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_PreAuthCompletionParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the outer class's setters, builder methods do not call SwigCheckWritable; only
    /// SwigCheckAlive runs, through swigCPtr. On success the same builder is returned, so calls
    /// chain, as in new Builder().OrgTransactionReference(a).TotalAmount(b).Build().
    /// </summary>
    public global::PayExplorerConnect.PreAuthCompletionParam.Builder OrgTransactionReference(string value) {

      // The temporary native string exists only for the native call inside this block and is
      // released before the pending-error check.
      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      {
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_OrgTransactionReference(swigCPtr, buffer.Pointer); 
      }
        // A pending native error throws here and breaks the chain, so later chained calls and
        // Build are never reached.
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public global::PayExplorerConnect.PreAuthCompletionParam.Builder OrgAuthorisationCode(string value) {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      {
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_OrgAuthorisationCode(swigCPtr, buffer.Pointer); 
      }
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public global::PayExplorerConnect.PreAuthCompletionParam.Builder OrgTransactionDateTime(string value) {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      {
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_OrgTransactionDateTime(swigCPtr, buffer.Pointer); 
      }
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public global::PayExplorerConnect.PreAuthCompletionParam.Builder OrgPoiIdentification(string value) {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      {
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_OrgPoiIdentification(swigCPtr, buffer.Pointer); 
      }
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public global::PayExplorerConnect.PreAuthCompletionParam.Builder TransactionReference(string value) {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      {
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_TransactionReference(swigCPtr, buffer.Pointer); 
      }
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// The amount travels as text; the builder does no managed-side parsing or validation.
    /// </summary>
    public global::PayExplorerConnect.PreAuthCompletionParam.Builder TotalAmount(string value) {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      {
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_TotalAmount(swigCPtr, buffer.Pointer); 
      }
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public global::PayExplorerConnect.PreAuthCompletionParam.Builder OrgIssuerReferenceData(string value) {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      {
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_OrgIssuerReferenceData(swigCPtr, buffer.Pointer); 
      }
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// The enum crosses as its integer value without a defined-member check. No string buffer is
    /// needed, so the pending-error check follows the call directly.
    /// </summary>
    public global::PayExplorerConnect.PreAuthCompletionParam.Builder Currency(ISO4217ActiveCurrency value) {
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_Currency(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// Gratuity is passed as unparsed text, like TotalAmount.
    /// </summary>
    public global::PayExplorerConnect.PreAuthCompletionParam.Builder Gratuity(string value) {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      {
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_Gratuity(swigCPtr, buffer.Pointer); 
      }
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// Passed as an unchecked int, like Currency.
    /// </summary>
    public global::PayExplorerConnect.PreAuthCompletionParam.Builder TransactionType(TransactionType value) {
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_TransactionType(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// Passed as an unchecked int, like Currency.
    /// </summary>
    public global::PayExplorerConnect.PreAuthCompletionParam.Builder AccountType(CardAccountTypeCode value) {
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_AccountType(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public global::PayExplorerConnect.PreAuthCompletionParam.Builder OrgPoiTransactionIdentification(string value) {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      {
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_OrgPoiTransactionIdentification(swigCPtr, buffer.Pointer); 
      }
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public global::PayExplorerConnect.PreAuthCompletionParam.Builder InvoiceNumber(string value) {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      {
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_InvoiceNumber(swigCPtr, buffer.Pointer); 
      }
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public global::PayExplorerConnect.PreAuthCompletionParam.Builder OrgAuthorisationIdentification(string value) {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      {
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_OrgAuthorisationIdentification(swigCPtr, buffer.Pointer); 
      }
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public global::PayExplorerConnect.PreAuthCompletionParam.Builder PostCode(string value) {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      {
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_PostCode(swigCPtr, buffer.Pointer); 
      }
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public global::PayExplorerConnect.PreAuthCompletionParam.Builder AddressLine(string value) {

      using(global::PayExplorerConnect.CollectionBuffer buffer = global::PayExplorerConnect.NativeString.Create(value))
      {
      PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_AddressLine(swigCPtr, buffer.Pointer); 
      }
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// Wraps the native result with ownership set to true, so the returned parameter deletes its
    /// native object when it is disposed. The returned wrapper is independent of this builder's
    /// wrapper, and disposing one does not call Dispose on the other.
    /// </summary>
    public PreAuthCompletionParam Build() {
      PreAuthCompletionParam ret = new PreAuthCompletionParam(PayExplorerConnectSwigPINVOKE.PreAuthCompletionParam_Builder_Build(swigCPtr), true);
      // If the native build left an error pending, it is thrown here and the caller never receives
      // ret.
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

}
