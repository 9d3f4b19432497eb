/*
 * Wraps a native diagnosis parameter object and its Builder, each layered over a base wrapper that
 * receives an upcast pointer. Each class keeps its own derived pointer in rawCPtr and deletes
 * through it in Dispose. It clears the inherited ownership flag before calling the base Dispose.
 * Builder gets its setters from DiagnosisParamRetailerBuilderBase, and Build asks the native
 * builder for a new DiagnosisParam that the caller owns.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class DiagnosisParam : BaseRetailerParam {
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
  /// The base gets the pointer converted by DiagnosisParam_SWIGUpcast, while this class keeps the
  /// original. The two wrappers may therefore hold different addresses for one native object.
  /// </summary>
  internal DiagnosisParam(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.DiagnosisParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DiagnosisParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The delete goes through the derived pointer, and swigCMemOwn is cleared first, so the base
  /// Dispose that runs next sees the object as no longer owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_DiagnosisParam(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DiagnosisParam() : this(PayExplorerConnectSwigPINVOKE.new_DiagnosisParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other is passed to the native copy constructor as a zero handle.
  /// </summary>
  public DiagnosisParam(DiagnosisParam other) : this(PayExplorerConnectSwigPINVOKE.new_DiagnosisParam__SWIG_1(DiagnosisParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public class Builder : DiagnosisParamRetailerBuilderBase {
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

    internal Builder(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.DiagnosisParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
      rawCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Builder obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clearing swigCMemOwn before base.Dispose matters here, because
    /// DiagnosisParamRetailerBuilderBase throws MethodAccessException if it still sees ownership.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (rawCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_DiagnosisParam_Builder(swigCPtr);
          }
          rawCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_DiagnosisParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call yields a new owned DiagnosisParam wrapper. The builder stays alive and must be
    /// disposed separately.
    /// </summary>
    public DiagnosisParam Build() {
      DiagnosisParam ret = new DiagnosisParam(PayExplorerConnectSwigPINVOKE.DiagnosisParam_Builder_Build(swigCPtr), true);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
