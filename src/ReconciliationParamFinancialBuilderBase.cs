/*
 * Sets financial fields on a native reconciliation-parameter builder through P/Invoke, on top of
 * the cashier and background setters inherited from ReconciliationParamRetailerBuilderBase. Each
 * setter converts its argument to a native form, calls the matching native entry point with this
 * layer's handle, rethrows any exception the native side left pending, and returns the same object
 * cast to ReconciliationParam.Builder so calls can be chained. A string becomes a temporary
 * NativeString, a sequence becomes a temporary collection wrapper, an enum becomes an int and a
 * bool is passed as is. This layer keeps its own handle apart from the base one, and both are read
 * through alive checks.
 */
namespace PayExplorerConnect {
using System;
using System.Runtime.InteropServices;

public class ReconciliationParamFinancialBuilderBase : ReconciliationParamRetailerBuilderBase {
  /// <summary>
  /// Handle to the native object as this derived layer sees it; only the constructor and Dispose
  /// touch it directly, and everything else goes through swigCPtr.
  /// </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// Reads run SwigCheckAlive first and writes run SwigCheckWritable, so every setter below passes
  /// through SwigCheckAlive before its native call.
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
  /// The base layer receives the pointer returned by the native upcast call, while this layer keeps
  /// cPtr as given, so each layer hands its own pointer to its own native entry points; the
  /// ownership flag is stored only by the base constructor.
  /// </summary>
  internal ReconciliationParamFinancialBuilderBase(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Hides the base getCPtr with new. A null argument yields a zero handle, so native code receives
  /// a null pointer, while a non-null one is read through swigCPtr and so goes through
  /// SwigCheckAlive.
  /// </summary>
  internal new static HandleRef getCPtr(ReconciliationParamFinancialBuilderBase obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on the object serializes this layer's cleanup with the base cleanup it calls below.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        // Zeroing the handle makes a second Dispose skip this block, yet base.Dispose below still
        // runs on every call, so the base layer always gets its own cleanup.
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The sequence is turned into a temporary native collection, and the using block disposes that
  /// wrapper when the method leaves, whether it returns or the pending-exception check throws.
  /// </summary>
  public ReconciliationParam.Builder ValueAddedTax(System.Collections.Generic.IEnumerable<DetailedAmount> values) {
    using (var values_ = DetailedAmountCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_ValueAddedTax(swigCPtr, values_.Pointer);
      // A native failure shows up as a pending exception; this check rethrows it in managed code,
      // so a failed call never returns the builder.
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Casting through object compiles whatever the static relation between the two types is; at
      // run time it succeeds only when this object really is a ReconciliationParam.Builder, and
      // otherwise throws InvalidCastException.
      return (ReconciliationParam.Builder)(object)this;
    }
  }

  public ReconciliationParam.Builder Fees(System.Collections.Generic.IEnumerable<DetailedAmount> values) {
    using (var values_ = DetailedAmountCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_Fees(swigCPtr, values_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReconciliationParam.Builder)(object)this;
    }
  }

  /// <summary>
  /// The string travels as a NativeString wrapper that lives only for this call; the three
  /// AdditionalSaleData setters each go to their own native entry point.
  /// </summary>
  public ReconciliationParam.Builder AdditionalSaleData(string value) {
    using (var value_ = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_AdditionalSaleData(swigCPtr, value_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReconciliationParam.Builder)(object)this;
    }
  }

  public ReconciliationParam.Builder AdditionalSaleData1(string value) {
    using (var value_ = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_AdditionalSaleData1(swigCPtr, value_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReconciliationParam.Builder)(object)this;
    }
  }

  public ReconciliationParam.Builder AdditionalSaleData2(string value) {
    using (var value_ = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_AdditionalSaleData2(swigCPtr, value_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReconciliationParam.Builder)(object)this;
    }
  }

  public ReconciliationParam.Builder CardBrand(string value) {
    using (var value_ = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_CardBrand(swigCPtr, value_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReconciliationParam.Builder)(object)this;
    }
  }

  public ReconciliationParam.Builder CardDataEntryMode(CardDataReadingCode value) {
    // The enum is cast to int without checking that it is a defined member, so a value such as
    // (CardDataReadingCode)99 is passed on unchanged.
    PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_CardDataEntryMode(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ReconciliationParam.Builder)(object)this;
  }

  public ReconciliationParam.Builder ForceOnlineFlag(bool value) {
    // The bool goes straight to the native call, so there is no wrapper to dispose here.
    PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_ForceOnlineFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ReconciliationParam.Builder)(object)this;
  }

  public ReconciliationParam.Builder PartialApproval(bool value) {
    PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_PartialApproval(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ReconciliationParam.Builder)(object)this;
  }

  /// <summary>
  /// Display capabilities use their own MsgDisplayCapabilitiesCollection wrapper with the same
  /// create, call and dispose life cycle.
  /// </summary>
  public ReconciliationParam.Builder ReceiptConstruct(System.Collections.Generic.IEnumerable<MsgDisplayCapabilities> values) {
    using (var values_ = MsgDisplayCapabilitiesCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_ReceiptConstruct(swigCPtr, values_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReconciliationParam.Builder)(object)this;
    }
  }

  /// <summary>
  /// All numbers travel together as one StringCollection in a single native call rather than one
  /// call per number.
  /// </summary>
  public ReconciliationParam.Builder MobilePhone(System.Collections.Generic.IEnumerable<string> values) {
    using (var values_ = StringCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_MobilePhone(swigCPtr, values_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReconciliationParam.Builder)(object)this;
    }
  }

  public ReconciliationParam.Builder EmailAddress(string value) {
    using (var value_ = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_EmailAddress(swigCPtr, value_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReconciliationParam.Builder)(object)this;
    }
  }

  public ReconciliationParam.Builder MerchantIdentification(string value) {
    using (var value_ = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_MerchantIdentification(swigCPtr, value_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReconciliationParam.Builder)(object)this;
    }
  }

  public ReconciliationParam.Builder MerchantIdentificationName(string value) {
    using (var value_ = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_MerchantIdentificationName(swigCPtr, value_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReconciliationParam.Builder)(object)this;
    }
  }

  public ReconciliationParam.Builder PoiIdentificationId(string value) {
    using (var value_ = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_PoiIdentificationId(swigCPtr, value_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReconciliationParam.Builder)(object)this;
    }
  }

  public ReconciliationParam.Builder TokenIdentification(string value) {
    using (var value_ = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_TokenIdentification(swigCPtr, value_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReconciliationParam.Builder)(object)this;
    }
  }

  public ReconciliationParam.Builder RequiredESignFlag(bool value) {
    PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_RequiredESignFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ReconciliationParam.Builder)(object)this;
  }

  public ReconciliationParam.Builder AttendanceContext(AttendanceContextCode value) {
    PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_AttendanceContext(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ReconciliationParam.Builder)(object)this;
  }

  /// <summary>
  /// Uses the same NativeString pattern as the other text setters; the returned builder is this
  /// same object, not a copy.
  /// </summary>
  public ReconciliationParam.Builder AcquireManagerPwd(string value) {
    using (var value_ = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReconciliationParamFinancialBuilderBase_AcquireManagerPwd(swigCPtr, value_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReconciliationParam.Builder)(object)this;
    }
  }

}

}
