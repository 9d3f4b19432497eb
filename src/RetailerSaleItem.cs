/*
 * Wraps a native sale-item record: the managed object holds a handle to native memory, each setter
 * and getter passes one field to or from a native function, and the nested Builder assembles a
 * record step by step before Build returns a new owning RetailerSaleItem. Every native call reads
 * the handle through swigCPtr, which runs SwigCheckAlive first. Every call is followed by a check
 * for a pending native-side exception, which is rethrown in managed code. Prices, quantities, tax
 * values and other text fields cross as NativeString buffers, the unit of measure as an int, and
 * retailer taxes as a DetailedAmountCollection buffer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {
public class RetailerSaleItem : NativeObject, IDisposable {
  /// <summary>
  /// Accessed directly only by the constructor, Dispose and the swigCPtr accessor; all other code
  /// goes through swigCPtr so the liveness check runs first.
  /// </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// True when this wrapper must delete the native record on disposal; Dispose clears it before
  /// deleting so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// The getter puts SwigCheckAlive in front of every native call, and the setter puts
  /// SwigCheckWritable in front of any handle replacement. Dispose does not use the setter to zero
  /// the handle; it writes rawCPtr directly.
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

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
  /// HandleRef names this wrapper, so the GC keeps it alive while a platform call is using the
  /// handle.
  /// </summary>
  internal RetailerSaleItem(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);

    // A zero pointer, such as a null result from the native build call, yields an object that is
    // invalidated from the start.
    if (cPtr == global::System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  /// <summary>
  /// Null maps to a HandleRef with a zero pointer, so a null argument reaches native code as a null
  /// pointer. A non-null object goes through swigCPtr and so through SwigCheckAlive.
  /// </summary>
  internal static HandleRef getCPtr(RetailerSaleItem obj) {
    return (obj != null) ? obj.swigCPtr : new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// The disposing flag is never read in the body, so the finalizer runs the same release logic as
  /// an explicit Dispose.
  /// </summary>
  ~RetailerSaleItem() {
    Dispose(disposing: false);
  }

  public void Dispose() {
    Dispose(disposing: true);
    // Once native memory has been released, the finalizer no longer needs to run.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent calls to Dispose on the same object.
    lock (this) {
      // A zero handle means the record was already released or never valid; then only the
      // invalidation below runs, so a second Dispose deletes nothing.
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so no later path can delete the same native record
          // twice.
          swigCMemOwn = false;
          // Passes swigCPtr rather than rawCPtr, so SwigCheckAlive still runs here; the handle is
          // zeroed and the object invalidated only after this call.
          PayExplorerConnectSwigPINVOKE.delete_RetailerSaleItem(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the memory, so a non-owning wrapper also stops
        // referring to it.
        rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  /// <summary>
  /// Creates a fresh native record owned by this wrapper. The pending-exception check runs only
  /// after the chained constructor has stored the handle.
  /// </summary>
  public RetailerSaleItem()
    : this(PayExplorerConnectSwigPINVOKE.new_RetailerSaleItem__SWIG_0(), cMemoryOwn: true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other through the native copy entry point, and the new wrapper owns the copy. A null
  /// other reaches native code as a zero pointer via getCPtr.
  /// </summary>
  public RetailerSaleItem(RetailerSaleItem other)
    : this(PayExplorerConnectSwigPINVOKE.new_RetailerSaleItem__SWIG_1(RetailerSaleItem.getCPtr(other)), cMemoryOwn: true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All setters share one shape: check writability, marshal the value into a temporary buffer,
  /// call native code, then rethrow any pending exception. The buffer is disposed when the using
  /// block ends, after the native call has returned.
  /// </summary>
  public void SetProductCode(string value) {
    SwigCheckWritable();
    using (CollectionBuffer input = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.RetailerSaleItem_SetProductCode(swigCPtr, input.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetUnitOfMeasure(UnitOfMeasureCode value) {
    SwigCheckWritable();
    // The enum crosses as its int value, and no range check is made here.
    PayExplorerConnectSwigPINVOKE.RetailerSaleItem_SetUnitOfMeasure(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The quantity stays text on the managed side; nothing here parses or validates it as a number.
  /// </summary>
  public void SetProductQuantity(string value) {
    SwigCheckWritable();
    using (CollectionBuffer input = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.RetailerSaleItem_SetProductQuantity(swigCPtr, input.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetUnitPrice(string value) {
    SwigCheckWritable();
    using (CollectionBuffer input = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.RetailerSaleItem_SetUnitPrice(swigCPtr, input.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetProductAmount(string value) {
    SwigCheckWritable();
    using (CollectionBuffer input = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.RetailerSaleItem_SetProductAmount(swigCPtr, input.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetProductDescription(string value) {
    SwigCheckWritable();
    using (CollectionBuffer input = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.RetailerSaleItem_SetProductDescription(swigCPtr, input.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetValueAddedTax(string value) {
    SwigCheckWritable();
    using (CollectionBuffer input = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.RetailerSaleItem_SetValueAddedTax(swigCPtr, input.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetTaxType(string value) {
    SwigCheckWritable();
    using (CollectionBuffer input = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.RetailerSaleItem_SetTaxType(swigCPtr, input.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// DetailedAmountCollection.Create turns the sequence into a native buffer that lives only until
  /// the native call returns.
  /// </summary>
  public void SetRetailerTaxes(System.Collections.Generic.IEnumerable<DetailedAmount> value) {
    SwigCheckWritable();
    using (CollectionBuffer input = DetailedAmountCollection.Create(value)) {
      PayExplorerConnectSwigPINVOKE.RetailerSaleItem_SetRetailerTaxes(swigCPtr, input.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Getters never call SwigCheckWritable; only the liveness check inside swigCPtr guards them. The
  /// returned pointer is converted by NativeString.ReadOwned, and only after the exception check.
  /// </summary>
  public string GetProductCode() {
    global::System.IntPtr tempResult = PayExplorerConnectSwigPINVOKE.RetailerSaleItem_GetProductCode(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(tempResult);
  }

  public UnitOfMeasureCode GetUnitOfMeasure() {
    int tempResult = PayExplorerConnectSwigPINVOKE.RetailerSaleItem_GetUnitOfMeasure(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Casting an int to an enum does not validate it, so a native value with no matching
    // UnitOfMeasureCode member still comes back as that numeric value.
    return (UnitOfMeasureCode)tempResult;
  }

  public string GetProductQuantity() {
    global::System.IntPtr tempResult = PayExplorerConnectSwigPINVOKE.RetailerSaleItem_GetProductQuantity(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(tempResult);
  }

  public string GetUnitPrice() {
    global::System.IntPtr tempResult = PayExplorerConnectSwigPINVOKE.RetailerSaleItem_GetUnitPrice(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(tempResult);
  }

  public string GetProductAmount() {
    global::System.IntPtr tempResult = PayExplorerConnectSwigPINVOKE.RetailerSaleItem_GetProductAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(tempResult);
  }

  public string GetProductDescription() {
    global::System.IntPtr tempResult = PayExplorerConnectSwigPINVOKE.RetailerSaleItem_GetProductDescription(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(tempResult);
  }

  public string GetValueAddedTax() {
    global::System.IntPtr tempResult = PayExplorerConnectSwigPINVOKE.RetailerSaleItem_GetValueAddedTax(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(tempResult);
  }

  public string GetTaxType() {
    global::System.IntPtr tempResult = PayExplorerConnectSwigPINVOKE.RetailerSaleItem_GetTaxType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(tempResult);
  }

  public System.Collections.Generic.List<DetailedAmount> GetRetailerTaxes() {
    global::System.IntPtr tempResult = PayExplorerConnectSwigPINVOKE.RetailerSaleItem_GetRetailerTaxes(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The native collection pointer is converted into a List by DetailedAmountCollection.Read.
    return DetailedAmountCollection.Read(tempResult);
  }

  /// <summary>
  /// Builder holds its own native object, with the same ownership and disposal rules as the outer
  /// class. Each setter returns this for chaining, as in new
  /// Builder().ProductCode(code).UnitPrice(price).Build().
  /// </summary>
  public class Builder : NativeObject, IDisposable {
    private HandleRef rawCPtr;
    protected bool swigCMemOwn;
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

    internal Builder(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      rawCPtr = new HandleRef(this, cPtr);

      if (cPtr == global::System.IntPtr.Zero) {
        SwigInvalidate();
      }
    }

    internal static HandleRef getCPtr(RetailerSaleItem.Builder obj) {
      return (obj != null) ? obj.swigCPtr : new HandleRef(null, global::System.IntPtr.Zero);
    }

    ~Builder() {
      Dispose(disposing: false);
    }

    public void Dispose() {
      Dispose(disposing: true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock (this) {
        if (rawCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Deletes only the builder's native object; each RetailerSaleItem returned by Build is
            // a separate owning wrapper around its own pointer.
            PayExplorerConnectSwigPINVOKE.delete_RetailerSaleItem_Builder(swigCPtr);
          }
          rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        SwigInvalidate();
      }
    }

    public Builder()
      : this(PayExplorerConnectSwigPINVOKE.new_RetailerSaleItem_Builder(), cMemoryOwn: true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the outer setters, builder methods do not call SwigCheckWritable, so the liveness
    /// check in swigCPtr is their only guard. Because return this sits inside the using block, the
    /// buffer is disposed after the return value is taken.
    /// </summary>
    public RetailerSaleItem.Builder ProductCode(string value) {
      using (CollectionBuffer input = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.RetailerSaleItem_Builder_ProductCode(swigCPtr, input.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RetailerSaleItem.Builder UnitOfMeasure(UnitOfMeasureCode value) {
      // The enum is passed as its int value, the same way as in SetUnitOfMeasure.
      PayExplorerConnectSwigPINVOKE.RetailerSaleItem_Builder_UnitOfMeasure(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public RetailerSaleItem.Builder ProductQuantity(string value) {
      using (CollectionBuffer input = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.RetailerSaleItem_Builder_ProductQuantity(swigCPtr, input.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RetailerSaleItem.Builder UnitPrice(string value) {
      using (CollectionBuffer input = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.RetailerSaleItem_Builder_UnitPrice(swigCPtr, input.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RetailerSaleItem.Builder ProductAmount(string value) {
      using (CollectionBuffer input = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.RetailerSaleItem_Builder_ProductAmount(swigCPtr, input.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RetailerSaleItem.Builder ProductDescription(string value) {
      using (CollectionBuffer input = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.RetailerSaleItem_Builder_ProductDescription(swigCPtr, input.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RetailerSaleItem.Builder ValueAddedTax(string value) {
      using (CollectionBuffer input = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.RetailerSaleItem_Builder_ValueAddedTax(swigCPtr, input.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RetailerSaleItem.Builder TaxType(string value) {
      using (CollectionBuffer input = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.RetailerSaleItem_Builder_TaxType(swigCPtr, input.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RetailerSaleItem.Builder RetailerTaxes(System.Collections.Generic.IEnumerable<DetailedAmount> value) {
      // The taxes sequence is marshalled into a buffer that exists only for this native call.
      using (CollectionBuffer input = DetailedAmountCollection.Create(value)) {
        PayExplorerConnectSwigPINVOKE.RetailerSaleItem_Builder_RetailerTaxes(swigCPtr, input.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public RetailerSaleItem Build() {
      // The native result is wrapped as an owning RetailerSaleItem before the exception check. A
      // zero result therefore produces an invalidated item, and disposing a returned item deletes
      // its native record.
      RetailerSaleItem tempResult = new RetailerSaleItem(PayExplorerConnectSwigPINVOKE.RetailerSaleItem_Builder_Build(swigCPtr), true);
      // If an exception is pending it is thrown here, and the wrapper built on the line above is
      // never returned.
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return tempResult;
    }

  }
}
}
