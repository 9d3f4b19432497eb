/*
 * Creates exchange objects for input, print, display, transmission and NFC tag work from a native
 * device service, each built from a matching parameter object. Each factory passes this service's
 * pointer and the parameter's pointer to the native side. It then wraps the returned pointer in a
 * new wrapper that owns it, so the caller must dispose each exchange it receives. Lifetime
 * handling follows the same pattern as the other wrappers: a lock in Dispose, an ownership flag
 * cleared before the native delete, and a rethrow of any pending native exception.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class DeviceService : NativeObject, IDisposable {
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

  internal DeviceService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(DeviceService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DeviceService() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises a user Dispose against the finalizer. A repeated call finds a zero
    // handle and skips the delete.
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_DeviceService(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  /// <summary>
  /// A null param reaches the native side as a zero handle through InputParam.getCPtr. The wrapper
  /// is built before the pending-exception check, so if that check throws, the unreturned exchange
  /// is released later by its finalizer.
  /// </summary>
  public InputExchange NewInputExchange(InputParam param) {
    InputExchange ret = new InputExchange(PayExplorerConnectSwigPINVOKE.DeviceService_NewInputExchange(swigCPtr, InputParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PrintExchange NewPrintExchange(PrintParam param) {
    PrintExchange ret = new PrintExchange(PayExplorerConnectSwigPINVOKE.DeviceService_NewPrintExchange(swigCPtr, PrintParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DisplayExchange NewDisplayExchange(DisplayParam param) {
    DisplayExchange ret = new DisplayExchange(PayExplorerConnectSwigPINVOKE.DeviceService_NewDisplayExchange(swigCPtr, DisplayParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TransmissionExchange NewTransmissionExchange(TransmissionParam param) {
    TransmissionExchange ret = new TransmissionExchange(PayExplorerConnectSwigPINVOKE.DeviceService_NewTransmissionExchange(swigCPtr, TransmissionParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NFCTagExchange NewNFCTagExchange(NFCTagParam param) {
    NFCTagExchange ret = new NFCTagExchange(PayExplorerConnectSwigPINVOKE.DeviceService_NewNFCTagExchange(swigCPtr, NFCTagParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds and owns a fresh native service, and throws if native construction left a pending
  /// exception.
  /// </summary>
  public DeviceService() : this(PayExplorerConnectSwigPINVOKE.new_DeviceService(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
