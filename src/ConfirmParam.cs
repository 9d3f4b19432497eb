/*
 * Wraps a native confirmation-parameter object and its builder, each holding a native handle that
 * it deletes only if it owns it. A ConfirmParam comes from the builder's Build, from FromString or
 * from the default constructor, and each getter makes one native call and converts the result into
 * a managed string or list. After every native call, a pending SWIGPendingException is retrieved
 * and thrown. String arguments go through NativeString.Create into CollectionBuffers that are
 * disposed when each call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class ConfirmParam : NativeObject, IDisposable {
  /// <summary>
  /// rawCPtr is the unchecked handle; swigCPtr runs SwigCheckAlive first and is what native calls
  /// receive. swigCMemOwn decides whether Dispose deletes the native object.
  /// </summary>
  private HandleRef rawCPtr;
  protected bool swigCMemOwn;
  private HandleRef swigCPtr { get { SwigCheckAlive(); return rawCPtr; } set { SwigCheckWritable(); rawCPtr = value; } }

  /// <summary>
  /// A zero pointer still yields a wrapper, but SwigInvalidate is called on it at once, as after
  /// Dispose.
  /// </summary>
  internal ConfirmParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this to HandleRef keeps the wrapper reachable until a native call using the handle
    // returns, so the finalizer cannot delete the object mid-call.
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero)
      SwigInvalidate();
  }

  internal static HandleRef getCPtr(ConfirmParam obj) {
    // null maps to a zero handle rather than throwing; a non-null object goes through swigCPtr and
    // therefore through SwigCheckAlive.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConfirmParam() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run one at a time; clearing swigCMemOwn before the
    // delete and the handle after it means a second call deletes nothing. A non-owned wrapper only
    // drops its handle, and SwigInvalidate runs on every call, even when the handle was already
    // zero.
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_ConfirmParam(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public static Builder NewBuilder() {
    // The builder comes back owned, so disposing it deletes the native builder.
    Builder returnValue = new Builder(PayExplorerConnectSwigPINVOKE.ConfirmParam_NewBuilder(), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public string GetTitle() {
    IntPtr returnValue = PayExplorerConnectSwigPINVOKE.ConfirmParam_GetTitle(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // ReadOwned turns the returned native string pointer into a managed string.
    return PayExplorerConnect.NativeString.ReadOwned(returnValue);
  }

  public string GetContent() {
    IntPtr returnValue = PayExplorerConnectSwigPINVOKE.ConfirmParam_GetContent(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(returnValue);
  }

  public string GetCancelButtonText() {
    IntPtr returnValue = PayExplorerConnectSwigPINVOKE.ConfirmParam_GetCancelButtonText(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(returnValue);
  }

  public string GetPositiveButtonText() {
    IntPtr returnValue = PayExplorerConnectSwigPINVOKE.ConfirmParam_GetPositiveButtonText(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(returnValue);
  }

  public string GetNegativeButtonText() {
    IntPtr returnValue = PayExplorerConnectSwigPINVOKE.ConfirmParam_GetNegativeButtonText(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(returnValue);
  }

  public string GetPlaceholder() {
    IntPtr returnValue = PayExplorerConnectSwigPINVOKE.ConfirmParam_GetPlaceholder(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(returnValue);
  }

  public System.Collections.Generic.List<InputTextEntry> GetInputText() {
    IntPtr returnValue = PayExplorerConnectSwigPINVOKE.ConfirmParam_GetInputText(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // InputTextEntryCollection.Read converts the native result into a new List on each call.
    return InputTextEntryCollection.Read(returnValue);
  }

  public override string ToString() {
    IntPtr returnValue = PayExplorerConnectSwigPINVOKE.ConfirmParam_ToString(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return PayExplorerConnect.NativeString.ReadOwned(returnValue);
  }

  public static ConfirmParam FromString(string text) {
    // The buffer for text is disposed when the using block ends, after the result is wrapped; the
    // parsed ConfirmParam is owned by the caller.
    using (PayExplorerConnect.CollectionBuffer tmp__0 = PayExplorerConnect.NativeString.Create(text)) {
    ConfirmParam returnValue = new ConfirmParam(PayExplorerConnectSwigPINVOKE.ConfirmParam_FromString(tmp__0.Pointer), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
    }
  }

  /// <summary>
  /// Allocates an owned native object through the internal constructor, then throws any pending
  /// native error.
  /// </summary>
  public ConfirmParam() : this(PayExplorerConnectSwigPINVOKE.new_ConfirmParam(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fluent builder: each setter makes one native call on the builder and returns this so calls
  /// chain, and Build wraps the native result as a new owned ConfirmParam.
  /// </summary>
  public class Builder : NativeObject, IDisposable {
    private HandleRef rawCPtr;
    protected bool swigCMemOwn;
    private HandleRef swigCPtr { get { SwigCheckAlive(); return rawCPtr; } set { SwigCheckWritable(); rawCPtr = value; } }

    /// <summary>
    /// Same ownership flag and zero-pointer handling as the ConfirmParam constructor.
    /// </summary>
    internal Builder(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      rawCPtr = new HandleRef(this, cPtr);
      if (cPtr == IntPtr.Zero)
        SwigInvalidate();
    }

    internal static HandleRef getCPtr(ConfirmParam.Builder obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Builder() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same rules as ConfirmParam.Dispose: delete only when owned, at most once, under a lock.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (rawCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_ConfirmParam_Builder(swigCPtr);
          }
          rawCPtr = new HandleRef(null, IntPtr.Zero);
        }
        SwigInvalidate();
      }
    }

    public Builder Title(string value) {
      // value goes into a buffer that is disposed when the using block ends, right after the
      // native setter returns; the string setters below repeat this pattern.
      using (PayExplorerConnect.CollectionBuffer tmp__0 = PayExplorerConnect.NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ConfirmParam_Builder_Title(swigCPtr, tmp__0.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    public Builder Content(string value) {
      using (PayExplorerConnect.CollectionBuffer tmp__0 = PayExplorerConnect.NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ConfirmParam_Builder_Content(swigCPtr, tmp__0.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    public Builder CancelButtonText(string value) {
      using (PayExplorerConnect.CollectionBuffer tmp__0 = PayExplorerConnect.NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ConfirmParam_Builder_CancelButtonText(swigCPtr, tmp__0.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    public Builder PositiveButtonText(string value) {
      using (PayExplorerConnect.CollectionBuffer tmp__0 = PayExplorerConnect.NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ConfirmParam_Builder_PositiveButtonText(swigCPtr, tmp__0.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    public Builder NegativeButtonText(string value) {
      using (PayExplorerConnect.CollectionBuffer tmp__0 = PayExplorerConnect.NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ConfirmParam_Builder_NegativeButtonText(swigCPtr, tmp__0.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    public Builder Placeholder(string value) {
      using (PayExplorerConnect.CollectionBuffer tmp__0 = PayExplorerConnect.NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ConfirmParam_Builder_Placeholder(swigCPtr, tmp__0.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    public Builder AddInputText(InputTextEntry value) {
      // The entry is passed by handle through InputTextEntry.getCPtr; nothing here changes the
      // entry wrapper's ownership, so the caller still disposes it.
      PayExplorerConnectSwigPINVOKE.ConfirmParam_Builder_AddInputText(swigCPtr, InputTextEntry.getCPtr(value));
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public ConfirmParam Build() {
      // Each Build returns a separate owned ConfirmParam that the caller must dispose; the builder
      // is not disposed here.
      ConfirmParam returnValue = new ConfirmParam(PayExplorerConnectSwigPINVOKE.ConfirmParam_Builder_Build(swigCPtr), true);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return returnValue;
    }

    /// <summary>
    /// Like NewBuilder: an owned native builder, with any pending native error thrown.
    /// </summary>
    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_ConfirmParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}

}
