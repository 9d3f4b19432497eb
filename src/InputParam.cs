/*
 * Wraps a native input-request parameter object and its builder so managed code can read and set
 * its fields. Every getter and setter forwards to PayExplorerConnectSwigPINVOKE with the wrapper's
 * native handle, then rethrows any error the native side left pending. Callers create values by
 * chaining Builder setters, which write into a native builder, and then calling Build, which
 * returns a new InputParam marked as owner of the native object it wraps. Strings and collections
 * cross the boundary through NativeString, ActionMessageParamCollection and Int32Collection, and
 * each setter's temporary buffer is released as soon as its call returns. Each wrapper deletes its
 * native object in Dispose, under a lock, only while it still holds ownership.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

/// <summary>
/// Two views of one native object are kept: the base class receives the upcast pointer, and this
/// class keeps the pointer as it was first typed for its own native calls.
/// </summary>
public class InputParam : BaseRetailerParam {
  /// <summary>
  /// Unchecked handle. Dispose reads it directly, so disposal can test for a zero handle without
  /// going through the alive check in swigCPtr.
  /// </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// Every native call in this class reads the handle through this property, so SwigCheckAlive runs
  /// before each one; writes go through SwigCheckWritable.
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
  /// The HandleRef is built with this as its wrapper, which keeps the managed object reachable
  /// while the handle is in use by a native call. cMemoryOwn decides whether Dispose deletes the
  /// native object; the public constructors and Builder.Build pass true.
  /// </summary>
  internal InputParam(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.InputParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers such as the copy constructor pass a null
  /// pointer to native code instead of throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(InputParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Serializes disposal on this object, so two Dispose calls cannot both pass the ownership
    // test.
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a repeated Dispose finds swigCMemOwn false
        // and never deletes the same native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // The delete reads the handle through swigCPtr, so it has to come before rawCPtr is
          // zeroed below.
          PayExplorerConnectSwigPINVOKE.delete_InputParam(swigCPtr);
        }
        // With the raw handle zeroed, any later Dispose skips this whole block.
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is released only after this type's native object has been handled.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a new native object owned by this wrapper. Native errors are not thrown across the
  /// boundary; they are stored, and the Pending/Retrieve check turns them into a managed exception
  /// here. The same check follows every native call in this file.
  /// </summary>
  public InputParam() : this(PayExplorerConnectSwigPINVOKE.new_InputParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other on the native side. A null other reaches native code as a zero pointer through
  /// getCPtr.
  /// </summary>
  public InputParam(InputParam other) : this(PayExplorerConnectSwigPINVOKE.new_InputParam__SWIG_1(InputParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public InputCommandCode GetInputCommand() {
    // The native int is cast to the enum without a range check, so a value with no named member
    // comes back as that bare number. The other enum getters behave the same way.
    InputCommandCode ret = (InputCommandCode)PayExplorerConnectSwigPINVOKE.InputParam_GetInputCommand(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TextInputType GetInputType() {
    TextInputType ret = (TextInputType)PayExplorerConnectSwigPINVOKE.InputParam_GetInputType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ActionMessageParam GetDisplay() {
    // Passes true as cMemoryOwn, which marks the new ActionMessageParam as owner of the native
    // object this call hands back.
    ActionMessageParam ret = new ActionMessageParam(PayExplorerConnectSwigPINVOKE.InputParam_GetDisplay(swigCPtr), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InputDeviceTypeCode GetDeviceType() {
    InputDeviceTypeCode ret = (InputDeviceTypeCode)PayExplorerConnectSwigPINVOKE.InputParam_GetDeviceType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InformationQualifierCode GetInformationQualifier() {
    InformationQualifierCode ret = (InformationQualifierCode)PayExplorerConnectSwigPINVOKE.InputParam_GetInformationQualifier(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetNotifyCardInputFlag() {
    // Boolean getters like this one pass the native value through unchanged, with only the
    // pending-error check added.
    bool ret = PayExplorerConnectSwigPINVOKE.InputParam_GetNotifyCardInputFlag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long GetMaximumInputTime() {
    // The value comes back as a 64-bit long with no conversion or range check on the managed side.
    long ret = PayExplorerConnectSwigPINVOKE.InputParam_GetMaximumInputTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetDisableCancelFlag() {
    bool ret = PayExplorerConnectSwigPINVOKE.InputParam_GetDisableCancelFlag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetCancelButtonText() {
    // The native result is a raw pointer. It is turned into a managed string only after the error
    // check, so ReadOwned is never reached when the native call failed.
    IntPtr swigRet = PayExplorerConnectSwigPINVOKE.InputParam_GetCancelButtonText(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    string ret = NativeString.ReadOwned(swigRet);
    return ret;
  }

  public List<ActionMessageParam> GetInputText() {
    // ActionMessageParamCollection.Read turns the native collection pointer into a List, and only
    // once the pending-error check has passed.
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.InputParam_GetInputText(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    List<ActionMessageParam> ret = ActionMessageParamCollection.Read(cPtr);
    return ret;
  }

  public bool GetMultiSelect() {
    bool ret = PayExplorerConnectSwigPINVOKE.InputParam_GetMultiSelect(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed check relates this value to GetMaxSelect or GetMultiSelect; each one is read from
  /// native code on its own.
  /// </summary>
  public int GetMinSelect() {
    int ret = PayExplorerConnectSwigPINVOKE.InputParam_GetMinSelect(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMaxSelect() {
    int ret = PayExplorerConnectSwigPINVOKE.InputParam_GetMaxSelect(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetSubmitOnSelect() {
    bool ret = PayExplorerConnectSwigPINVOKE.InputParam_GetSubmitOnSelect(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetDefaultRegion() {
    IntPtr swigRet = PayExplorerConnectSwigPINVOKE.InputParam_GetDefaultRegion(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    string ret = NativeString.ReadOwned(swigRet);
    return ret;
  }

  public bool GetAllowRegionChange() {
    bool ret = PayExplorerConnectSwigPINVOKE.InputParam_GetAllowRegionChange(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the selection bounds, nothing here checks that the minimum is at most GetMaxLength;
  /// both are raw native values.
  /// </summary>
  public int GetMinLength() {
    int ret = PayExplorerConnectSwigPINVOKE.InputParam_GetMinLength(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMaxLength() {
    int ret = PayExplorerConnectSwigPINVOKE.InputParam_GetMaxLength(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as is; any formatting that uses this count is left to the caller.
  /// </summary>
  public int GetDecimalPlaces() {
    int ret = PayExplorerConnectSwigPINVOKE.InputParam_GetDecimalPlaces(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same pointer-to-string path as GetCancelButtonText, with the conversion done after
  /// the error check.
  /// </summary>
  public string GetPlaceholder() {
    IntPtr swigRet = PayExplorerConnectSwigPINVOKE.InputParam_GetPlaceholder(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    string ret = NativeString.ReadOwned(swigRet);
    return ret;
  }

  public string GetDefaultValue() {
    IntPtr swigRet = PayExplorerConnectSwigPINVOKE.InputParam_GetDefaultValue(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    string ret = NativeString.ReadOwned(swigRet);
    return ret;
  }

  public bool GetAutoSubmit() {
    bool ret = PayExplorerConnectSwigPINVOKE.InputParam_GetAutoSubmit(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMaxRating() {
    int ret = PayExplorerConnectSwigPINVOKE.InputParam_GetMaxRating(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetImmediateResponseFlag() {
    bool ret = PayExplorerConnectSwigPINVOKE.InputParam_GetImmediateResponseFlag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetWaitUserValidationFlag() {
    bool ret = PayExplorerConnectSwigPINVOKE.InputParam_GetWaitUserValidationFlag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBeepKeyFlag() {
    bool ret = PayExplorerConnectSwigPINVOKE.InputParam_GetBeepKeyFlag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetGlobalCorrectionFlag() {
    bool ret = PayExplorerConnectSwigPINVOKE.InputParam_GetGlobalCorrectionFlag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetDisableCorrectFlag() {
    bool ret = PayExplorerConnectSwigPINVOKE.InputParam_GetDisableCorrectFlag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetDisableValidFlag() {
    bool ret = PayExplorerConnectSwigPINVOKE.InputParam_GetDisableValidFlag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMenuBackFlag() {
    bool ret = PayExplorerConnectSwigPINVOKE.InputParam_GetMenuBackFlag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static factory that calls a different native entry point from the public Builder
  /// constructor. The result is also a Builder marked as owner of its native builder.
  /// </summary>
  public static Builder NewBuilder() {
    Builder ret = new Builder(PayExplorerConnectSwigPINVOKE.InputParam_NewBuilder(), true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public List<int> GetDefaultFunctionKey() {
    // Int32Collection.Read converts the native pointer into a List of ints after the error check
    // has passed.
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.InputParam_GetDefaultFunctionKey(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    List<int> ret = Int32Collection.Read(cPtr);
    return ret;
  }

  /// <summary>
  /// Each setter writes one value into the native builder and returns this, so calls can be
  /// chained, for example NewBuilder().MinLength(1).MaxLength(4).Build(). No setter validates its
  /// value on the managed side. The inherited CashierIdentification and RunInBackground return the
  /// same object cast to Builder, so they chain in the same way.
  /// </summary>
  public class Builder : InputParamRetailerBuilderBase {
    /// <summary>
    /// This is a separate handle from the one the base class holds; the base receives the upcast
    /// pointer instead.
    /// </summary>
    private HandleRef rawCPtr;
    /// <summary>
    /// Every native setter call goes through this property, so a disposed builder is caught by
    /// SwigCheckAlive before any native call is made.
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
    /// The base class gets the upcast pointer and the same ownership flag. This class keeps the
    /// pointer as it was first typed.
    /// </summary>
    internal Builder(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.InputParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
      rawCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Builder obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locked like InputParam.Dispose, so concurrent disposals cannot both delete.
      lock(this) {
        if(rawCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before the delete. When base.Dispose runs afterwards, it finds
          // swigCMemOwn false, so the base class never reaches its owned-object path for a builder
          // disposed here.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            // Deletion reads swigCPtr, so it must come before rawCPtr is zeroed.
            PayExplorerConnectSwigPINVOKE.delete_InputParam_Builder(swigCPtr);
          }
          rawCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates an empty native builder owned by this wrapper; nothing is set until the setters are
    /// called.
    /// </summary>
    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_InputParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The enum is passed as its int value; values outside the named members are not rejected here.
    /// </summary>
    public Builder InputCommand(InputCommandCode value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_InputCommand(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder InputType(TextInputType value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_InputType(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// The value is passed by handle, not copied into a buffer. A null value reaches native code as
    /// a zero pointer through getCPtr.
    /// </summary>
    public Builder DisplayWhenInput(ActionMessageParam value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_DisplayWhenInput(swigCPtr, ActionMessageParam.getCPtr(value));
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder DeviceType(InputDeviceTypeCode value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_DeviceType(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder InformationQualifier(InformationQualifierCode value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_InformationQualifier(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder NotifyCardInputFlag(bool value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_NotifyCardInputFlag(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// Passed straight through as a 64-bit value, with no range check.
    /// </summary>
    public Builder MaximumInputTime(long value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_MaximumInputTime(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder DisableCancelFlag(bool value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_DisableCancelFlag(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder CancelButtonText(string value) {
      // NativeString.Create puts the string into a temporary buffer. The using block releases that
      // buffer when the method leaves, including when the pending exception is thrown, so the
      // native side only has the pointer for the length of the call.
      using (CollectionBuffer cb = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.InputParam_Builder_CancelButtonText(swigCPtr, cb.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public Builder InputText(IEnumerable<ActionMessageParam> value) {
      // ActionMessageParamCollection.Create is given the whole sequence before the native call.
      // The buffer it returns is released when the using block exits, whether the method returns
      // or throws.
      using (CollectionBuffer cb = ActionMessageParamCollection.Create(value)) {
        PayExplorerConnectSwigPINVOKE.InputParam_Builder_InputText(swigCPtr, cb.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public Builder MultiSelect(bool value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_MultiSelect(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// MinSelect and MaxSelect are set independently, and nothing here orders them against each
    /// other.
    /// </summary>
    public Builder MinSelect(int value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_MinSelect(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder MaxSelect(int value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_MaxSelect(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder SubmitOnSelect(bool value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_SubmitOnSelect(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder DefaultRegion(string value) {
      using (CollectionBuffer cb = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.InputParam_Builder_DefaultRegion(swigCPtr, cb.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public Builder AllowRegionChange(bool value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_AllowRegionChange(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// Like the selection bounds, the length bounds are forwarded one at a time with no managed
    /// check that the minimum does not exceed the maximum.
    /// </summary>
    public Builder MinLength(int value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_MinLength(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder MaxLength(int value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_MaxLength(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// Forwarded as given; negative values are not rejected on the managed side.
    /// </summary>
    public Builder DecimalPlaces(int value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_DecimalPlaces(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder Placeholder(string value) {
      using (CollectionBuffer cb = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.InputParam_Builder_Placeholder(swigCPtr, cb.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    public Builder DefaultValue(string value) {
      using (CollectionBuffer cb = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.InputParam_Builder_DefaultValue(swigCPtr, cb.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    /// <summary>
    /// Each flag setter forwards the bool and returns this.
    /// </summary>
    public Builder AutoSubmit(bool value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_AutoSubmit(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder MaxRating(int value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_MaxRating(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder ImmediateResponseFlag(bool value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_ImmediateResponseFlag(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder WaitUserValidationFlag(bool value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_WaitUserValidationFlag(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder BeepKeyFlag(bool value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_BeepKeyFlag(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder GlobalCorrectionFlag(bool value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_GlobalCorrectionFlag(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder DisableCorrectFlag(bool value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_DisableCorrectFlag(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder DisableValidFlag(bool value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_DisableValidFlag(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder MenuBackFlag(bool value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_MenuBackFlag(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    /// <summary>
    /// Takes a single item by handle, unlike InputText, which builds a buffer from a whole
    /// sequence. A null item is sent as a zero pointer.
    /// </summary>
    public Builder AddInputText(ActionMessageParam value) {
      PayExplorerConnectSwigPINVOKE.InputParam_Builder_AddInputText(swigCPtr, ActionMessageParam.getCPtr(value));
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public Builder DefaultFunctionKey(IEnumerable<int> value) {
      // Int32Collection.Create puts the sequence into a temporary buffer that lives only for the
      // native call.
      using (CollectionBuffer cb = Int32Collection.Create(value)) {
        PayExplorerConnectSwigPINVOKE.InputParam_Builder_DefaultFunctionKey(swigCPtr, cb.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

    /// <summary>
    /// Wraps the pointer returned by the native Build call in a new InputParam with ownership set
    /// to true. Reading swigCPtr first means a disposed builder fails its alive check before
    /// reaching native code.
    /// </summary>
    public InputParam Build() {
      InputParam ret = new InputParam(PayExplorerConnectSwigPINVOKE.InputParam_Builder_Build(swigCPtr), true);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
