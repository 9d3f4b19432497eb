/*
 * Wraps a native input-result object so managed code can read and change its device type,
 * information qualifier, input command, confirmed flag, function keys, input message and nested
 * output result. Each accessor passes the handle from swigCPtr to a native entry point. It then
 * checks SWIGPendingException and rethrows any error the native side recorded, so failures surface
 * as managed exceptions once the call returns. This level keeps its own pointer in rawCPtr while
 * the base class keeps the upcast pointer, and Dispose releases this level before handing off to
 * the base.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class InputResult : BaseRetailerResult {
  private global::System.Runtime.InteropServices.HandleRef rawCPtr;
  /// <summary>
  /// Every native call reads the pointer through this property, so SwigCheckAlive runs before each
  /// use and SwigCheckWritable before any replacement.
  /// </summary>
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

  /// <summary>
  /// The base receives the pointer converted by InputResult_SWIGUpcast together with the ownership
  /// flag, while this level wraps the unconverted cPtr; the HandleRef keeps this wrapper reachable
  /// for the length of each native call.
  /// </summary>
  internal InputResult(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.InputResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(InputResult obj) {
    // A null wrapper maps to a zero handle, so the copy constructor can be handed null; a non-null
    // one goes through swigCPtr and its alive check.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls on the same object run one after the other.
    lock(this) {
      if(rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose, or one following a delete
          // that threw, never frees the native object twice.
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_InputResult(swigCPtr);
        }
        // Zeroing the pointer makes later Dispose calls skip this block, and base.Dispose then
        // runs with the inherited ownership flag already false.
        rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; the pending-exception check runs here because
  /// the chained constructor does not look for native errors.
  /// </summary>
  public InputResult() : this(PayExplorerConnectSwigPINVOKE.new_InputResult__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from the handle of other; a null other is passed on as a zero
  /// handle.
  /// </summary>
  public InputResult(InputResult other) : this(PayExplorerConnectSwigPINVOKE.new_InputResult__SWIG_1(InputResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public InputDeviceTypeCode GetDeviceType() {
    // The native int is cast straight to the enum, so a value with no named member still comes
    // back unchanged.
    InputDeviceTypeCode ret = (InputDeviceTypeCode)PayExplorerConnectSwigPINVOKE.InputResult_GetDeviceType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDeviceType(InputDeviceTypeCode value) {
    // Setters check writability before touching the native object, which the getters do not.
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.InputResult_SetDeviceType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public InformationQualifierCode GetInformationQualifier() {
    InformationQualifierCode ret = (InformationQualifierCode)PayExplorerConnectSwigPINVOKE.InputResult_GetInformationQualifier(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInformationQualifier(InformationQualifierCode value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.InputResult_SetInformationQualifier(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public InputCommandCode GetInputCommand() {
    InputCommandCode ret = (InputCommandCode)PayExplorerConnectSwigPINVOKE.InputResult_GetInputCommand(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInputCommand(InputCommandCode value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.InputResult_SetInputCommand(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetConfirmedFlag() {
    bool ret = PayExplorerConnectSwigPINVOKE.InputResult_GetConfirmedFlag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetConfirmedFlag(bool value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.InputResult_SetConfirmedFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::System.Collections.Generic.List<long> GetFunctionKey() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.InputResult_GetFunctionKey(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return Int64Collection.Read(ret);
  }

  public void SetFunctionKey(global::System.Collections.Generic.IEnumerable<long> value) {
    SwigCheckWritable();
    // The buffer backs the values only for this native call; the using disposes it after the call
    // and the exception check, also when that check throws.
    using (CollectionBuffer valueBuffer_ = Int64Collection.Create(value)) {
    PayExplorerConnectSwigPINVOKE.InputResult_SetFunctionKey(swigCPtr, valueBuffer_.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetInputMessage() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.InputResult_GetInputMessage(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public void SetInputMessage(string value) {
    SwigCheckWritable();
    using (CollectionBuffer valueBuffer_ = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.InputResult_SetInputMessage(swigCPtr, valueBuffer_.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public OutputResult GetOutputResult() {
    // The returned wrapper is created as owner, so the caller must dispose it to release the
    // native object it points to.
    OutputResult ret = new OutputResult(PayExplorerConnectSwigPINVOKE.InputResult_GetOutputResult(swigCPtr), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutputResult(OutputResult value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.InputResult_SetOutputResult(swigCPtr, OutputResult.getCPtr(value));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
