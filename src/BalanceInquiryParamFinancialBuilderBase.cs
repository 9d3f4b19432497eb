/*
 * Wraps a native balance-inquiry builder object and adds financial setters on top of the retailer
 * setters it inherits. Each setter first turns its argument into something native code can take: a
 * temporary string or collection buffer, an enum as an int, or a plain bool. It then calls the
 * matching P/Invoke entry point with this object's native pointer and rethrows any pending native
 * exception. Finally it returns this object cast to BalanceInquiryParam.Builder so calls can be
 * chained. The class keeps its own native pointer alongside the upcast one held by the base class.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class BalanceInquiryParamFinancialBuilderBase : BalanceInquiryParamRetailerBuilderBase {
  /// <summary>
  /// Pointer for this derived type, kept apart from the upcast pointer given to the base
  /// constructor, so this class's entry points receive the pointer they were built for.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef rawCPtr;
  /// <summary>
  /// Every read calls SwigCheckAlive, so each native call below is preceded by that check; the
  /// constructor and Dispose use rawCPtr directly to bypass it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr {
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
  /// The base receives the pointer converted by the upcast entry point plus the ownership flag,
  /// while this class stores the unconverted one; HandleRef(this, …) keeps the wrapper reachable
  /// while a native call is using the handle.
  /// </summary>
  internal BalanceInquiryParamFinancialBuilderBase(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr so callers typed as this class get the derived pointer; a null object
  /// yields a zero handle, which reaches native code as a null pointer.
  /// </summary>
  internal new static System.Runtime.InteropServices.HandleRef getCPtr(BalanceInquiryParamFinancialBuilderBase obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object. If the wrapper owns the native object, ownership is cleared
  /// before the exception is thrown, so a later call skips the throw and just zeroes the pointer.
  /// Otherwise the pointer is zeroed and the base class finishes disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        rawCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The amounts are copied into a temporary native collection whose Pointer goes to the setter;
  /// the using block releases it only after the call and the exception check, so it stays valid
  /// throughout.
  /// </summary>
  public BalanceInquiryParam.Builder ValueAddedTax(System.Collections.Generic.IEnumerable<DetailedAmount> values) {
    using(var collectionBuffer = DetailedAmountCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_ValueAddedTax(swigCPtr, collectionBuffer.Pointer);
      // Native errors are recorded as pending rather than thrown across the boundary; checking
      // right after the call reports them from the setter that caused them.
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // The cast succeeds only when the runtime object is a BalanceInquiryParam.Builder; otherwise
      // it throws InvalidCastException after the native value is already set.
      return (BalanceInquiryParam.Builder)this;
    }
  }

  public BalanceInquiryParam.Builder Fees(System.Collections.Generic.IEnumerable<DetailedAmount> values) {
    using(var collectionBuffer = DetailedAmountCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_Fees(swigCPtr, collectionBuffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (BalanceInquiryParam.Builder)this;
    }
  }

  /// <summary>
  /// Text goes through a NativeString buffer; every string setter below follows the same create,
  /// call, check, return-this order.
  /// </summary>
  public BalanceInquiryParam.Builder AdditionalSaleData(string value) {
    using(var collectionBuffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_AdditionalSaleData(swigCPtr, collectionBuffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (BalanceInquiryParam.Builder)this;
    }
  }

  public BalanceInquiryParam.Builder AdditionalSaleData1(string value) {
    using(var collectionBuffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_AdditionalSaleData1(swigCPtr, collectionBuffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (BalanceInquiryParam.Builder)this;
    }
  }

  public BalanceInquiryParam.Builder AdditionalSaleData2(string value) {
    using(var collectionBuffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_AdditionalSaleData2(swigCPtr, collectionBuffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (BalanceInquiryParam.Builder)this;
    }
  }

  public BalanceInquiryParam.Builder CardBrand(string value) {
    using(var collectionBuffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_CardBrand(swigCPtr, collectionBuffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (BalanceInquiryParam.Builder)this;
    }
  }

  /// <summary>
  /// The enum is passed as its underlying int, so its numbers must match the codes native code
  /// expects; any int, named in the enum or not, is forwarded unchecked.
  /// </summary>
  public BalanceInquiryParam.Builder CardDataEntryMode(CardDataReadingCode value) {
    PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_CardDataEntryMode(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (BalanceInquiryParam.Builder)this;
  }

  /// <summary>
  /// Bools go straight to the entry point with no buffer, so nothing needs disposing.
  /// </summary>
  public BalanceInquiryParam.Builder ForceOnlineFlag(bool value) {
    PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_ForceOnlineFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (BalanceInquiryParam.Builder)this;
  }

  public BalanceInquiryParam.Builder PartialApproval(bool value) {
    PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_PartialApproval(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (BalanceInquiryParam.Builder)this;
  }

  /// <summary>
  /// Same buffer lifetime as ValueAddedTax, but using a MsgDisplayCapabilitiesCollection.
  /// </summary>
  public BalanceInquiryParam.Builder ReceiptConstruct(System.Collections.Generic.IEnumerable<MsgDisplayCapabilities> values) {
    using(var collectionBuffer = MsgDisplayCapabilitiesCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_ReceiptConstruct(swigCPtr, collectionBuffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (BalanceInquiryParam.Builder)this;
    }
  }

  /// <summary>
  /// All numbers go into one StringCollection, so a single native call receives the whole list.
  /// </summary>
  public BalanceInquiryParam.Builder MobilePhone(System.Collections.Generic.IEnumerable<string> values) {
    using(var collectionBuffer = StringCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_MobilePhone(swigCPtr, collectionBuffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (BalanceInquiryParam.Builder)this;
    }
  }

  public BalanceInquiryParam.Builder EmailAddress(string value) {
    using(var collectionBuffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_EmailAddress(swigCPtr, collectionBuffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (BalanceInquiryParam.Builder)this;
    }
  }

  public BalanceInquiryParam.Builder MerchantIdentification(string value) {
    using(var collectionBuffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_MerchantIdentification(swigCPtr, collectionBuffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (BalanceInquiryParam.Builder)this;
    }
  }

  public BalanceInquiryParam.Builder MerchantIdentificationName(string value) {
    using(var collectionBuffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_MerchantIdentificationName(swigCPtr, collectionBuffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (BalanceInquiryParam.Builder)this;
    }
  }

  public BalanceInquiryParam.Builder PoiIdentificationId(string value) {
    using(var collectionBuffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_PoiIdentificationId(swigCPtr, collectionBuffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (BalanceInquiryParam.Builder)this;
    }
  }

  public BalanceInquiryParam.Builder TokenIdentification(string value) {
    using(var collectionBuffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_TokenIdentification(swigCPtr, collectionBuffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (BalanceInquiryParam.Builder)this;
    }
  }

  public BalanceInquiryParam.Builder RequiredESignFlag(bool value) {
    PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_RequiredESignFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (BalanceInquiryParam.Builder)this;
  }

  /// <summary>
  /// Same int conversion as CardDataEntryMode, applied to AttendanceContextCode.
  /// </summary>
  public BalanceInquiryParam.Builder AttendanceContext(AttendanceContextCode value) {
    PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_AttendanceContext(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return (BalanceInquiryParam.Builder)this;
  }

  public BalanceInquiryParam.Builder AcquireManagerPwd(string value) {
    using(var collectionBuffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BalanceInquiryParamFinancialBuilderBase_AcquireManagerPwd(swigCPtr, collectionBuffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (BalanceInquiryParam.Builder)this;
    }
  }

}

}
