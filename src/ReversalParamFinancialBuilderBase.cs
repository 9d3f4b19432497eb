/*
 * Fluent setters for the financial fields of a reversal request. Each forwards one value to the
 * native builder and returns this instance as ReversalParam.Builder, so calls can chain. Strings
 * go through NativeString.Create and sequences through the matching collection Create method, and
 * each buffer lives only for the native call inside a using block. After every native call, an
 * error left pending by the native side is rethrown before returning. The class keeps its own
 * native pointer alongside the retailer base, which receives an upcast of the same pointer.
 */
namespace PayExplorerConnect {

using global::System;
using global::System.Runtime.InteropServices;

public class ReversalParamFinancialBuilderBase : ReversalParamRetailerBuilderBase {
  /// <summary>
  /// Native pointer for this class's view of the object; the base keeps the upcast pointer in its
  /// own field.
  /// </summary>
  private HandleRef rawCPtr;

  /// <summary>
  /// Reads check that the object is alive and writes check that it is writable, so a disposed
  /// wrapper throws instead of passing a stale pointer.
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
  /// The base receives the pointer converted by ReversalParamFinancialBuilderBase_SWIGUpcast with
  /// the same ownership flag, while this class keeps the unconverted pointer.
  /// </summary>
  internal ReversalParamFinancialBuilderBase(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call can receive an absent builder;
  /// otherwise the alive check in swigCPtr applies.
  /// </summary>
  internal static HandleRef getCPtr(ReversalParamFinancialBuilderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under the object lock. If this wrapper owns the native memory, it clears the flag and
  /// throws MethodAccessException, so a repeated call takes the non-owning path. Otherwise it zeros
  /// its own handle and then runs base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// values is copied into a native collection before the call and released when the using block
  /// ends, including when a pending error is thrown.
  /// </summary>
  public ReversalParam.Builder ValueAddedTax(global::System.Collections.Generic.IEnumerable<DetailedAmount> values) {
    using (CollectionBuffer buffer_values = DetailedAmountCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_ValueAddedTax(swigCPtr, buffer_values.Pointer);
      // Rethrows an error the native call left pending, so a failed set never returns the builder.
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // The cast succeeds only when the runtime object is a ReversalParam.Builder; on any other
      // subclass it throws InvalidCastException.
      return (ReversalParam.Builder)this;
    }
  }

  public ReversalParam.Builder Fees(global::System.Collections.Generic.IEnumerable<DetailedAmount> values) {
    using (CollectionBuffer buffer_values = DetailedAmountCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_Fees(swigCPtr, buffer_values.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReversalParam.Builder)this;
    }
  }

  /// <summary>
  /// NativeString.Create throws ArgumentNullException for null before any native call is made, and
  /// it throws for text that cannot be encoded as UTF-8.
  /// </summary>
  public ReversalParam.Builder AdditionalSaleData(string value) {
    using (CollectionBuffer buffer_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_AdditionalSaleData(swigCPtr, buffer_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReversalParam.Builder)this;
    }
  }

  /// <summary>
  /// Same string path as AdditionalSaleData, sent to a separate native setter.
  /// </summary>
  public ReversalParam.Builder AdditionalSaleData1(string value) {
    using (CollectionBuffer buffer_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_AdditionalSaleData1(swigCPtr, buffer_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReversalParam.Builder)this;
    }
  }

  public ReversalParam.Builder AdditionalSaleData2(string value) {
    using (CollectionBuffer buffer_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_AdditionalSaleData2(swigCPtr, buffer_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReversalParam.Builder)this;
    }
  }

  public ReversalParam.Builder CardBrand(string value) {
    using (CollectionBuffer buffer_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_CardBrand(swigCPtr, buffer_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReversalParam.Builder)this;
    }
  }

  /// <summary>
  /// The enum is passed as its int value, so the native side receives the numeric member value
  /// unchanged.
  /// </summary>
  public ReversalParam.Builder CardDataEntryMode(CardDataReadingCode value) {
    PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_CardDataEntryMode(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ReversalParam.Builder)this;
  }

  /// <summary>
  /// The bool goes straight to the native setter with no buffer to release.
  /// </summary>
  public ReversalParam.Builder ForceOnlineFlag(bool value) {
    PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_ForceOnlineFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ReversalParam.Builder)this;
  }

  public ReversalParam.Builder PartialApproval(bool value) {
    PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_PartialApproval(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ReversalParam.Builder)this;
  }

  /// <summary>
  /// The sequence is built by MsgDisplayCapabilitiesCollection.Create and released after the call.
  /// </summary>
  public ReversalParam.Builder ReceiptConstruct(global::System.Collections.Generic.IEnumerable<MsgDisplayCapabilities> values) {
    using (CollectionBuffer buffer_values = MsgDisplayCapabilitiesCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_ReceiptConstruct(swigCPtr, buffer_values.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReversalParam.Builder)this;
    }
  }

  /// <summary>
  /// The phone numbers travel as one native string collection built by StringCollection.Create, set
  /// in a single call rather than one call per entry.
  /// </summary>
  public ReversalParam.Builder MobilePhone(global::System.Collections.Generic.IEnumerable<string> values) {
    using (CollectionBuffer buffer_values = StringCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_MobilePhone(swigCPtr, buffer_values.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReversalParam.Builder)this;
    }
  }

  /// <summary>
  /// Same string path as the other text setters: encode, call, check pending error, release buffer.
  /// </summary>
  public ReversalParam.Builder EmailAddress(string value) {
    using (CollectionBuffer buffer_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_EmailAddress(swigCPtr, buffer_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReversalParam.Builder)this;
    }
  }

  public ReversalParam.Builder MerchantIdentification(string value) {
    using (CollectionBuffer buffer_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_MerchantIdentification(swigCPtr, buffer_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReversalParam.Builder)this;
    }
  }

  public ReversalParam.Builder MerchantIdentificationName(string value) {
    using (CollectionBuffer buffer_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_MerchantIdentificationName(swigCPtr, buffer_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReversalParam.Builder)this;
    }
  }

  public ReversalParam.Builder PoiIdentificationId(string value) {
    using (CollectionBuffer buffer_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_PoiIdentificationId(swigCPtr, buffer_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReversalParam.Builder)this;
    }
  }

  public ReversalParam.Builder TokenIdentification(string value) {
    using (CollectionBuffer buffer_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_TokenIdentification(swigCPtr, buffer_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReversalParam.Builder)this;
    }
  }

  /// <summary>
  /// Like the other flag setters, the bool is forwarded directly.
  /// </summary>
  public ReversalParam.Builder RequiredESignFlag(bool value) {
    PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_RequiredESignFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ReversalParam.Builder)this;
  }

  /// <summary>
  /// Passed as the enum's int value, as in CardDataEntryMode.
  /// </summary>
  public ReversalParam.Builder AttendanceContext(AttendanceContextCode value) {
    PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_AttendanceContext(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (ReversalParam.Builder)this;
  }

  /// <summary>
  /// The encoded buffer lives only for this native call and is released when the using block ends.
  /// </summary>
  public ReversalParam.Builder AcquireManagerPwd(string value) {
    using (CollectionBuffer buffer_value = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParamFinancialBuilderBase_AcquireManagerPwd(swigCPtr, buffer_value.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (ReversalParam.Builder)this;
    }
  }

}

}
