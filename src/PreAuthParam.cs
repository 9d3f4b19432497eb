/*
 * Wraps a native pre-authorisation parameter object so that managed code can set and read its
 * fields through PayExplorerConnectSwigPINVOKE. PreAuthParam holds a handle to the native object
 * and forwards each Set and Get method to a matching native function. Strings and sale-item lists
 * cross the boundary as CollectionBuffer instances, and enums cross as plain ints. The nested
 * Builder owns a separate native builder; callers chain field calls on it and then call Build,
 * which returns a new PreAuthParam that owns the native object it receives. Each constructor and
 * field call checks SWIGPendingException after its native call, so an error recorded on the native
 * side is rethrown as a managed exception.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

using System.Collections.Generic;
/// <summary>
/// Managed view of one native object. Every getter and setter goes through swigCPtr, so a call on a
/// wrapper whose handle has been cleared by Dispose reaches SwigCheckAlive before any native
/// function runs.
/// </summary>
public class PreAuthParam : BaseFinancialParam {
  /// <summary>
  /// Pointer to the native object as this derived type, kept apart from the upcast pointer that the
  /// base class receives. Dispose reads and resets this field directly, so disposal does not pass
  /// through the property's checks.
  /// </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// The getter calls SwigCheckAlive and the setter calls SwigCheckWritable before touching
  /// rawCPtr. HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that
  /// takes it, so the garbage collector cannot finalize the wrapper mid-call.
  /// </summary>
  private HandleRef swigCPtr { get { SwigCheckAlive(); return rawCPtr; } set { SwigCheckWritable(); rawCPtr = value; } }
  /// <summary>
  /// The base class is built from the upcast pointer returned by PreAuthParam_SWIGUpcast, together
  /// with the same ownership flag. This class keeps the original pointer for its own calls, so the
  /// base and derived views refer to the same native object.
  /// </summary>
  internal PreAuthParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.PreAuthParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into a handle for a native call. A null wrapper yields a zero
  /// handle, so the copy constructor called with null passes a null pointer to
  /// new_PreAuthParam__SWIG_1.
  /// </summary>
  internal static HandleRef getCPtr(PreAuthParam obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holding the lock on this makes two concurrent Dispose calls run one after the other, so the
  /// native delete cannot run twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // After a first Dispose the handle is zero, so later calls skip straight to base.Dispose.
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete. A repeated call therefore
          // never deletes again, and base.Dispose sees false in the same field.
          swigCMemOwn = false;
          // Only a wrapper created with cMemoryOwn true frees the native object. A wrapper that
          // does not own its pointer just drops the handle.
          PayExplorerConnectSwigPINVOKE.delete_PreAuthParam(rawCPtr);
        }
        // Zeroing the handle makes later swigCPtr reads hit SwigCheckAlive rather than use a freed
        // pointer.
        rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets its own disposal
      // step.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it. The this(...) chain runs first, so if
  /// the pending-exception check throws, the wrapper has already been built with its ownership flag
  /// set.
  /// </summary>
  public PreAuthParam() : this(PayExplorerConnectSwigPINVOKE.new_PreAuthParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native object behind other into a new native object that this wrapper owns. The two
  /// wrappers then share no native memory.
  /// </summary>
  public PreAuthParam(PreAuthParam other) : this(PayExplorerConnectSwigPINVOKE.new_PreAuthParam__SWIG_1(PreAuthParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pattern shared by every string setter below: check writability, marshal the string into a
  /// CollectionBuffer, call the native setter with the buffer's pointer, then rethrow any pending
  /// native error.
  /// </summary>
  public void SetTotalAmount(string value) {
    SwigCheckWritable();
    // The buffer lives only as long as the using block. It is disposed after the native call
    // returns, and also when the pending exception is thrown from inside the block.
    using (CollectionBuffer local = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.PreAuthParam_SetTotalAmount(swigCPtr, local.Pointer );
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public void SetCashBack(string value) {
    SwigCheckWritable();
    using (CollectionBuffer local = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.PreAuthParam_SetCashBack(swigCPtr, local.Pointer );
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public void SetGratuity(string value) {
    SwigCheckWritable();
    using (CollectionBuffer local = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.PreAuthParam_SetGratuity(swigCPtr, local.Pointer );
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  /// <summary>
  /// Enum setters pass the value cast to int, with no range check here. An int that is not a
  /// defined member of the enum still reaches the native side unchanged.
  /// </summary>
  public void SetCurrency(ISO4217ActiveCurrency value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.PreAuthParam_SetCurrency(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransactionReference(string value) {
    SwigCheckWritable();
    using (CollectionBuffer local = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.PreAuthParam_SetTransactionReference(swigCPtr, local.Pointer );
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public void SetMerchantCategoryCode(string value) {
    SwigCheckWritable();
    using (CollectionBuffer local = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.PreAuthParam_SetMerchantCategoryCode(swigCPtr, local.Pointer );
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  /// <summary>
  /// Replaces the sale items from any enumerable. RetailerSaleItemCollection.Create packs the items
  /// into one buffer, which is released when the call completes.
  /// </summary>
  public void SetSaleItems(global::System.Collections.Generic.IEnumerable<PayExplorerConnect.RetailerSaleItem> values) {
    SwigCheckWritable();
    using (CollectionBuffer local = RetailerSaleItemCollection.Create(values)) {
        PayExplorerConnectSwigPINVOKE.PreAuthParam_SetSaleItems(swigCPtr, local.Pointer );
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  /// <summary>
  /// Follows the same int-cast path as SetCurrency, for TransactionType.
  /// </summary>
  public void SetTransactionType(TransactionType value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.PreAuthParam_SetTransactionType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same int-cast path as SetCurrency, for CardAccountTypeCode.
  /// </summary>
  public void SetAccountType(CardAccountTypeCode value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.PreAuthParam_SetAccountType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaskedPAN(string value) {
    SwigCheckWritable();
    using (CollectionBuffer local = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.PreAuthParam_SetMaskedPAN(swigCPtr, local.Pointer );
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public void SetPan(string value) {
    SwigCheckWritable();
    using (CollectionBuffer local = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.PreAuthParam_SetPan(swigCPtr, local.Pointer );
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public void SetExpiryDate(string value) {
    SwigCheckWritable();
    using (CollectionBuffer local = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.PreAuthParam_SetExpiryDate(swigCPtr, local.Pointer );
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public void SetPostCode(string value) {
    SwigCheckWritable();
    using (CollectionBuffer local = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.PreAuthParam_SetPostCode(swigCPtr, local.Pointer );
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public void SetAddressLine(string value) {
    SwigCheckWritable();
    using (CollectionBuffer local = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.PreAuthParam_SetAddressLine(swigCPtr, local.Pointer );
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  /// <summary>
  /// Takes the same string path as SetTotalAmount.
  /// </summary>
  public void SetCvv2(string value) {
    SwigCheckWritable();
    using (CollectionBuffer local = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.PreAuthParam_SetCvv2(swigCPtr, local.Pointer );
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public void SetTrack1(string value) {
    SwigCheckWritable();
    using (CollectionBuffer local = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.PreAuthParam_SetTrack1(swigCPtr, local.Pointer );
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public void SetTrack2(string value) {
    SwigCheckWritable();
    using (CollectionBuffer local = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.PreAuthParam_SetTrack2(swigCPtr, local.Pointer );
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public void SetTrack3(string value) {
    SwigCheckWritable();
    using (CollectionBuffer local = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.PreAuthParam_SetTrack3(swigCPtr, local.Pointer );
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  /// <summary>
  /// Pattern shared by every string getter below: fetch a native string pointer, check for a
  /// pending error first, and only then convert the pointer with NativeString.ReadOwned. When an
  /// error is pending, the pointer is never read.
  /// </summary>
  public string GetTotalAmount() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetTotalAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret); }

  public string GetCashBack() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetCashBack(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret); }

  public string GetGratuity() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetGratuity(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret); }

  /// <summary>
  /// Enum getters cast the returned int straight back to the enum. C# allows this for values that
  /// match no named member, so callers may see an undefined ISO4217ActiveCurrency value.
  /// </summary>
  public ISO4217ActiveCurrency GetCurrency() {
    int ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetCurrency(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ISO4217ActiveCurrency)ret; }

  public string GetTransactionReference() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret); }

  public string GetMerchantCategoryCode() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetMerchantCategoryCode(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret); }

  /// <summary>
  /// Returns a new managed List built by RetailerSaleItemCollection.Read from the native pointer.
  /// It is read only after the pending-error check passes.
  /// </summary>
  public global::System.Collections.Generic.List<RetailerSaleItem> GetSaleItems() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetSaleItems(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return RetailerSaleItemCollection.Read(ret); }

  /// <summary>
  /// Follows the same unchecked int-to-enum cast as GetCurrency.
  /// </summary>
  public TransactionType GetTransactionType() {
    int ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetTransactionType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (TransactionType)ret; }

  /// <summary>
  /// Follows the same unchecked int-to-enum cast as GetCurrency.
  /// </summary>
  public CardAccountTypeCode GetAccountType() {
    int ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetAccountType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (CardAccountTypeCode)ret; }

  public string GetMaskedPAN() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetMaskedPAN(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret); }

  public string GetPan() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetPan(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret); }

  public string GetExpiryDate() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetExpiryDate(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret); }

  public string GetPostCode() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetPostCode(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret); }

  public string GetAddressLine() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetAddressLine(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret); }

  public string GetCvv2() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetCvv2(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret); }

  public string GetTrack1() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetTrack1(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret); }

  public string GetTrack2() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetTrack2(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret); }

  public string GetTrack3() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.PreAuthParam_GetTrack3(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret); }

  /// <summary>
  /// Fluent builder backed by its own native builder object. Each field method forwards one value
  /// and returns this for chaining, and Build turns the accumulated state into a PreAuthParam.
  /// </summary>
  public class Builder : PreAuthParamFinancialBuilderBase {
    /// <summary>
    /// Pointer to the native builder as this derived type; the base class holds the upcast pointer
    /// from PreAuthParam_Builder_SWIGUpcast.
    /// </summary>
    private HandleRef rawCPtr;
    private HandleRef swigCPtr { get { SwigCheckAlive(); return rawCPtr; } set { SwigCheckWritable(); rawCPtr = value; } }
    internal Builder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
      rawCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null builder maps to a zero handle, in the same way as PreAuthParam.getCPtr.
    /// </summary>
    internal static HandleRef getCPtr(PreAuthParam.Builder obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Follows the same lock, single native delete and handle reset as PreAuthParam.Dispose, using
    /// delete_PreAuthParam_Builder for the native builder.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (rawCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_PreAuthParam_Builder(rawCPtr);
          }
          rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native builder owned by this wrapper. If the native side records an error, the
    /// check throws after construction.
    /// </summary>
    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_PreAuthParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// String builder methods marshal the value as the matching PreAuthParam setters do. The return
    /// inside the using block still disposes the buffer before control leaves the method.
    /// </summary>
    public PreAuthParam.Builder TotalAmount(string value) {
      using (CollectionBuffer local = NativeString.Create(value)) {
          PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_TotalAmount(swigCPtr, local.Pointer );
          if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
          return this;
        } }

    public PreAuthParam.Builder CashBack(string value) {
      using (CollectionBuffer local = NativeString.Create(value)) {
          PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_CashBack(swigCPtr, local.Pointer );
          if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
          return this;
        } }

    public PreAuthParam.Builder Gratuity(string value) {
      using (CollectionBuffer local = NativeString.Create(value)) {
          PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_Gratuity(swigCPtr, local.Pointer );
          if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
          return this;
        } }

    /// <summary>
    /// Passes the enum as an int, with the same lack of range checking as SetCurrency.
    /// </summary>
    public PreAuthParam.Builder Currency(ISO4217ActiveCurrency value) {
      PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_Currency(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this; }

    public PreAuthParam.Builder TransactionReference(string value) {
      using (CollectionBuffer local = NativeString.Create(value)) {
          PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_TransactionReference(swigCPtr, local.Pointer );
          if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
          return this;
        } }

    public PreAuthParam.Builder MerchantCategoryCode(string value) {
      using (CollectionBuffer local = NativeString.Create(value)) {
          PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_MerchantCategoryCode(swigCPtr, local.Pointer );
          if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
          return this;
        } }

    /// <summary>
    /// Forwards all items in values in one buffer through PreAuthParam_Builder_AddSaleItem.
    /// Repeated calls each send a new buffer to the native builder.
    /// </summary>
    public PreAuthParam.Builder AddSaleItem(global::System.Collections.Generic.IEnumerable<PayExplorerConnect.RetailerSaleItem> values) {
      using (CollectionBuffer local = RetailerSaleItemCollection.Create(values)) {
          PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_AddSaleItem(swigCPtr, local.Pointer );
          if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
          return this;
        } }

    /// <summary>
    /// The parameter type shares its name with this method. Inside the signature, TransactionType
    /// refers to the enum type.
    /// </summary>
    public PreAuthParam.Builder TransactionType(TransactionType value) {
      PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_TransactionType(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this; }

    public PreAuthParam.Builder AccountType(CardAccountTypeCode value) {
      PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_AccountType(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this; }

    public PreAuthParam.Builder MaskedPAN(string value) {
      using (CollectionBuffer local = NativeString.Create(value)) {
          PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_MaskedPAN(swigCPtr, local.Pointer );
          if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
          return this;
        } }

    public PreAuthParam.Builder Pan(string value) {
      using (CollectionBuffer local = NativeString.Create(value)) {
          PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_Pan(swigCPtr, local.Pointer );
          if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
          return this;
        } }

    public PreAuthParam.Builder ExpiryDate(string value) {
      using (CollectionBuffer local = NativeString.Create(value)) {
          PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_ExpiryDate(swigCPtr, local.Pointer );
          if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
          return this;
        } }

    public PreAuthParam.Builder PostCode(string value) {
      using (CollectionBuffer local = NativeString.Create(value)) {
          PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_PostCode(swigCPtr, local.Pointer );
          if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
          return this;
        } }

    public PreAuthParam.Builder AddressLine(string value) {
      using (CollectionBuffer local = NativeString.Create(value)) {
          PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_AddressLine(swigCPtr, local.Pointer );
          if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
          return this;
        } }

    public PreAuthParam.Builder Cvv2(string value) {
      using (CollectionBuffer local = NativeString.Create(value)) {
          PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_Cvv2(swigCPtr, local.Pointer );
          if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
          return this;
        } }

    public PreAuthParam.Builder Track1(string value) {
      using (CollectionBuffer local = NativeString.Create(value)) {
          PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_Track1(swigCPtr, local.Pointer );
          if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
          return this;
        } }

    public PreAuthParam.Builder Track2(string value) {
      using (CollectionBuffer local = NativeString.Create(value)) {
          PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_Track2(swigCPtr, local.Pointer );
          if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
          return this;
        } }

    public PreAuthParam.Builder Track3(string value) {
      using (CollectionBuffer local = NativeString.Create(value)) {
          PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_Track3(swigCPtr, local.Pointer );
          if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
          return this;
        } }

    /// <summary>
    /// Wraps the native object returned by PreAuthParam_Builder_Build in a PreAuthParam that owns
    /// it. Disposing that PreAuthParam frees the object, and the builder stays usable for further
    /// calls.
    /// </summary>
    public PreAuthParam Build() {
      PreAuthParam ret = new PreAuthParam(PayExplorerConnectSwigPINVOKE.PreAuthParam_Builder_Build(swigCPtr), true);
      // The wrapper is constructed before this check, so a pending native error is thrown only
      // after ret already exists.
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret; }

  }

}

}
