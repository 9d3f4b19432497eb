/*
 * Wraps a native pre-authorization builder and forwards each financial setter to a native function
 * through the P/Invoke layer. Each setter returns the same object cast to PreAuthParam.Builder, so
 * calls can be chained. Collection and string arguments are first converted into temporary native
 * buffers that exist only for the length of the native call. After every native call, an exception
 * recorded on the native side is rethrown in managed code before the builder is returned. The
 * class keeps its own native handle next to the upcast handle held by
 * PreAuthParamRetailerBuilderBase, and clears its own before disposing the base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Deriving from the retailer builder lets one object expose both retailer and financial setters.
/// Every setter here casts this to PreAuthParam.Builder, which succeeds only when the runtime
/// object is that type or derives from it. Otherwise InvalidCastException is thrown after the
/// native call has already applied the value.
/// </summary>
public class PreAuthParamFinancialBuilderBase : PreAuthParamRetailerBuilderBase {
  /// <summary>
  /// Handle to this class's own view of the native object; the base class holds the upcast pointer
  /// separately.
  /// </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// Every read goes through SwigCheckAlive and every write through SwigCheckWritable, so all
  /// native calls below pass those checks. Dispose uses rawCPtr directly and does not run them.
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
  /// The base constructor receives the pointer returned by
  /// PreAuthParamFinancialBuilderBase_SWIGUpcast, while this constructor keeps the original cPtr.
  /// The ownership flag is stored only in the base's swigCMemOwn. HandleRef keeps the wrapper
  /// reachable while the pointer is in use during interop calls.
  /// </summary>
  internal PreAuthParamFinancialBuilderBase(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PreAuthParamFinancialBuilderBase obj) {
    // A null wrapper maps to a zero handle instead of throwing, so the native function receives a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this. If this wrapper owns the native object, ownership is cleared and
  /// MethodAccessException is thrown before the handle is zeroed or base.Dispose runs. A non-owning
  /// wrapper just zeroes its handle and then lets the base dispose its own view.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public PreAuthParam.Builder ValueAddedTax(IEnumerable<DetailedAmount> values) {
    // DetailedAmountCollection.Create marshals the sequence into a native buffer. The using block
    // disposes it after the native call and the exception check, including when either throws.
    using (var buf = DetailedAmountCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_ValueAddedTax(swigCPtr, buf.Pointer);
      // Rethrows an exception the native side recorded during the call; without this check the
      // exception stays pending and never reaches this caller.
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Returns the same instance, not a copy, so chained calls all modify one native builder.
      return (PreAuthParam.Builder)this;
    }
  }

  public PreAuthParam.Builder Fees(IEnumerable<DetailedAmount> values) {
    // Same buffer pattern as ValueAddedTax: the amounts are marshalled once and the buffer is
    // released when the block exits.
    using (var buf = DetailedAmountCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_Fees(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (PreAuthParam.Builder)this;
    }
  }

  public PreAuthParam.Builder AdditionalSaleData(string value) {
    // NativeString.Create copies the managed string into a native buffer that is released at the
    // end of the using block, so buf.Pointer is valid only during the native call.
    using (var buf = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_AdditionalSaleData(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (PreAuthParam.Builder)this;
    }
  }

  /// <summary>
  /// Uses the same conversion as AdditionalSaleData but passes the value to a separate native
  /// function.
  /// </summary>
  public PreAuthParam.Builder AdditionalSaleData1(string value) {
    using (var buf = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_AdditionalSaleData1(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (PreAuthParam.Builder)this;
    }
  }

  /// <summary>
  /// Also has its own native entry point, distinct from AdditionalSaleData and AdditionalSaleData1.
  /// </summary>
  public PreAuthParam.Builder AdditionalSaleData2(string value) {
    using (var buf = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_AdditionalSaleData2(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (PreAuthParam.Builder)this;
    }
  }

  public PreAuthParam.Builder CardBrand(string value) {
    using (var buf = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_CardBrand(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (PreAuthParam.Builder)this;
    }
  }

  public PreAuthParam.Builder CardDataEntryMode(CardDataReadingCode value) {
    // The enum is passed as its int value with no range check here, so a value outside the defined
    // CardDataReadingCode members reaches the native side unchanged.
    PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_CardDataEntryMode(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (PreAuthParam.Builder)this;
  }

  public PreAuthParam.Builder ForceOnlineFlag(bool value) {
    // A bool needs no native buffer, so there is no using block and nothing to release.
    PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_ForceOnlineFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (PreAuthParam.Builder)this;
  }

  public PreAuthParam.Builder PartialApproval(bool value) {
    PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_PartialApproval(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (PreAuthParam.Builder)this;
  }

  public PreAuthParam.Builder ReceiptConstruct(IEnumerable<MsgDisplayCapabilities> values) {
    // MsgDisplayCapabilitiesCollection.Create marshals all elements into one native collection
    // buffer, which is disposed after the call.
    using (var buf = MsgDisplayCapabilitiesCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_ReceiptConstruct(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (PreAuthParam.Builder)this;
    }
  }

  /// <summary>
  /// Takes a sequence, unlike the single-string setters, and marshals it into one StringCollection
  /// buffer.
  /// </summary>
  public PreAuthParam.Builder MobilePhone(IEnumerable<string> values) {
    using (var buf = StringCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_MobilePhone(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (PreAuthParam.Builder)this;
    }
  }

  public PreAuthParam.Builder EmailAddress(string value) {
    using (var buf = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_EmailAddress(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (PreAuthParam.Builder)this;
    }
  }

  public PreAuthParam.Builder MerchantIdentification(string value) {
    using (var buf = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_MerchantIdentification(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (PreAuthParam.Builder)this;
    }
  }

  public PreAuthParam.Builder MerchantIdentificationName(string value) {
    using (var buf = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_MerchantIdentificationName(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (PreAuthParam.Builder)this;
    }
  }

  public PreAuthParam.Builder PoiIdentificationId(string value) {
    using (var buf = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_PoiIdentificationId(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (PreAuthParam.Builder)this;
    }
  }

  public PreAuthParam.Builder TokenIdentification(string value) {
    using (var buf = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_TokenIdentification(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (PreAuthParam.Builder)this;
    }
  }

  public PreAuthParam.Builder RequiredESignFlag(bool value) {
    PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_RequiredESignFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (PreAuthParam.Builder)this;
  }

  public PreAuthParam.Builder AttendanceContext(AttendanceContextCode value) {
    // Passed as its int value, like CardDataEntryMode, with no range check.
    PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_AttendanceContext(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (PreAuthParam.Builder)this;
  }

  public PreAuthParam.Builder AcquireManagerPwd(string value) {
    // The string is copied into a native buffer like the other text setters and released when the
    // using block ends.
    using (var buf = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.PreAuthParamFinancialBuilderBase_AcquireManagerPwd(swigCPtr, buf.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (PreAuthParam.Builder)this;
    }
  }
}
}
