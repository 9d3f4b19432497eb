/*
 * Wraps a native reboot parameter object together with its nested Builder. The Builder starts
 * empty and is configured through the chainable setters inherited from
 * RebootParamRetailerBuilderBase. Build asks native code for a new RebootParam, which the returned
 * wrapper owns. Both classes keep the derived pointer locally and give their base an upcast
 * pointer. Each disposes its derived native object first and then calls the base Dispose.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class RebootParam : BaseRetailerParam {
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

  internal RebootParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.RebootParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RebootParam obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef((object)null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete, so base.Dispose, which runs next, sees the object as
  /// no longer owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_RebootParam(swigCPtr);
        }
        rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public RebootParam() : this(PayExplorerConnectSwigPINVOKE.new_RebootParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public RebootParam(RebootParam other) : this(PayExplorerConnectSwigPINVOKE.new_RebootParam__SWIG_1(RebootParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public class Builder : RebootParamRetailerBuilderBase {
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

    internal Builder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.RebootParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
      rawCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(RebootParam.Builder obj) {
      if (obj != null) return obj.swigCPtr;
      return new HandleRef((object)null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// Clearing swigCMemOwn here matters. RebootParamRetailerBuilderBase.Dispose throws
    /// MethodAccessException when the flag is still set, so without this step, disposing an owned
    /// Builder would throw right after the delete.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (rawCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_RebootParam_Builder(swigCPtr);
          }
          rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_RebootParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The new wrapper owns the native param returned by the builder, so the caller must dispose it
    /// separately from the builder.
    /// </summary>
    public RebootParam Build() {
      RebootParam ret = new RebootParam(PayExplorerConnectSwigPINVOKE.RebootParam_Builder_Build(swigCPtr), true);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
