/*
 * Holds a native display-capabilities record (destination, format, line width, line count,
 * language) and reads or writes its fields through P/Invoke. Constructors either wrap an existing
 * pointer with a given ownership or create a new native object that the wrapper owns, and a zero
 * pointer leaves the wrapper invalid from the start. Setters check writability first, so a
 * read-only borrowed instance can be read but not changed. Dispose or the finalizer deletes owned
 * native memory and then invalidates the wrapper.
 */
namespace PayExplorerConnect {
using System;
using System.Runtime.InteropServices;

public class MsgDisplayCapabilities : NativeObject, IDisposable {
  /// <summary> Internal native instance handle. </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; cleared as soon as the delete is
  /// issued.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr {
    get { SwigCheckAlive(); return rawCPtr; }
    set { SwigCheckWritable(); rawCPtr = value; }
  }

  /// <summary>
  /// With a zero pointer the wrapper is invalidated at once, so any later accessor throws
  /// ObjectDisposedException rather than calling native code with null.
  /// </summary>
  internal MsgDisplayCapabilities(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == IntPtr.Zero) SwigInvalidate();
  }

  internal static HandleRef getCPtr(MsgDisplayCapabilities obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path still deletes owned native memory, since the GC does not manage the native
  /// object.
  /// </summary>
  ~MsgDisplayCapabilities() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock on this instance keeps a user Dispose and the finalizer from both reaching delete;
  /// SwigInvalidate runs even for non-owned wrappers, so every disposed instance rejects further
  /// use.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_MsgDisplayCapabilities(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  /// <summary>
  /// Both public constructors take ownership of the object the native side returns.
  /// </summary>
  public MsgDisplayCapabilities() : this(PayExplorerConnectSwigPINVOKE.new_MsgDisplayCapabilities__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public MsgDisplayCapabilities(MsgDisplayCapabilities other) : this(PayExplorerConnectSwigPINVOKE.new_MsgDisplayCapabilities__SWIG_1(MsgDisplayCapabilities.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDestination(ReceiptOutputTarget value) {
    // SwigCheckWritable throws NotSupportedException for instances borrowed inside a callback; the
    // copy constructor yields a writable, owned instance to edit instead.
    SwigCheckWritable();
    // The enum travels as its underlying int with no range check on this side.
    PayExplorerConnectSwigPINVOKE.MsgDisplayCapabilities_SetDestination(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAvailableFormat(MsgCapabilityOutputFormatCode value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.MsgDisplayCapabilities_SetAvailableFormat(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed through unchanged; zero and every other uint value are accepted on the managed side.
  /// </summary>
  public void SetLineWidth(uint value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.MsgDisplayCapabilities_SetLineWidth(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNumberOfLines(uint value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.MsgDisplayCapabilities_SetNumberOfLines(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAvailableLanguage(string value) {
    SwigCheckWritable();
    // The native string buffer lives only until the using block ends, which is after both the
    // native call and the pending-exception check.
    using (var value_buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.MsgDisplayCapabilities_SetAvailableLanguage(swigCPtr, value_buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); }
  }

  public ReceiptOutputTarget GetDestination() {
    var jni_result = PayExplorerConnectSwigPINVOKE.MsgDisplayCapabilities_GetDestination(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ReceiptOutputTarget)jni_result;
  }

  public MsgCapabilityOutputFormatCode GetAvailableFormat() {
    var jni_result = PayExplorerConnectSwigPINVOKE.MsgDisplayCapabilities_GetAvailableFormat(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (MsgCapabilityOutputFormatCode)jni_result;
  }

  public uint GetLineWidth() {
    var jni_result = PayExplorerConnectSwigPINVOKE.MsgDisplayCapabilities_GetLineWidth(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return jni_result;
  }

  public uint GetNumberOfLines() {
    var jni_result = PayExplorerConnectSwigPINVOKE.MsgDisplayCapabilities_GetNumberOfLines(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return jni_result;
  }

  public string GetAvailableLanguage() {
    var ptr_ = PayExplorerConnectSwigPINVOKE.MsgDisplayCapabilities_GetAvailableLanguage(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ptr_);
  }
}
}
