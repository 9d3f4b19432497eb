/*
 * Wraps a native text entry made of a text and an optional description, built through the Of
 * factories and read back through the getters and ToString. Unlike the result and param classes,
 * it is a root wrapper: it holds the ownership flag itself, has a finalizer, and ends disposal
 * with SwigInvalidate rather than a base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class InputTextEntry : NativeObject, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef rawCPtr;
  protected bool swigCMemOwn;
  private global::System.Runtime.InteropServices.HandleRef swigCPtr {
    get {
      SwigCheckAlive();
      return rawCPtr;
    }
    set {
      SwigCheckWritable();
      rawCPtr = value;
    }
  }

  internal InputTextEntry(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A zero cPtr is passed to SwigInvalidate straight away instead of leaving a live-looking
    // handle.
    if (cPtr == global::System.IntPtr.Zero) SwigInvalidate();
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(InputTextEntry obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same release path as Dispose when the object was never disposed
  /// explicitly; Dispose() suppresses it afterwards so the path does not run again from the
  /// finalizer.
  /// </summary>
  ~InputTextEntry() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_InputTextEntry(swigCPtr);
        }
        rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // SwigInvalidate runs whether or not there was a pointer to release.
      SwigInvalidate();
    }
  }

  /// <summary>
  /// The text is marshalled into a temporary buffer that is disposed once the native factory
  /// returns; the new entry owns its native object.
  /// </summary>
  public static InputTextEntry Of(string text) {
    using (CollectionBuffer textBuffer_ = NativeString.Create(text)) {
    InputTextEntry ret = new InputTextEntry(PayExplorerConnectSwigPINVOKE.InputTextEntry_Of__SWIG_0(textBuffer_.Pointer), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  /// <summary>
  /// Both buffers live across the single native call and are disposed in reverse order of creation,
  /// description first.
  /// </summary>
  public static InputTextEntry Of(string text, string description) {
    using (CollectionBuffer textBuffer_ = NativeString.Create(text)) {
    using (CollectionBuffer descriptionBuffer_ = NativeString.Create(description)) {
    InputTextEntry ret = new InputTextEntry(PayExplorerConnectSwigPINVOKE.InputTextEntry_Of__SWIG_1(textBuffer_.Pointer, descriptionBuffer_.Pointer), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    }
  }

  public string GetText() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.InputTextEntry_GetText(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetDescription() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.InputTextEntry_GetDescription(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Returns the rendering the native side produces for the entry, not the default type name.
  /// </summary>
  public override string ToString() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.InputTextEntry_ToString(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

}

}
