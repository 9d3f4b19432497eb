/*
 * Static factories that build Destination objects from serial numbers, service ids, LAN addresses
 * or serial ports. Each factory converts its string arguments into CollectionBuffers, calls one
 * native function, wraps the result as an owned Destination and throws any pending native error.
 * The Destinations wrapper itself carries only the shared ownership and dispose logic.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class Destinations : NativeObject, IDisposable {
  private HandleRef rawCPtr;
  protected bool swigCMemOwn;
  private HandleRef swigCPtr { get { SwigCheckAlive(); return rawCPtr; } set { SwigCheckWritable(); rawCPtr = value; } }

  internal Destinations(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero)
      SwigInvalidate();
  }

  internal static HandleRef getCPtr(Destinations obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Destinations() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only when owned, at most once; the static factories below return
  /// Destination, never Destinations.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_Destinations(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public static Destination Terminal(string serialNumber) {
    // The buffer for serialNumber is disposed when the using block ends, after the result is
    // wrapped; the returned Destination is owned by the caller.
    using (PayExplorerConnect.CollectionBuffer tmp__0 = PayExplorerConnect.NativeString.Create(serialNumber)) {
    Destination returnValue = new Destination(PayExplorerConnectSwigPINVOKE.Destinations_Terminal(tmp__0.Pointer), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
    }
  }

  /// <summary>
  /// This overload and the next map to separate native entry points: __SWIG_0 takes the service id
  /// alone, __SWIG_1 takes the service id and serial number.
  /// </summary>
  public static Destination ServiceDestination(string serviceId) {
    using (PayExplorerConnect.CollectionBuffer tmp__0 = PayExplorerConnect.NativeString.Create(serviceId)) {
    Destination returnValue = new Destination(PayExplorerConnectSwigPINVOKE.Destinations_ServiceDestination__SWIG_0(tmp__0.Pointer), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
    }
  }

  public static Destination ServiceDestination(string serviceId, string serialNumber) {
    // The nested buffers both stay alive through the native call; tmp__1 is disposed first and
    // then tmp__0, and both are disposed even when a pending native error is thrown.
    using (PayExplorerConnect.CollectionBuffer tmp__0 = PayExplorerConnect.NativeString.Create(serviceId)) {
    using (PayExplorerConnect.CollectionBuffer tmp__1 = PayExplorerConnect.NativeString.Create(serialNumber)) {
    Destination returnValue = new Destination(PayExplorerConnectSwigPINVOKE.Destinations_ServiceDestination__SWIG_1(tmp__0.Pointer, tmp__1.Pointer), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
    }
    }
  }

  /// <summary>
  /// port is passed as a string, not a number, and goes into its own buffer like ip.
  /// </summary>
  public static Destination TerminalOnLan(string ip, string port) {
    using (PayExplorerConnect.CollectionBuffer tmp__0 = PayExplorerConnect.NativeString.Create(ip)) {
    using (PayExplorerConnect.CollectionBuffer tmp__1 = PayExplorerConnect.NativeString.Create(port)) {
    Destination returnValue = new Destination(PayExplorerConnectSwigPINVOKE.Destinations_TerminalOnLan(tmp__0.Pointer, tmp__1.Pointer), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
    }
    }
  }

  /// <summary>
  /// The overload without a port calls a separate native entry point that takes no arguments.
  /// </summary>
  public static Destination TerminalOnUsb() {
    Destination returnValue = new Destination(PayExplorerConnectSwigPINVOKE.Destinations_TerminalOnUsb__SWIG_0(), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public static Destination TerminalOnUsb(string serialPort) {
    using (PayExplorerConnect.CollectionBuffer tmp__0 = PayExplorerConnect.NativeString.Create(serialPort)) {
    Destination returnValue = new Destination(PayExplorerConnectSwigPINVOKE.Destinations_TerminalOnUsb__SWIG_1(tmp__0.Pointer), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
    }
  }

  /// <summary>
  /// Follows the same single-buffer pattern as TerminalOnUsb(string) but calls the UART native
  /// entry point.
  /// </summary>
  public static Destination TerminalOnUart(string serialPort) {
    using (PayExplorerConnect.CollectionBuffer tmp__0 = PayExplorerConnect.NativeString.Create(serialPort)) {
    Destination returnValue = new Destination(PayExplorerConnectSwigPINVOKE.Destinations_TerminalOnUart(tmp__0.Pointer), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
    }
  }

}

}
