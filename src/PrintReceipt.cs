/*
 * Wraps a native receipt object that holds an output target, a format code and text content, so
 * managed code can create, copy, read and release it. Each public constructor gets a native
 * pointer through the P/Invoke layer and passes it to the internal constructor, which records
 * whether this wrapper owns it. The getters read through swigCPtr. Dispose, or the finalizer,
 * deletes the native object only when the wrapper owns it. After each native call, an exception
 * left pending by native code is rethrown in managed code.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class PrintReceipt : NativeObject, System.IDisposable {
  private HandleRef rawCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Reading the pointer passes SwigCheckAlive and writing it passes SwigCheckWritable, so a
  /// disposed wrapper goes through those checks instead of handing out its stale pointer.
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
  /// A zero pointer gives a wrapper that is invalidated at once, rather than one that would pass a
  /// null native pointer to later calls.
  /// </summary>
  internal PrintReceipt(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new HandleRef(this, cPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      SwigInvalidate();
    }
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef with a zero pointer, which native calls receive as "no
  /// object".
  /// </summary>
  internal static HandleRef getCPtr(PrintReceipt obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef((object)null, global::System.IntPtr.Zero);
  }

  ~PrintReceipt() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls. Clearing swigCMemOwn before the delete, and
  /// zeroing rawCPtr afterwards, makes any repeat call skip the delete. SwigInvalidate then marks
  /// the wrapper unusable for later swigCPtr access.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_PrintReceipt(swigCPtr);
        }
        rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public PrintReceipt() : this(PayExplorerConnectSwigPINVOKE.new_PrintReceipt__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  private static global::System.IntPtr SwigConstructPrintReceipt(ReceiptOutputTarget documentQualifier, OutputFormatCode format, string content) {
    // The managed string is copied into a native buffer that lives only until the constructor call
    // returns. The two enums cross as their int values.
    using (var contentBuffer = global::PayExplorerConnect.NativeString.Create(content)) {
      return PayExplorerConnectSwigPINVOKE.new_PrintReceipt__SWIG_1((int)documentQualifier, (int)format, contentBuffer.Pointer);
    }
  }

  public PrintReceipt(ReceiptOutputTarget documentQualifier, OutputFormatCode format, string content) : this(SwigConstructPrintReceipt(documentQualifier, format, content), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public PrintReceipt(PrintReceipt other) : this(PayExplorerConnectSwigPINVOKE.new_PrintReceipt__SWIG_2(PrintReceipt.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public ReceiptOutputTarget GetDocumentQualifier() {
    ReceiptOutputTarget ret = (ReceiptOutputTarget)PayExplorerConnectSwigPINVOKE.PrintReceipt_GetDocumentQualifier(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputFormatCode GetFormat() {
    OutputFormatCode ret = (OutputFormatCode)PayExplorerConnectSwigPINVOKE.PrintReceipt_GetFormat(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetContent() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.PrintReceipt_GetContent(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The native pointer returned by the getter is converted into a managed string by ReadOwned.
    return global::PayExplorerConnect.NativeString.ReadOwned(ret);
  }
}

}
