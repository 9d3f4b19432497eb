/*
 * Wraps a native terminal-information parameter that derives from the retailer parameter base and
 * keeps its own pointer alongside the base's upcast one. A nested Builder collects settings
 * through the inherited retailer builder methods, and Build produces a new owning parameter.
 * Disposal tears down the derived native object first and then lets the base class finish.
 */
namespace PayExplorerConnect {

public class GetTerminalInfoParam : BaseRetailerParam {
  /// <summary>
  /// Pointer to the derived native object; the base class holds the pointer produced by the upcast.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef rawCPtr;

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

  /// <summary>
  /// The base receives the upcast pointer so its own native calls see the base part of the same
  /// object, while this class keeps the original pointer.
  /// </summary>
  internal GetTerminalInfoParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.GetTerminalInfoParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(GetTerminalInfoParam obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        // The inherited ownership flag is cleared before deleting through the derived function, so
        // base.Dispose does not delete the object again and only resets its own handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_GetTerminalInfoParam(swigCPtr);
        }
        rawCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public GetTerminalInfoParam() : this(PayExplorerConnectSwigPINVOKE.new_GetTerminalInfoParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source passes a zero pointer to the native copy constructor.
  /// </summary>
  public GetTerminalInfoParam(GetTerminalInfoParam other) : this(PayExplorerConnectSwigPINVOKE.new_GetTerminalInfoParam__SWIG_1(GetTerminalInfoParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Its fluent setters come from GetTerminalInfoParamRetailerBuilderBase, each returning this
  /// builder cast to Builder.
  /// </summary>
  public class Builder : GetTerminalInfoParamRetailerBuilderBase {
    private System.Runtime.InteropServices.HandleRef rawCPtr;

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

    internal Builder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.GetTerminalInfoParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
      rawCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(Builder obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock (this) {
        if (rawCPtr.Handle != global::System.IntPtr.Zero) {
          // Clearing ownership here is required because the base Dispose throws
          // MethodAccessException whenever it still owns the native object.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_GetTerminalInfoParam_Builder(swigCPtr);
          }
          rawCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_GetTerminalInfoParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new parameter that owns its native object and must be disposed separately from the
    /// builder.
    /// </summary>
    public new GetTerminalInfoParam Build() {
      GetTerminalInfoParam ret = new GetTerminalInfoParam(PayExplorerConnectSwigPINVOKE.GetTerminalInfoParam_Builder_Build(swigCPtr), true);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
