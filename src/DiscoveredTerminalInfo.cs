/*
 * Wraps a native record describing a terminal found during discovery, exposing its serial number,
 * model, alias, status, channel, serial port, address and service list as properties. Each
 * property getter makes one native call, rethrows any pending native exception and converts the
 * result. Strings are read with NativeString.ReadOwned, and the service list is rebuilt by
 * TerminalServiceInfoCollection.Read. Each setter first runs SwigCheckWritable, then copies the
 * value into a CollectionBuffer that lives only for the native set call. The class also publishes
 * named integer constants read from the native library, and handles ownership and disposal in the
 * same way as the other wrappers.
 */
namespace PayExplorerConnect {

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class DiscoveredTerminalInfo : NativeObject, IDisposable {
  private HandleRef rawCPtr;

  protected bool swigCMemOwn;

  /// <summary>
  /// All property accessors reach the native object through this getter, so reading or writing a
  /// property on a disposed wrapper goes through SwigCheckAlive first.
  /// </summary>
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
  /// These values are fetched from the native library once, when the class is initialised, and each
  /// fetch makes a native call. They are not compile-time constants, so they cannot be used as
  /// switch case labels.
  /// </summary>
  public static readonly int STATUS_UNKNOWN = PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_STATUS_UNKNOWN_get();

  public static readonly int STATUS_DISABLED = PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_STATUS_DISABLED_get();

  public static readonly int STATUS_ENABLED = PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_STATUS_ENABLED_get();

  public static readonly int CHANNEL_UNKNOWN = PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_CHANNEL_UNKNOWN_get();

  public static readonly int CHANNEL_LAN = PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_CHANNEL_LAN_get();

  public static readonly int CHANNEL_UART = PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_CHANNEL_UART_get();

  public static readonly int CHANNEL_USB = PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_CHANNEL_USB_get();

  /// <summary>
  /// The getter builds a new managed List from native data on each read. Adding to or removing from
  /// that list changes nothing natively until the list is assigned back through the setter.
  /// </summary>
  public List<TerminalServiceInfo> Services { get { return GetServicesNative(); } set { SwigCheckWritable(); SetServicesNative(value); } }

  /// <summary>
  /// Each read returns a new string converted from the native result. Each write copies value into
  /// a buffer that is freed as soon as the native setter returns.
  /// </summary>
  public string Sn { get { IntPtr swigNativeResult = PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_Sn_get(swigCPtr); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return NativeString.ReadOwned(swigNativeResult); } set { SwigCheckWritable(); using (CollectionBuffer swigbuf_0 = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_Sn_set(swigCPtr, swigbuf_0.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); } } }

  public string Model { get { IntPtr swigNativeResult = PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_Model_get(swigCPtr); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return NativeString.ReadOwned(swigNativeResult); } set { SwigCheckWritable(); using (CollectionBuffer swigbuf_0 = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_Model_set(swigCPtr, swigbuf_0.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); } } }

  public string Alias { get { IntPtr swigNativeResult = PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_Alias_get(swigCPtr); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return NativeString.ReadOwned(swigNativeResult); } set { SwigCheckWritable(); using (CollectionBuffer swigbuf_0 = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_Alias_set(swigCPtr, swigbuf_0.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); } } }

  /// <summary>
  /// The int is passed through unchanged in both directions. This wrapper does not check it against
  /// the STATUS constants.
  /// </summary>
  public int Status { get { int ret = PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_Status_get(swigCPtr); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { SwigCheckWritable(); PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_Status_set(swigCPtr, value); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); } }

  /// <summary>
  /// Like Status, any int is forwarded as is, with no check against the CHANNEL constants.
  /// </summary>
  public int CommunicationType { get { int ret = PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_CommunicationType_get(swigCPtr); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { SwigCheckWritable(); PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_CommunicationType_set(swigCPtr, value); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); } }

  public string SerialPort { get { IntPtr swigNativeResult = PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_SerialPort_get(swigCPtr); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return NativeString.ReadOwned(swigNativeResult); } set { SwigCheckWritable(); using (CollectionBuffer swigbuf_0 = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_SerialPort_set(swigCPtr, swigbuf_0.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); } } }

  public string Address { get { IntPtr swigNativeResult = PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_Address_get(swigCPtr); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return NativeString.ReadOwned(swigNativeResult); } set { SwigCheckWritable(); using (CollectionBuffer swigbuf_0 = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_Address_set(swigCPtr, swigbuf_0.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); } } }

  /// <summary>
  /// A zero pointer leaves the wrapper invalidated, so later property access goes through
  /// SwigCheckAlive on an invalid object.
  /// </summary>
  internal DiscoveredTerminalInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  internal static HandleRef getCPtr(DiscoveredTerminalInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DiscoveredTerminalInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises Dispose with the finalizer. After the first call the handle is zero, so
    // a repeat only invalidates.
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_DiscoveredTerminalInfo(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  /// <summary>
  /// The native getter returns a pointer that TerminalServiceInfoCollection.Read turns into a
  /// managed list, once the pending exception has been checked.
  /// </summary>
  private List<TerminalServiceInfo> GetServicesNative() {
    IntPtr swigNativeResult = PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_GetServicesNative(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return TerminalServiceInfoCollection.Read(swigNativeResult);
  }

  /// <summary>
  /// SwigCheckWritable runs here as well as in the property setter, so direct calls are checked
  /// too. The collection buffer is released right after the native setter returns.
  /// </summary>
  private void SetServicesNative(IEnumerable<TerminalServiceInfo> values) {
    SwigCheckWritable();
    using (CollectionBuffer swigbuf_0 = TerminalServiceInfoCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.DiscoveredTerminalInfo_SetServicesNative(swigCPtr, swigbuf_0.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The new native record is owned by this wrapper and deleted on Dispose or finalization.
  /// </summary>
  public DiscoveredTerminalInfo() : this(PayExplorerConnectSwigPINVOKE.new_DiscoveredTerminalInfo__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other is sent to the native copy constructor as a zero handle. The copy is owned by the
  /// new wrapper regardless of who owns other.
  /// </summary>
  public DiscoveredTerminalInfo(DiscoveredTerminalInfo other) : this(PayExplorerConnectSwigPINVOKE.new_DiscoveredTerminalInfo__SWIG_1(DiscoveredTerminalInfo.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
