/*
 * Wraps native print parameters: a cashier identification, a background flag, and print content
 * given as HTML, a Base64 image string or an escape-command string. Values can be set directly on
 * a PrintParam, whose setters return void. They can also be collected on the nested Builder, whose
 * setters return the same builder and whose Build creates a new owned PrintParam. Both types hold
 * a native handle, rethrow pending native exceptions after each call, and delete the native object
 * on Dispose only when they own it.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {
using System;
using System.Runtime.InteropServices;

public class PrintParam : BaseRetailerParam {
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
  /// The base receives the upcast pointer; this class keeps the original for its own native calls.
  /// </summary>
  internal PrintParam(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.PrintParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PrintParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a repeated Dispose does not delete twice. The
        // handle is then zeroed and the base disposes its own view.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_PrintParam(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper.
  /// </summary>
  public PrintParam() : this(PayExplorerConnectSwigPINVOKE.new_PrintParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other natively into a new owned object; a null other is passed as a zero handle.
  /// </summary>
  public PrintParam(PrintParam other) : this(PayExplorerConnectSwigPINVOKE.new_PrintParam__SWIG_1(PrintParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the builder methods, these setters return void and cannot be chained.
  /// </summary>
  public void SetCashierIdentification(string value) {
    using (var buf = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PrintParam_SetCashierIdentification(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetRunInBackground(bool value) {
    PayExplorerConnectSwigPINVOKE.PrintParam_SetRunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHtml(string html) {
    // Unlike the two setters above, the content setters call SwigCheckWritable explicitly, so the
    // check runs before any native buffer is allocated.
    SwigCheckWritable();
    using (var buf = NativeString.Create(html)) {
      PayExplorerConnectSwigPINVOKE.PrintParam_SetHtml(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// imageBase64 is passed to the native side as given; no decoding or validation happens here.
  /// </summary>
  public void SetImage(string imageBase64) {
    SwigCheckWritable();
    using (var buf = NativeString.Create(imageBase64)) {
      PayExplorerConnectSwigPINVOKE.PrintParam_SetImage(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetEscCommand(string escCommand) {
    SwigCheckWritable();
    using (var buf = NativeString.Create(escCommand)) {
      PayExplorerConnectSwigPINVOKE.PrintParam_SetEscCommand(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// A native object separate from PrintParam: settings accumulate on the builder and reach a
  /// PrintParam only through Build.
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
      // A zero pointer invalidates the builder immediately, as in the other wrappers.
      if (cPtr == IntPtr.Zero)
        SwigInvalidate();
    }

    internal static HandleRef getCPtr(PrintParam.Builder obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Builder() {
      // The finalizer disposes with false. Dispose() suppresses it after an explicit call, so the
      // native builder is deleted at most once.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (rawCPtr.Handle != IntPtr.Zero) {
          // Only an owning builder deletes its native object; the flag is cleared first so a
          // repeated call skips the delete.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_PrintParam_Builder(swigCPtr);
          }
          rawCPtr = new HandleRef(null, IntPtr.Zero);
        }
        SwigInvalidate();
      }
    }

    /// <summary>
    /// Creates and owns a new native builder; a native failure is rethrown before the builder can
    /// be used.
    /// </summary>
    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_PrintParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    public PrintParam.Builder CashierIdentification(string value) {
      using (var buf = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.PrintParam_Builder_CashierIdentification(swigCPtr, buf.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        // Returns the same builder so further setters act on the same native object.
        return this;
      }
    }

    public PrintParam.Builder RunInBackground(bool value) {
      PayExplorerConnectSwigPINVOKE.PrintParam_Builder_RunInBackground(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public PrintParam.Builder Html(string html) {
      using (var buf = NativeString.Create(html)) {
        PayExplorerConnectSwigPINVOKE.PrintParam_Builder_Html(swigCPtr, buf.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public PrintParam.Builder Image(string imageBase64) {
      using (var buf = NativeString.Create(imageBase64)) {
        PayExplorerConnectSwigPINVOKE.PrintParam_Builder_Image(swigCPtr, buf.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public PrintParam.Builder EscCommand(string escCommand) {
      using (var buf = NativeString.Create(escCommand)) {
        PayExplorerConnectSwigPINVOKE.PrintParam_Builder_EscCommand(swigCPtr, buf.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public PrintParam Build() {
      // The new PrintParam owns the returned native pointer, so disposing it deletes that object
      // independently of the builder. The pending-exception check runs after the wrapper is
      // created, so a native failure throws before the caller receives it.
      PrintParam ret = new PrintParam(PayExplorerConnectSwigPINVOKE.PrintParam_Builder_Build(swigCPtr), true);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
}
