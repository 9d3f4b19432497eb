/*
 * Supplies the chainable setters for diagnosis parameter builders, each forwarding one value to
 * the native builder and returning this object as DiagnosisParam.Builder. This class cannot delete
 * the native builder itself. An owning Dispose throws, so deletion falls to the Builder's Dispose,
 * which clears the flag first.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class DiagnosisParamRetailerBuilderBase : NativeObject, IDisposable {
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

  internal DiagnosisParamRetailerBuilderBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(DiagnosisParamRetailerBuilderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DiagnosisParamRetailerBuilderBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only while this object still owns the pointer, such as a base wrapper created
          // directly with ownership. When the derived Builder disposes, the flag is already false.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public DiagnosisParam.Builder CashierIdentification(string value) {
    using (CollectionBuffer swigbuf_0 = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.DiagnosisParamRetailerBuilderBase_CashierIdentification(swigCPtr, swigbuf_0.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // The cast throws InvalidCastException when this object is not a DiagnosisParam.Builder, and
      // by then the native call has already run.
      return (DiagnosisParam.Builder)this;
    }
  }

  public DiagnosisParam.Builder RunInBackground(bool value) {
    PayExplorerConnectSwigPINVOKE.DiagnosisParamRetailerBuilderBase_RunInBackground(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (DiagnosisParam.Builder)this;
  }
}

}
