/*
 * Wraps a native system service that creates exchange objects for reboot, reset, terminal info,
 * abort, message status and reprint requests. Each factory passes this service's pointer and the
 * param's pointer to the native side. It then wraps the returned pointer with the ownership flag
 * set and rethrows any pending native error. The parameterless constructor creates and owns a
 * fresh native service.
 */
namespace PayExplorerConnect {

using global::System;
using global::System.Runtime.InteropServices;

public class SystemService : NativeObject, global::System.IDisposable {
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

  /// <summary>
  /// A zero pointer invalidates the wrapper immediately, so the factories then fail their alive
  /// check.
  /// </summary>
  internal SystemService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(SystemService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SystemService() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs from Dispose() or the finalizer under the object lock. Owned native memory is deleted
  /// only once, because the flag is cleared before delete_SystemService runs. The handle is then
  /// zeroed and the wrapper invalidated.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_SystemService(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  /// <summary>
  /// A null param passes a zero handle through RebootParam.getCPtr. The result is wrapped with
  /// ownership set to true before the pending-error check.
  /// </summary>
  public RebootExchange NewRebootExchange(RebootParam param) {
    RebootExchange ret = new RebootExchange(PayExplorerConnectSwigPINVOKE.SystemService_NewRebootExchange(swigCPtr, PayExplorerConnect.RebootParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ResetExchange NewResetExchange(ResetParam param) {
    ResetExchange ret = new ResetExchange(PayExplorerConnectSwigPINVOKE.SystemService_NewResetExchange(swigCPtr, PayExplorerConnect.ResetParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as NewRebootExchange: both pointers go to the native factory and the returned
  /// pointer is wrapped as owned.
  /// </summary>
  public GetTerminalInfoExchange NewGetTerminalInfoExchange(GetTerminalInfoParam param) {
    GetTerminalInfoExchange ret = new GetTerminalInfoExchange(PayExplorerConnectSwigPINVOKE.SystemService_NewGetTerminalInfoExchange(swigCPtr, PayExplorerConnect.GetTerminalInfoParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same factory pattern, with an AbortParam pointer.
  /// </summary>
  public AbortExchange NewAbortExchange(AbortParam param) {
    AbortExchange ret = new AbortExchange(PayExplorerConnectSwigPINVOKE.SystemService_NewAbortExchange(swigCPtr, PayExplorerConnect.AbortParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MessageStatusExchange NewMessageStatusExchange(MessageStatusParam param) {
    MessageStatusExchange ret = new MessageStatusExchange(PayExplorerConnectSwigPINVOKE.SystemService_NewMessageStatusExchange(swigCPtr, PayExplorerConnect.MessageStatusParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ReprintExchange NewReprintExchange(ReprintParam param) {
    ReprintExchange ret = new ReprintExchange(PayExplorerConnectSwigPINVOKE.SystemService_NewReprintExchange(swigCPtr, PayExplorerConnect.ReprintParam.getCPtr(param)), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native service; a pending native error from construction is thrown
  /// after the wrapper already exists.
  /// </summary>
  public SystemService() : this(PayExplorerConnectSwigPINVOKE.new_SystemService(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
