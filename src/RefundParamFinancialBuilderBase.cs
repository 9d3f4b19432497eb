/*
 * Configures the financial part of a native refund request builder, on top of the retailer-level
 * setters in its base class. Each setter converts its argument into what the native call takes:
 * strings and collections become a temporary buffer, enums become their int value, and bools pass
 * unchanged. It then calls the matching PayExplorerConnectSwigPINVOKE entry point on this object's
 * own handle and throws any error that call left pending. Finally it returns the same object cast
 * to RefundParam.Builder, so calls can be chained. This class keeps its own native handle while
 * the base class holds the upcast one, and Dispose clears this layer before handing over to the
 * base.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class RefundParamFinancialBuilderBase : RefundParamRetailerBuilderBase {
  /// <summary>
  /// Handle to the native object as this class sees it. The base class stores a separately upcast
  /// handle to the same object.
  /// </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// Every native call below reads the handle through this property, so each one passes
  /// SwigCheckAlive first. Assignment goes through SwigCheckWritable.
  /// </summary>
  private HandleRef swigCPtr {
    get { SwigCheckAlive(); return rawCPtr; }
    set { SwigCheckWritable(); rawCPtr = value;}
  }

  /// <summary>
  /// The base receives the pointer converted by RefundParamFinancialBuilderBase_SWIGUpcast, while
  /// this layer keeps the unconverted cPtr. The two fields may therefore hold different addresses
  /// for one native object.
  /// </summary>
  internal RefundParamFinancialBuilderBase(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object gives a zero handle instead of a NullReferenceException, so a null argument
  /// reaches native code as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(RefundParamFinancialBuilderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under the instance lock. An owning instance clears its ownership flag and throws, because
  /// no destructor is reachable. A non-owning one drops this layer's handle and then disposes the
  /// base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        // Zeroing the handle makes a repeated Dispose skip this branch.
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The buffer built from values is released when the using block exits: after the native call
  /// returns, or when the pending exception is thrown.
  /// </summary>
  public RefundParam.Builder ValueAddedTax(System.Collections.Generic.IEnumerable<DetailedAmount> values) {
    // The cast runs after the native call. If the runtime type is not RefundParam.Builder, the
    // value has already been applied when the InvalidCastException is thrown.
    using (CollectionBuffer buffer = DetailedAmountCollection.Create(values)) { PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_ValueAddedTax(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }
}

  public RefundParam.Builder Fees(System.Collections.Generic.IEnumerable<DetailedAmount> values) {
    using (CollectionBuffer buffer = DetailedAmountCollection.Create(values)) { PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_Fees(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }
}

  /// <summary>
  /// Strings go through NativeString.Create, and the resulting buffer's Pointer is what the native
  /// setter receives.
  /// </summary>
  public RefundParam.Builder AdditionalSaleData(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_AdditionalSaleData(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }
}

  /// <summary>
  /// Same path as AdditionalSaleData, but it reaches its own native setter, so each of these fields
  /// is set independently.
  /// </summary>
  public RefundParam.Builder AdditionalSaleData1(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_AdditionalSaleData1(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }
}

  public RefundParam.Builder AdditionalSaleData2(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_AdditionalSaleData2(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }
}

  public RefundParam.Builder CardBrand(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_CardBrand(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }
}

  /// <summary>
  /// The enum is passed as its underlying int, so the native side receives the numeric code rather
  /// than the member name.
  /// </summary>
  public RefundParam.Builder CardDataEntryMode(CardDataReadingCode value) {
    PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_CardDataEntryMode(swigCPtr, (int)value); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }

  /// <summary>
  /// Booleans are handed straight to the native call, with no buffer to create or release.
  /// </summary>
  public RefundParam.Builder ForceOnlineFlag(bool value) {
    PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_ForceOnlineFlag(swigCPtr, value); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }

  public RefundParam.Builder PartialApproval(bool value) {
    PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_PartialApproval(swigCPtr, value); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }

  /// <summary>
  /// Each collection setter packs its values with a type-specific helper, here
  /// MsgDisplayCapabilitiesCollection.Create.
  /// </summary>
  public RefundParam.Builder ReceiptConstruct(System.Collections.Generic.IEnumerable<MsgDisplayCapabilities> values) {
    using (CollectionBuffer buffer = MsgDisplayCapabilitiesCollection.Create(values)) { PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_ReceiptConstruct(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }
}

  /// <summary>
  /// Several strings are packed together by StringCollection.Create rather than
  /// NativeString.Create, so the native side receives one collection, not a single string.
  /// </summary>
  public RefundParam.Builder MobilePhone(System.Collections.Generic.IEnumerable<string> values) {
    using (CollectionBuffer buffer = StringCollection.Create(values)) { PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_MobilePhone(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }
}

  /// <summary>
  /// String setter following the same pattern: build the buffer, call, check for a pending error,
  /// cast and return.
  /// </summary>
  public RefundParam.Builder EmailAddress(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_EmailAddress(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }
}

  public RefundParam.Builder MerchantIdentification(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_MerchantIdentification(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }
}

  public RefundParam.Builder MerchantIdentificationName(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_MerchantIdentificationName(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }
}

  public RefundParam.Builder PoiIdentificationId(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_PoiIdentificationId(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }
}

  public RefundParam.Builder TokenIdentification(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_TokenIdentification(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }
}

  public RefundParam.Builder RequiredESignFlag(bool value) {
    PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_RequiredESignFlag(swigCPtr, value); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }

  /// <summary>
  /// Like CardDataEntryMode, this sends the enum's int value.
  /// </summary>
  public RefundParam.Builder AttendanceContext(AttendanceContextCode value) {
    PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_AttendanceContext(swigCPtr, (int)value); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }

  /// <summary>
  /// The managed buffer holding the value is released when the block exits, including when the
  /// pending-error check throws.
  /// </summary>
  public RefundParam.Builder AcquireManagerPwd(string value) {
    using (CollectionBuffer buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.RefundParamFinancialBuilderBase_AcquireManagerPwd(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (RefundParam.Builder)this; }
}

}

}
