/*
 * Exposes a native action-message parameter record to managed code through a wrapper that holds
 * its native handle, plus a nested Builder that fills a separate native builder object and turns
 * it into a new record. Every getter, setter and builder step forwards to
 * PayExplorerConnectSwigPINVOKE and then rethrows any exception the native side left pending in
 * SWIGPendingException, so a native failure surfaces at the call that caused it. Strings cross the
 * boundary through NativeString: Create makes a temporary buffer that lasts for one call, and
 * ReadOwned turns a returned pointer into a managed string. Both classes release their native
 * object from Dispose or the finalizer, and only while they own it.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {
public class ActionMessageParam : NativeObject, global::System.IDisposable {
  /// <summary>
  /// Backing handle that Dispose reads directly; every other member reaches it through swigCPtr.
  /// The HandleRef carries this wrapper as its wrapper object, so the garbage collector cannot
  /// finalize the wrapper while a native call that uses the handle is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef rawCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so the delete runs at most once even if Dispose is reached a second time.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every native call reads the handle through this property, so each call first passes
  /// SwigCheckAlive; replacing the handle first passes SwigCheckWritable.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr {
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
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose will delete it. A
  /// zero pointer, such as one from a failed native creation, invalidates the wrapper at once
  /// instead of leaving it holding a null handle.
  /// </summary>
  internal ActionMessageParam(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  /// <summary>
  /// Converts a possibly null wrapper into the handle that native calls expect. A null wrapper
  /// becomes a zero pointer with no wrapper object; any other wrapper supplies its handle through
  /// swigCPtr, so its liveness check runs.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ActionMessageParam obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It releases an
  /// owned native object with disposing set to false.
  /// </summary>
  ~ActionMessageParam() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object deterministically; suppressing finalization afterwards keeps the
  /// finalizer from repeating the work.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer. The delete call goes through swigCPtr, whose getter runs
  /// SwigCheckAlive, so SwigInvalidate must stay last. Zeroing the raw handle makes a second call
  /// skip the whole block and only invalidate again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking keeps an explicit Dispose and the finalizer from deleting the same native object at
    // the same time.
    lock(this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that re-entry or a second Dispose cannot delete the
          // object twice.
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_ActionMessageParam(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so a non-owning wrapper
        // simply lets go of the native object.
        rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, for example for a wrapper created from a zero
      // pointer.
      SwigInvalidate();
    }
  }

  /// <summary>
  /// Creates a fresh native record owned by this wrapper. If the native constructor set a pending
  /// exception, it is thrown after the wrapper has been built, and that unreturned wrapper is left
  /// to the finalizer.
  /// </summary>
  public ActionMessageParam() : this(PayExplorerConnectSwigPINVOKE.new_ActionMessageParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other into a new native record owned by this wrapper. A null other is passed to the
  /// native copy as a zero pointer.
  /// </summary>
  public ActionMessageParam(ActionMessageParam other) : this(PayExplorerConnectSwigPINVOKE.new_ActionMessageParam__SWIG_1(ActionMessageParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native value comes back as an integer and is cast to the enum without a range check, so a
  /// code that InformationQualifierCode does not name still comes back as that number.
  /// </summary>
  public InformationQualifierCode GetInformationQualifier() {
    InformationQualifierCode ret = (InformationQualifierCode)PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetInformationQualifier(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before NativeString.ReadOwned, so a failing native call
  /// throws instead of reading the returned pointer.
  /// </summary>
  public string GetTitle() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetTitle(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetPositiveButtonText() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetPositiveButtonText(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetNegativeButtonText() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetNegativeButtonText(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Like the other enum getters, the cast accepts any integer the native side returns.
  /// </summary>
  public ReceiptOutputTarget GetMessageDestination() {
    ReceiptOutputTarget ret = (ReceiptOutputTarget)PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetMessageDestination(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputFormatCode GetFormat() {
    OutputFormatCode ret = (OutputFormatCode)PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetFormat(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetMessageContent() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetMessageContent(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Boolean getters return the native value unchanged; the marshalling of bool is left to the
  /// PayExplorerConnectSwigPINVOKE declaration.
  /// </summary>
  public bool GetResponseRequiredFlag() {
    bool ret = PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetResponseRequiredFlag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned unchanged from the native side. Nothing in this wrapper relates it to
  /// GetMaximumDisplayTime.
  /// </summary>
  public long GetMinimumDisplayTime() {
    long ret = PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetMinimumDisplayTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetDisableCancelFlag() {
    bool ret = PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetDisableCancelFlag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long GetMaximumDisplayTime() {
    long ret = PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetMaximumDisplayTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the getters, setters call SwigCheckWritable before touching the native object; the enum
  /// is passed as its underlying int.
  /// </summary>
  public void SetInformationQualifier(InformationQualifierCode value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetInformationQualifier(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is copied into a temporary CollectionBuffer whose pointer is valid only inside the
  /// using block, so the native side can rely on it only during the call. The pending-exception
  /// check sits inside the block, so the buffer is disposed whether or not it throws.
  /// </summary>
  public void SetTitle(string value) {
    SwigCheckWritable();
    using (CollectionBuffer temp_value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetTitle(swigCPtr, temp_value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetPositiveButtonText(string value) {
    SwigCheckWritable();
    using (CollectionBuffer temp_value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetPositiveButtonText(swigCPtr, temp_value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetNegativeButtonText(string value) {
    SwigCheckWritable();
    using (CollectionBuffer temp_value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetNegativeButtonText(swigCPtr, temp_value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetMessageDestination(ReceiptOutputTarget value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetMessageDestination(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFormat(OutputFormatCode value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetFormat(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMessageContent(string value) {
    SwigCheckWritable();
    using (CollectionBuffer temp_value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetMessageContent(swigCPtr, temp_value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetResponseRequiredFlag(bool value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetResponseRequiredFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed straight through as a long. Nothing here rejects negative values or a
  /// minimum larger than the maximum set by SetMaximumDisplayTime.
  /// </summary>
  public void SetMinimumDisplayTime(long seconds) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetMinimumDisplayTime(swigCPtr, seconds);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDisableCancelFlag(bool value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetDisableCancelFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pass-through as SetMinimumDisplayTime, with no cross-check against the minimum.
  /// </summary>
  public void SetMaximumDisplayTime(long seconds) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetMaximumDisplayTime(swigCPtr, seconds);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned native barcode object is wrapped as owned, so each call yields a new wrapper that
  /// the caller should dispose.
  /// </summary>
  public OutputBarcodeParam GetOutputBarcode() {
    OutputBarcodeParam ret = new OutputBarcodeParam(PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetOutputBarcode(swigCPtr), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The barcode handle goes through OutputBarcodeParam.getCPtr, so a null value reaches the native
  /// setter as a zero pointer.
  /// </summary>
  public void SetOutputBarcode(OutputBarcodeParam value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetOutputBarcode(swigCPtr, OutputBarcodeParam.getCPtr(value));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Amount travels as a string in both directions, so this wrapper does no numeric parsing or
  /// formatting.
  /// </summary>
  public string GetAmount() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public void SetAmount(string value) {
    SwigCheckWritable();
    using (CollectionBuffer temp_value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetAmount(swigCPtr, temp_value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetCodeDesc() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetCodeDesc(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public void SetCodeDesc(string value) {
    SwigCheckWritable();
    using (CollectionBuffer temp_value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetCodeDesc(swigCPtr, temp_value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public bool GetShowValue() {
    bool ret = PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetShowValue(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetShowValue(bool value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetShowValue(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetAltText() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetAltText(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public void SetAltText(string value) {
    SwigCheckWritable();
    using (CollectionBuffer temp_value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetAltText(swigCPtr, temp_value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetKey() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetKey(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public void SetKey(string value) {
    SwigCheckWritable();
    using (CollectionBuffer temp_value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetKey(swigCPtr, temp_value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetDescription() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetDescription(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public void SetDescription(string value) {
    SwigCheckWritable();
    using (CollectionBuffer temp_value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetDescription(swigCPtr, temp_value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetMenuEntryTag() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.ActionMessageParam_GetMenuEntryTag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public void SetMenuEntryTag(string value) {
    SwigCheckWritable();
    using (CollectionBuffer temp_value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.ActionMessageParam_SetMenuEntryTag(swigCPtr, temp_value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }


  /// <summary>
  /// Collects field values on its own native builder object and produces a new ActionMessageParam
  /// from Build. It follows the same ownership, liveness-check and dispose pattern as the outer
  /// class, with its own native delete call.
  /// </summary>
  public class Builder : NativeObject, global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef rawCPtr;
    protected bool swigCMemOwn;

    private global::System.Runtime.InteropServices.HandleRef swigCPtr {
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
    /// As in the outer class, a zero pointer invalidates the builder immediately.
    /// </summary>
    internal Builder(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        SwigInvalidate();
      }
    }

    /// <summary>
    /// Null maps to a zero-pointer handle; otherwise the handle comes through swigCPtr and its
    /// liveness check.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Builder obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~Builder() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same order as the outer Dispose: clear ownership, delete through swigCPtr, zero the raw
    /// handle and invalidate last, all under the lock.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (rawCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_ActionMessageParam_Builder(swigCPtr);
          }
          rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        SwigInvalidate();
      }
    }

    /// <summary>
    /// Starts an empty native builder owned by this wrapper; each step below writes one value into
    /// it.
    /// </summary>
    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_ActionMessageParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each step writes one value into the native builder and returns this same wrapper, so the
    /// steps can be chained in any order before Build.
    /// </summary>
    public ActionMessageParam.Builder InformationQualifier(InformationQualifierCode value) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_InformationQualifier(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// return this sits inside the using block, so the temporary string buffer is disposed after
    /// the native call and the exception check, before the caller continues the chain.
    /// </summary>
    public ActionMessageParam.Builder Title(string value) {
      using (CollectionBuffer temp_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_Title(swigCPtr, temp_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    public ActionMessageParam.Builder PositiveButtonText(string value) {
      using (CollectionBuffer temp_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_PositiveButtonText(swigCPtr, temp_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    public ActionMessageParam.Builder NegativeButtonText(string value) {
      using (CollectionBuffer temp_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_NegativeButtonText(swigCPtr, temp_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    public ActionMessageParam.Builder MessageDestination(ReceiptOutputTarget value) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_MessageDestination(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public ActionMessageParam.Builder Format(OutputFormatCode value) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_Format(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public ActionMessageParam.Builder MessageContent(string value) {
      using (CollectionBuffer temp_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_MessageContent(swigCPtr, temp_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    public ActionMessageParam.Builder ResponseRequiredFlag(bool value) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_ResponseRequiredFlag(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// seconds is passed through as a long, with no check against the value given to
    /// MaximumDisplayTime.
    /// </summary>
    public ActionMessageParam.Builder MinimumDisplayTime(long seconds) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_MinimumDisplayTime(swigCPtr, seconds);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public ActionMessageParam.Builder DisableCancelFlag(bool value) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_DisableCancelFlag(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public ActionMessageParam.Builder MaximumDisplayTime(long seconds) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_MaximumDisplayTime(swigCPtr, seconds);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// A null barcode is sent to the native builder as a zero pointer through
    /// OutputBarcodeParam.getCPtr.
    /// </summary>
    public ActionMessageParam.Builder OutputBarcode(OutputBarcodeParam value) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_OutputBarcode(swigCPtr, OutputBarcodeParam.getCPtr(value));
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public ActionMessageParam.Builder Amount(string value) {
      using (CollectionBuffer temp_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_Amount(swigCPtr, temp_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    public ActionMessageParam.Builder CodeDesc(string value) {
      using (CollectionBuffer temp_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_CodeDesc(swigCPtr, temp_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    public ActionMessageParam.Builder ShowValue(bool value) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_ShowValue(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public ActionMessageParam.Builder AltText(string value) {
      using (CollectionBuffer temp_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_AltText(swigCPtr, temp_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    public ActionMessageParam.Builder Key(string value) {
      using (CollectionBuffer temp_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_Key(swigCPtr, temp_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    public ActionMessageParam.Builder Description(string value) {
      using (CollectionBuffer temp_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_Description(swigCPtr, temp_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    public ActionMessageParam.Builder MenuEntryTag(string value) {
      using (CollectionBuffer temp_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_MenuEntryTag(swigCPtr, temp_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    /// <summary>
    /// Returns a new record wrapper that owns its native object, so the caller must dispose it
    /// separately. Build does not dispose the builder, which still needs its own Dispose.
    /// </summary>
    public ActionMessageParam Build() {
      ActionMessageParam ret = new ActionMessageParam(PayExplorerConnectSwigPINVOKE.ActionMessageParam_Builder_Build(swigCPtr), true);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

}
