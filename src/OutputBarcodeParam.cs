/*
 * Wraps a native barcode output parameter that holds a barcode type and value as strings, plus a
 * standalone builder that produces one. Both derive only from NativeObject, so each keeps its own
 * swigCMemOwn flag, finalizer and Dispose that deletes the native object when owned. Strings go to
 * native code through a CollectionBuffer from NativeString.Create and come back through
 * NativeString.ReadOwned. Every native call is followed by a check that rethrows a pending native
 * exception.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class OutputBarcodeParam : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors and
  /// Builder.Build pass true, while internal callers choose.
  /// </summary>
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

  /// <summary>
  /// A zero cPtr calls SwigInvalidate at once; cMemoryOwn is still recorded, but Dispose skips
  /// deletion because the handle is zero.
  /// </summary>
  internal OutputBarcodeParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      this.SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(OutputBarcodeParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that are never disposed; Dispose() suppresses it so the native object is not
  /// deleted a second time.
  /// </summary>
  ~OutputBarcodeParam() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is dropped before delete_OutputBarcodeParam, so repeated calls delete at most once:
  /// after the first, rawCPtr is zero and only SwigInvalidate runs again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_OutputBarcodeParam(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      this.SwigInvalidate();
    }
  }

  public OutputBarcodeParam() : this(PayExplorerConnectSwigPINVOKE.new_OutputBarcodeParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from other's native object; a null other becomes a zero handle through getCPtr.
  /// </summary>
  public OutputBarcodeParam(OutputBarcodeParam other) : this(PayExplorerConnectSwigPINVOKE.new_OutputBarcodeParam__SWIG_1(OutputBarcodeParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetBarcodeType() {
    IntPtr ptr = PayExplorerConnectSwigPINVOKE.OutputBarcodeParam_GetBarcodeType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptr);
  }

  /// <summary>
  /// Calls SwigCheckWritable first; the buffer is released when the using block ends, after the
  /// native setter has run.
  /// </summary>
  public void SetBarcodeType(string value) {
    SwigCheckWritable();
    using (CollectionBuffer _value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.OutputBarcodeParam_SetBarcodeType(swigCPtr, _value.Pointer);
  if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
}


  public string GetBarcodeValue() {
    IntPtr ptr = PayExplorerConnectSwigPINVOKE.OutputBarcodeParam_GetBarcodeValue(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptr);
  }

  public void SetBarcodeValue(string value) {
    SwigCheckWritable();
    using (CollectionBuffer _value = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.OutputBarcodeParam_SetBarcodeValue(swigCPtr, _value.Pointer);
  if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
}


  /// <summary>
  /// Keeps its own native object, ownership flag and finalizer, independent of OutputBarcodeParam;
  /// its setters return this for chaining.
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

    internal Builder(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      rawCPtr = new HandleRef(this, cPtr);
      if (cPtr == IntPtr.Zero) {
        this.SwigInvalidate();
      }
    }

    internal static HandleRef getCPtr(OutputBarcodeParam.Builder obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Builder() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Uses the same single-delete order as OutputBarcodeParam.Dispose, with
    /// delete_OutputBarcodeParam_Builder.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(rawCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_OutputBarcodeParam_Builder(swigCPtr);
          }
          rawCPtr = new HandleRef(null, IntPtr.Zero);
        }
        this.SwigInvalidate();
      }
    }

    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_OutputBarcodeParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike SetBarcodeType, this makes no SwigCheckWritable call before the native call.
    /// </summary>
    public OutputBarcodeParam.Builder BarcodeType(string value) {
      using (CollectionBuffer _value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.OutputBarcodeParam_Builder_BarcodeType(swigCPtr, _value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }
}


    public OutputBarcodeParam.Builder BarcodeValue(string value) {
      using (CollectionBuffer _value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.OutputBarcodeParam_Builder_BarcodeValue(swigCPtr, _value.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return this;
  }
}


    /// <summary>
    /// Returns a new owning OutputBarcodeParam; if an exception is pending, it is thrown after that
    /// wrapper is created, leaving the wrapper to its finalizer.
    /// </summary>
    public OutputBarcodeParam Build() {
      OutputBarcodeParam ret = new OutputBarcodeParam(PayExplorerConnectSwigPINVOKE.OutputBarcodeParam_Builder_Build(swigCPtr), true);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}

}
