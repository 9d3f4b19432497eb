/*
 * Wraps native reset parameters together with a nested Builder. The Builder inherits
 * CashierIdentification and RunInBackground from ResetParamRetailerBuilderBase, whose casts back
 * to ResetParam.Builder succeed for it. Build then yields a new owning ResetParam from the
 * builder's native state. Each layer keeps its own pointer and hands an upcast pointer to its
 * base.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;

namespace PayExplorerConnect {

public class ResetParam : BaseRetailerParam {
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
  /// The base gets the upcast pointer, while this class keeps the original for its own native
  /// calls.
  /// </summary>
  internal ResetParam(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.ResetParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ResetParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the shared flag before delete_ResetParam keeps base.Dispose from deleting through its
  /// upcast pointer as well.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_ResetParam(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an empty native parameter object that this wrapper owns.
  /// </summary>
  public ResetParam() : this(PayExplorerConnectSwigPINVOKE.new_ResetParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy; a null argument passes a zero pointer to the native copy constructor.
  /// </summary>
  public ResetParam(ResetParam other) : this(PayExplorerConnectSwigPINVOKE.new_ResetParam__SWIG_1(ResetParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public class Builder : ResetParamRetailerBuilderBase {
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
    /// The base builder constructor stores cMemoryOwn in the shared flag and invalidates only when
    /// the upcast pointer is zero.
    /// </summary>
    internal Builder(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.ResetParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
      rawCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ResetParam.Builder obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deleting here and clearing swigCMemOwn first is what lets the base Dispose run without
    /// hitting its MethodAccessException branch, because by then the flag is false.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (rawCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_ResetParam_Builder(swigCPtr);
          }
          rawCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_ResetParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is a separate owning ResetParam, so both it and the builder need disposing.
    /// </summary>
    public ResetParam Build() {
      ResetParam ret = new ResetParam(PayExplorerConnectSwigPINVOKE.ResetParam_Builder_Build(swigCPtr), true);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

}
