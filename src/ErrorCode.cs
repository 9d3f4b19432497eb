/*
 * Wraps a native error-code object and exposes a long catalogue of error-code strings, all read
 * from native code through PayExplorerConnectSwigPINVOKE. On the instance side, a native pointer
 * is held in a HandleRef next to an ownership flag. The constructor sets both. Dispose, whether
 * called directly or from the finalizer, deletes the native object only when this wrapper owns it,
 * and then zeroes the handle. Instance access to the pointer goes through a property that runs
 * SwigCheckAlive or SwigCheckWritable, while the constructor and Dispose touch the raw field
 * directly. The static string properties need no instance: each read calls its own native getter,
 * then rethrows any exception the bridge reports as pending before returning the string.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// ErrorCode derives from NativeObject and implements IDisposable. The instance lifecycle and the
/// static catalogue share no state, so code that only reads the constants never needs to construct
/// or dispose an ErrorCode.
/// </summary>
public class ErrorCode : NativeObject , IDisposable {
  /// <summary>
  /// Only code in this assembly can build a wrapper, from a pointer and an ownership flag.
  /// cMemoryOwn decides whether Dispose later calls delete_ErrorCode. For example, new ErrorCode(p,
  /// true) makes the first Dispose delete p exactly once, while new ErrorCode(p, false) only
  /// forgets p and leaves the native object alive for whatever holds it.
  /// </summary>
  internal ErrorCode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable for the whole
    // of any platform-invoke call that receives the handle, and the finalizer cannot run mid-call.
    // The field is written directly rather than through swigCPtr, whose setter would run
    // SwigCheckWritable on an object that is still being built.
    rawCPtr = new HandleRef(this, cPtr);
    // A zero pointer means there is nothing native behind the wrapper, so it goes straight to
    // SwigInvalidate, the same call Dispose ends with. A wrapper built from IntPtr.Zero therefore
    // starts in the state a disposed one finishes in, and a later Dispose on it skips the delete
    // because the handle is already zero.
    if (cPtr == IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  /// <summary>
  /// Turns a wrapper into the handle passed to native calls. A null argument yields a HandleRef
  /// with no wrapper and IntPtr.Zero, so native code receives a null pointer instead of the call
  /// throwing here. A non-null argument goes through the swigCPtr getter, so SwigCheckAlive runs
  /// before the handle is handed across.
  /// </summary>
  internal static HandleRef getCPtr(ErrorCode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs only for wrappers that were never disposed, because Dispose() suppresses
  /// finalization once it succeeds. It takes the shared release path with disposing set to false.
  /// An owned native object is therefore still deleted if the caller forgets Dispose, but on the
  /// finalizer thread and at a time the garbage collector chooses.
  /// </summary>
  ~ErrorCode() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release. Calling it more than once does no further native work, because Dispose(bool)
  /// finds the handle already zero on later calls and only repeats SwigInvalidate.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // SuppressFinalize comes after Dispose(true), so if the release path throws, the finalizer
    // stays registered as a fallback. Once the release succeeds, the finalizer would have nothing
    // left to do and is skipped.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// This is the shared release path for Dispose() and the finalizer, and it can be called
  /// repeatedly. Trace for an owned pointer p: the handle p is non-zero, swigCMemOwn goes from true
  /// to false, delete_ErrorCode(p) runs, rawCPtr becomes (null, IntPtr.Zero), and SwigInvalidate
  /// runs. A second Dispose finds IntPtr.Zero and goes straight to SwigInvalidate. The disposing
  /// argument only records which caller arrived; both callers take the same steps.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking on the instance makes the handle check, the delete and the reset one step with
    // respect to any other Dispose on the same object from another thread. Without the lock, two
    // threads could both see a live handle and both reach the delete.
    lock(this) {
      // A zero handle marks the wrapper as already released, or never attached. In that case the
      // delete and the reset are both skipped, and only the final SwigInvalidate runs.
      if (rawCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper skips the delete entirely. The native object stays alive for its
        // owner even after this wrapper is disposed, and only this wrapper's reference to it is
        // dropped.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. If delete_ErrorCode throws, a later pass
          // through this method then sees swigCMemOwn as false and does not attempt the delete a
          // second time.
          swigCMemOwn = false;
          // The pointer is read through swigCPtr, so SwigCheckAlive runs here. SwigInvalidate is
          // called only further down, after this last use of the checked getter in the method.
          PayExplorerConnectSwigPINVOKE.delete_ErrorCode(swigCPtr);
        }
        // The handle is zeroed whether or not the wrapper owned the memory, so a non-owning
        // wrapper also stops referring to the native object. The new HandleRef carries no wrapper,
        // which drops the reference it held to this object. The write goes to rawCPtr directly,
        // bypassing the SwigCheckWritable setter.
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when the handle was already zero. Both a wrapper built from
      // IntPtr.Zero and a wrapper disposed several times end up invalidated the same way.
      SwigInvalidate();
    }
  }

  /// <summary>
  /// Checked accessor for the native handle: reads go through SwigCheckAlive and writes through
  /// SwigCheckWritable, both inherited from NativeObject. getCPtr and the delete call in Dispose
  /// read the handle through this property. The constructor and the handle reset in Dispose use
  /// rawCPtr directly to skip the checks.
  /// </summary>
  private HandleRef swigCPtr {
    get { SwigCheckAlive(); return rawCPtr; }
    set { SwigCheckWritable(); rawCPtr = value; }
  }

  /// <summary>
  /// Backing store for the handle. Its Handle is IntPtr.Zero after Dispose, or when the wrapper was
  /// built from a zero pointer. Dispose treats that zero as its already-released marker.
  /// </summary>
  private HandleRef rawCPtr;

  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. The constructor sets
  /// it, and only Dispose clears it, just before the delete. As a result, at most one
  /// delete_ErrorCode call is made through a given wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Each static property below asks native code for its string on every read. Nothing is cached,
  /// so reading the same property twice makes two native calls. After the call,
  /// SWIGPendingException.Pending is checked; when it is set, Retrieve supplies the exception to
  /// throw and the fetched string is discarded. The check has to come after the call, because it
  /// reports what that call left pending.
  /// </summary>
  public static string PEC_SDK_PARAM_MISSING_REQUIRED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SDK_PARAM_MISSING_REQUIRED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// Each property is paired with a native getter by name: this one reads
  /// ErrorCode_PEC_SDK_PARAM_VALUE_INVALID_get. Adding or renaming a code means changing the
  /// property name and the matching getter in PayExplorerConnectSwigPINVOKE together. The compiler
  /// checks only that the bridge method exists, not that it belongs to the right code.
  /// </summary>
  public static string PEC_SDK_PARAM_VALUE_INVALID { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SDK_PARAM_VALUE_INVALID_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// These members are static and touch neither rawCPtr nor swigCMemOwn. They can be read without
  /// an ErrorCode instance, and disposing any instance has no effect on them.
  /// </summary>
  public static string PEC_SDK_CONFIG_LAN_PARAM_MISSING { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SDK_CONFIG_LAN_PARAM_MISSING_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// The discovery codes are grouped only by their shared name prefix. The class gives them no
  /// common value, enum or ordering, so code that wants to treat a whole family alike has to list
  /// the properties it accepts. The returned strings are whatever native code supplies and are not
  /// shown to share any prefix.
  /// </summary>
  public static string PEC_SDK_DISCOVER_DEVICE_NOT_FOUND { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SDK_DISCOVER_DEVICE_NOT_FOUND_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_SDK_DISCOVER_SELECTION_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SDK_DISCOVER_SELECTION_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_SDK_DISCOVER_USER_CANCELLED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SDK_DISCOVER_USER_CANCELLED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_SDK_DISCOVER_SELECTION_TIMEOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SDK_DISCOVER_SELECTION_TIMEOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_SDK_DISCOVER_SERVICE_NOT_FOUND { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SDK_DISCOVER_SERVICE_NOT_FOUND_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// ret is returned exactly as the native getter produced it; no null or empty check happens on
  /// the managed side. A caller comparing an error string against it should use a comparison that
  /// tolerates null.
  /// </summary>
  public static string PEC_SDK_DISCOVER_MULTIPLE_SERVICES { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SDK_DISCOVER_MULTIPLE_SERVICES_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// The serial-link codes are split into two runs: this one, and a later run starting at
  /// PEC_LINK_SERIAL_BAUDRATE_MISMATCH. Search for a serial code by name rather than by position.
  /// </summary>
  public static string PEC_LINK_SERIAL_PORT_NOT_EXIST { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_PORT_NOT_EXIST_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_SERIAL_NOT_CONNECTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_NOT_CONNECTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_SERIAL_DISCONNECTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_DISCONNECTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_SERIAL_SEND_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_SEND_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_SERIAL_READ_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_READ_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_SERIAL_BUFFER_FULL { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_BUFFER_FULL_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// When Retrieve's exception is thrown, the property never returns. A caller that reads a code
  /// inside a catch block, while handling another failure, would see that failure replaced by this
  /// new exception unless it guards the read.
  /// </summary>
  public static string PEC_LINK_SERIAL_CRC_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_CRC_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// The LAN codes also appear in two runs: this one, and a later run from
  /// PEC_LINK_LAN_CONNECT_REFUSED to PEC_LINK_LAN_TLS_HANDSHAKE_FAILED. The two runs share no
  /// property names, so a complete set of LAN codes needs both.
  /// </summary>
  public static string PEC_LINK_LAN_NOT_CONNECTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_NOT_CONNECTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_LAN_HTTP_CONNECT_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_HTTP_CONNECT_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_LAN_HTTP_RESPONSE_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_HTTP_RESPONSE_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_LAN_IO_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_IO_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_LAN_SEND_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_SEND_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// The static properties take no lock of their own, unlike Dispose. Any coordination between
  /// concurrent reads has to come from the bridge calls they make.
  /// </summary>
  public static string PEC_LINK_LAN_RECV_TIMEOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_RECV_TIMEOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_LAN_DNS_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_DNS_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_LAN_BUFFER_FULL { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_BUFFER_FULL_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// Property names only tell codes apart on the managed side. Whether two properties return
  /// different strings depends on the native data. Code that maps returned strings back to
  /// properties, for example in a dictionary keyed by value, should be ready to meet a key that is
  /// already present.
  /// </summary>
  public static string PEC_PROTO_FORMAT_MALFORMED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_PROTO_FORMAT_MALFORMED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_PROTO_FORMAT_FIELD_MISSING { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_PROTO_FORMAT_FIELD_MISSING_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// Each read crosses into native code. A lookup table built once from these properties, such as a
  /// dictionary from string to handler, costs one native call per code at startup instead of one
  /// per comparison.
  /// </summary>
  public static string PEC_SYS_STORAGE_OPEN_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SYS_STORAGE_OPEN_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_SYS_STORAGE_READ_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SYS_STORAGE_READ_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_SYS_STORAGE_WRITE_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SYS_STORAGE_WRITE_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// Like its neighbours, this property maps nothing itself. It returns what
  /// ErrorCode_PEC_INTERNAL_UNEXPECTED_EXCEPTION_get yields, with no fallback value if that string
  /// is empty.
  /// </summary>
  public static string PEC_INTERNAL_UNEXPECTED_EXCEPTION { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_INTERNAL_UNEXPECTED_EXCEPTION_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// The AIDL codes sit in one contiguous run ending at PEC_AIDL_CALLBACK_TIMEOUT, ordered by the
  /// second part of the name: BIND, then CALL, then CALLBACK. This run and everything above it are
  /// not in overall alphabetical order.
  /// </summary>
  public static string PEC_AIDL_BIND_APP_NOT_INSTALLED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_AIDL_BIND_APP_NOT_INSTALLED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_AIDL_BIND_MULTIPLE_SERVICES { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_AIDL_BIND_MULTIPLE_SERVICES_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_AIDL_BIND_SERVICE_UNAVAILABLE { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_AIDL_BIND_SERVICE_UNAVAILABLE_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_AIDL_BIND_SIGNATURE_MISMATCH { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_AIDL_BIND_SIGNATURE_MISMATCH_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_AIDL_CALL_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_AIDL_CALL_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_AIDL_CALL_METHOD_UNSUPPORTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_AIDL_CALL_METHOD_UNSUPPORTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_AIDL_CALL_TRANSACTION_TOO_LARGE { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_AIDL_CALL_TRANSACTION_TOO_LARGE_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_AIDL_CALLBACK_DUPLICATE { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_AIDL_CALLBACK_DUPLICATE_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_AIDL_CALLBACK_MALFORMED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_AIDL_CALLBACK_MALFORMED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_AIDL_CALLBACK_MISSING { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_AIDL_CALLBACK_MISSING_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_AIDL_CALLBACK_TIMEOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_AIDL_CALLBACK_TIMEOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// From here down to PEC_USER_INPUT_USER_CANCELLED, the names run in strict ASCII order, where
  /// underscore sorts after letters; that is why PEC_LINK_BLE_NOTIFY_ENABLE_FAILED comes before
  /// PEC_LINK_BLE_NOT_CONNECTED. A new code in this range should go at its sorted place so that
  /// searching by eye still works. These two PEC_INTERNAL properties are still separate from
  /// PEC_INTERNAL_UNEXPECTED_EXCEPTION higher up.
  /// </summary>
  public static string PEC_INTERNAL_ASSERTION_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_INTERNAL_ASSERTION_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_INTERNAL_NOT_IMPLEMENTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_INTERNAL_NOT_IMPLEMENTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// The link codes repeat one set of suffixes for each transport (BLE, BTC, DOCK, LAN, SERIAL, USB
  /// and WIRELESS_DOCK), such as CONNECT_REFUSED, CRC_FAILED and MTU_EXCEEDED. Some transports also
  /// have codes of their own, like BLE's GATT_SERVICE_MISSING and SCAN_THROTTLED. Lining the runs
  /// up side by side shows which suffixes a transport lacks.
  /// </summary>
  public static string PEC_LINK_BLE_BUFFER_FULL { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_BUFFER_FULL_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BLE_CONNECT_REFUSED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_CONNECT_REFUSED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BLE_CONNECT_TIMEOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_CONNECT_TIMEOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BLE_CRC_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_CRC_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// A getter call has no timeout or retry here. If the native getter blocks, the property read
  /// blocks with it.
  /// </summary>
  public static string PEC_LINK_BLE_DEVICE_BUSY { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_DEVICE_BUSY_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BLE_DEVICE_NOT_FOUND { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_DEVICE_NOT_FOUND_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BLE_DISCONNECTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_DISCONNECTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BLE_ENCRYPT_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_ENCRYPT_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BLE_GATT_SERVICE_MISSING { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_GATT_SERVICE_MISSING_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BLE_MTU_EXCEEDED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_MTU_EXCEEDED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BLE_NOTIFY_ENABLE_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_NOTIFY_ENABLE_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BLE_NOT_CONNECTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_NOT_CONNECTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BLE_PAIR_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_PAIR_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BLE_PERMISSION_DENIED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_PERMISSION_DENIED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BLE_PORT_OCCUPIED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_PORT_OCCUPIED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BLE_RECV_TIMEOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_RECV_TIMEOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BLE_SCAN_THROTTLED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_SCAN_THROTTLED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BLE_SEND_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BLE_SEND_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// The BTC run adds ADAPTER_OFF and SPP_UUID_NOT_FOUND to the shared suffixes. Unlike BLE, it has
  /// no GATT_SERVICE_MISSING, NOTIFY_ENABLE_FAILED or SCAN_THROTTLED property.
  /// </summary>
  public static string PEC_LINK_BTC_ADAPTER_OFF { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BTC_ADAPTER_OFF_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BTC_BUFFER_FULL { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BTC_BUFFER_FULL_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BTC_CONNECT_REFUSED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BTC_CONNECT_REFUSED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BTC_CONNECT_TIMEOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BTC_CONNECT_TIMEOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BTC_CRC_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BTC_CRC_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BTC_DEVICE_BUSY { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BTC_DEVICE_BUSY_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BTC_DEVICE_NOT_FOUND { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BTC_DEVICE_NOT_FOUND_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BTC_DISCONNECTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BTC_DISCONNECTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BTC_ENCRYPT_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BTC_ENCRYPT_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BTC_MTU_EXCEEDED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BTC_MTU_EXCEEDED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BTC_NOT_CONNECTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BTC_NOT_CONNECTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BTC_PAIR_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BTC_PAIR_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BTC_PERMISSION_DENIED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BTC_PERMISSION_DENIED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BTC_PORT_OCCUPIED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BTC_PORT_OCCUPIED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BTC_RECV_TIMEOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BTC_RECV_TIMEOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BTC_SEND_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BTC_SEND_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_BTC_SPP_UUID_NOT_FOUND { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_BTC_SPP_UUID_NOT_FOUND_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// DOCK adds OPEN_FAILED and PORT_TYPE_INVALID beyond the shared suffixes. The WIRELESS_DOCK run
  /// further down is a separate family with its own properties and getters, so handling one dock
  /// family does not cover the other.
  /// </summary>
  public static string PEC_LINK_DOCK_BUFFER_FULL { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_DOCK_BUFFER_FULL_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_DOCK_CONNECT_REFUSED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_DOCK_CONNECT_REFUSED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_DOCK_CONNECT_TIMEOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_DOCK_CONNECT_TIMEOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_DOCK_CRC_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_DOCK_CRC_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_DOCK_DEVICE_BUSY { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_DOCK_DEVICE_BUSY_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_DOCK_DEVICE_NOT_FOUND { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_DOCK_DEVICE_NOT_FOUND_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_DOCK_DISCONNECTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_DOCK_DISCONNECTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_DOCK_ENCRYPT_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_DOCK_ENCRYPT_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_DOCK_MTU_EXCEEDED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_DOCK_MTU_EXCEEDED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_DOCK_NOT_CONNECTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_DOCK_NOT_CONNECTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_DOCK_OPEN_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_DOCK_OPEN_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_DOCK_PAIR_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_DOCK_PAIR_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_DOCK_PERMISSION_DENIED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_DOCK_PERMISSION_DENIED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_DOCK_PORT_OCCUPIED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_DOCK_PORT_OCCUPIED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_DOCK_PORT_TYPE_INVALID { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_DOCK_PORT_TYPE_INVALID_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_DOCK_RECV_TIMEOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_DOCK_RECV_TIMEOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_DOCK_SEND_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_DOCK_SEND_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// This second LAN run completes the shared suffixes for LAN and adds TLS_HANDSHAKE_FAILED. The
  /// HTTP, IO and DNS codes, and LAN's BUFFER_FULL, sit only in the first LAN run near the top.
  /// </summary>
  public static string PEC_LINK_LAN_CONNECT_REFUSED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_CONNECT_REFUSED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_LAN_CONNECT_TIMEOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_CONNECT_TIMEOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_LAN_CRC_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_CRC_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_LAN_DEVICE_BUSY { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_DEVICE_BUSY_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_LAN_DEVICE_NOT_FOUND { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_DEVICE_NOT_FOUND_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_LAN_DISCONNECTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_DISCONNECTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_LAN_ENCRYPT_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_ENCRYPT_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_LAN_MTU_EXCEEDED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_MTU_EXCEEDED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_LAN_PAIR_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_PAIR_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_LAN_PERMISSION_DENIED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_PERMISSION_DENIED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_LAN_PORT_OCCUPIED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_PORT_OCCUPIED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_LAN_TLS_HANDSHAKE_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_LAN_TLS_HANDSHAKE_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// Second serial run. BAUDRATE_MISMATCH is here, while PORT_NOT_EXIST and READ_FAILED exist only
  /// in the first serial run near the top; SERIAL's codes are complete only with both runs.
  /// </summary>
  public static string PEC_LINK_SERIAL_BAUDRATE_MISMATCH { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_BAUDRATE_MISMATCH_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_SERIAL_CONNECT_REFUSED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_CONNECT_REFUSED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_SERIAL_CONNECT_TIMEOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_CONNECT_TIMEOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_SERIAL_DEVICE_BUSY { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_DEVICE_BUSY_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_SERIAL_DEVICE_NOT_FOUND { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_DEVICE_NOT_FOUND_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_SERIAL_ENCRYPT_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_ENCRYPT_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_SERIAL_MTU_EXCEEDED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_MTU_EXCEEDED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_SERIAL_PAIR_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_PAIR_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_SERIAL_PERMISSION_DENIED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_PERMISSION_DENIED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_SERIAL_PORT_OCCUPIED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_PORT_OCCUPIED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_SERIAL_RECV_TIMEOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_SERIAL_RECV_TIMEOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// USB adds DEVICE_DETACHED and INTERFACE_CLAIM_FAILED. The WIRELESS_DOCK run has its own
  /// USB_DETACHED, which is a different property with a different getter from
  /// PEC_LINK_USB_DEVICE_DETACHED.
  /// </summary>
  public static string PEC_LINK_USB_BUFFER_FULL { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_USB_BUFFER_FULL_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_USB_CONNECT_REFUSED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_USB_CONNECT_REFUSED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_USB_CONNECT_TIMEOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_USB_CONNECT_TIMEOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_USB_CRC_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_USB_CRC_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_USB_DEVICE_BUSY { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_USB_DEVICE_BUSY_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_USB_DEVICE_DETACHED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_USB_DEVICE_DETACHED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_USB_DEVICE_NOT_FOUND { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_USB_DEVICE_NOT_FOUND_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_USB_DISCONNECTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_USB_DISCONNECTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_USB_ENCRYPT_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_USB_ENCRYPT_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_USB_INTERFACE_CLAIM_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_USB_INTERFACE_CLAIM_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_USB_MTU_EXCEEDED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_USB_MTU_EXCEEDED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_USB_NOT_CONNECTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_USB_NOT_CONNECTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_USB_PAIR_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_USB_PAIR_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_USB_PERMISSION_DENIED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_USB_PERMISSION_DENIED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_USB_PORT_OCCUPIED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_USB_PORT_OCCUPIED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_USB_RECV_TIMEOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_USB_RECV_TIMEOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_USB_SEND_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_USB_SEND_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// WIRELESS_DOCK adds INIT_FAILED, NOT_SUPPORTED, OPEN_FAILED and USB_DETACHED to the shared
  /// suffixes, each read through its own ErrorCode_PEC_LINK_WIRELESS_DOCK_ getter.
  /// </summary>
  public static string PEC_LINK_WIRELESS_DOCK_BUFFER_FULL { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_BUFFER_FULL_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_CONNECT_REFUSED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_CONNECT_REFUSED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_CONNECT_TIMEOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_CONNECT_TIMEOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_CRC_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_CRC_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_DEVICE_BUSY { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_DEVICE_BUSY_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_DEVICE_NOT_FOUND { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_DEVICE_NOT_FOUND_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_DISCONNECTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_DISCONNECTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_ENCRYPT_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_ENCRYPT_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_INIT_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_INIT_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_MTU_EXCEEDED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_MTU_EXCEEDED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_NOT_CONNECTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_NOT_CONNECTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_NOT_SUPPORTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_NOT_SUPPORTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_OPEN_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_OPEN_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_PAIR_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_PAIR_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_PERMISSION_DENIED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_PERMISSION_DENIED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_PORT_OCCUPIED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_PORT_OCCUPIED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_RECV_TIMEOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_RECV_TIMEOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_SEND_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_SEND_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_LINK_WIRELESS_DOCK_USB_DETACHED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_LINK_WIRELESS_DOCK_USB_DETACHED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// The doubled PEC_PEC prefix is part of both the property name and the getter name and must be
  /// used exactly as written. The getter here is ErrorCode_PEC_PEC_AUTH_NOT_AUTHORIZED_get, so
  /// dropping one PEC breaks the link to native code.
  /// </summary>
  public static string PEC_PEC_AUTH_NOT_AUTHORIZED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_PEC_AUTH_NOT_AUTHORIZED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_PEC_STATE_PREV_TXN_DUPLICATE { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_PEC_STATE_PREV_TXN_DUPLICATE_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_PEC_VERSION_INCOMPATIBLE { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_PEC_VERSION_INCOMPATIBLE_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// These PEC_PROTO codes sit apart from PEC_PROTO_FORMAT_MALFORMED and
  /// PEC_PROTO_FORMAT_FIELD_MISSING near the top. All of them are read the same way, with one
  /// native call per read.
  /// </summary>
  public static string PEC_PROTO_IDEMPOTENCY_CONFLICT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_PROTO_IDEMPOTENCY_CONFLICT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_PROTO_IDEMPOTENCY_IN_PROGRESS { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_PROTO_IDEMPOTENCY_IN_PROGRESS_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_PROTO_SEQ_DUPLICATE_FRAME { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_PROTO_SEQ_DUPLICATE_FRAME_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_PROTO_SEQ_OUT_OF_ORDER { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_PROTO_SEQ_OUT_OF_ORDER_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_PROTO_SIGN_KEY_NOT_FOUND { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_PROTO_SIGN_KEY_NOT_FOUND_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_PROTO_SIGN_VERIFY_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_PROTO_SIGN_VERIFY_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_PROTO_VERSION_NEGOTIATE_FAILED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_PROTO_VERSION_NEGOTIATE_FAILED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_PROTO_VERSION_UNSUPPORTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_PROTO_VERSION_UNSUPPORTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// These PEC_SDK codes are likewise separate from the PEC_SDK PARAM, CONFIG and DISCOVER codes at
  /// the start. For example, PEC_SDK_PARAM_AMOUNT_INVALID and PEC_SDK_PARAM_VALUE_INVALID sit far
  /// apart even though their names share a prefix.
  /// </summary>
  public static string PEC_SDK_CONFIG_MAPPER_NOT_SUPPORTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SDK_CONFIG_MAPPER_NOT_SUPPORTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_SDK_PARAM_AMOUNT_INVALID { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SDK_PARAM_AMOUNT_INVALID_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_SDK_PARAM_TIME_INVALID { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SDK_PARAM_TIME_INVALID_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_SDK_STATE_NOT_SUPPORTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SDK_STATE_NOT_SUPPORTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_SDK_STATE_TXN_IN_PROGRESS { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SDK_STATE_TXN_IN_PROGRESS_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// The PEC_SYS codes are split as well: the storage codes are near the top, and the capability
  /// and permission codes are here.
  /// </summary>
  public static string PEC_SYS_CAPABILITY_API_LEVEL_TOO_LOW { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SYS_CAPABILITY_API_LEVEL_TOO_LOW_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_SYS_CAPABILITY_BLE_UNSUPPORTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SYS_CAPABILITY_BLE_UNSUPPORTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_SYS_CAPABILITY_REBOOT_UNSUPPORTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SYS_CAPABILITY_REBOOT_UNSUPPORTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_SYS_PERMISSION_BLUETOOTH_DENIED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_SYS_PERMISSION_BLUETOOTH_DENIED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// The PEC_USER_INPUT properties close the sorted run. The NEXO properties that follow are not in
  /// alphabetical order.
  /// </summary>
  public static string PEC_USER_INPUT_ABORTED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_USER_INPUT_ABORTED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_USER_INPUT_TIMEOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_USER_INPUT_TIMEOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string PEC_USER_INPUT_USER_CANCELLED { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_PEC_USER_INPUT_USER_CANCELLED_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// The NEXO properties use four-letter names, taken as they stand. Their order is not
  /// alphabetical (WPIN comes before NHOS), so insert or search for them by name. Each reads its
  /// string through the same call-then-check pattern as the PEC codes, from a getter named
  /// ErrorCode_NEXO_ followed by the code and _get.
  /// </summary>
  public static string NEXO_ABRT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_ABRT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string NEXO_BUSY { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_BUSY_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string NEXO_CANC { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_CANC_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string NEXO_DEVO { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_DEVO_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string NEXO_WPIN { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_WPIN_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string NEXO_NHOS { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_NHOS_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string NEXO_UNVS { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_UNVS_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string NEXO_UNVD { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_UNVD_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// Nothing in this class links a NEXO property to any PEC property. A caller that must recognise
  /// both families has to test against each set separately.
  /// </summary>
  public static string NEXO_REFU { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_REFU_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string NEXO_PAYR { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_PAYR_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string NEXO_TNFD { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_TNFD_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string NEXO_NALW { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_NALW_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string NEXO_LOUT { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_LOUT_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string NEXO_IVCA { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_IVCA_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string NEXO_ICAR { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_ICAR_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string NEXO_WIPG { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_WIPG_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static string NEXO_TIMO { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_TIMO_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// This is the last property. The class defines no lookup, enumeration or collection over these
  /// codes, so a caller that needs all of them must read each property by name, paying one native
  /// call per property.
  /// </summary>
  public static string NEXO_SVSE { get { string ret = PayExplorerConnectSwigPINVOKE.ErrorCode_NEXO_SVSE_get(); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
}

}
