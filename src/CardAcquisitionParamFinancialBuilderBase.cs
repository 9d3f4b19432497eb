/*
 * Wraps a native builder that collects financial card-acquisition settings, such as tax and fee
 * amounts, sale data, card brand, contact details and merchant details, and extends the
 * retailer-level builder it inherits from. Each setter turns its managed argument into a native
 * form: a collection buffer, a native string, an int for an enum, or a bool. It passes that value
 * with this object's handle to a matching native entry point, rethrows any exception the native
 * side left pending, and returns this object cast to CardAcquisitionParam.Builder so calls can be
 * chained. The base class and this class each hold their own handle to the same native object, and
 * disposal runs from this class down to the base.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

/// <summary>
/// Every setter casts this to CardAcquisitionParam.Builder, so chaining works only when the runtime
/// object is of that type; otherwise the cast throws InvalidCastException.
/// </summary>
public class CardAcquisitionParamFinancialBuilderBase : CardAcquisitionParamRetailerBuilderBase {
  /// <summary>
  /// Handle to the native object as this class's own type; the base keeps a separate handle
  /// obtained through the upcast in the constructor.
  /// </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// All native calls in this class read the handle through this property, so SwigCheckAlive runs
  /// before each one, and writes go through SwigCheckWritable.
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
  /// The base constructor receives the pointer converted by
  /// CardAcquisitionParamFinancialBuilderBase_SWIGUpcast, while this class stores the unconverted
  /// pointer, so each level passes a pointer of its own native type to its own entry points.
  /// Ownership is recorded only in the base's swigCMemOwn.
  /// </summary>
  internal CardAcquisitionParamFinancialBuilderBase(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_SWIGUpcast(cPtr), cMemoryOwn) {
    // Passing this as the wrapper keeps the object reachable for the garbage collector while a
    // call using the HandleRef is in progress.
    rawCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so callers can pass null through to
  /// native code.
  /// </summary>
  internal static HandleRef getCPtr(CardAcquisitionParamFinancialBuilderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object so two threads cannot both see a non-zero handle and release
  /// it twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the throw, and the throw leaves rawCPtr set and skips the
        // base. A second call then passes this branch, clears the handle and reaches the base.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        // Clearing this level's handle first means a repeated Dispose finds zero here and goes
        // straight to the base.
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base still holds its own handle and ownership flag, so it must be called after this
      // level is cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts the amounts into a native collection buffer that lives only until the using block
  /// ends, both after a normal native call and when the pending exception is rethrown.
  /// </summary>
  public CardAcquisitionParam.Builder ValueAddedTax(IEnumerable<DetailedAmount> values) { using (CollectionBuffer buffer = DetailedAmountCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_ValueAddedTax(swigCPtr, buffer.Pointer);
      // The native entry point records its errors instead of throwing across the interop boundary,
      // and this check turns them into a managed exception before the builder is returned.
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
        throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }

      // Returns the same instance, not a new builder, so every chained call sets values on one
      // native builder.
      return (CardAcquisitionParam.Builder)this;
    }
  }

  /// <summary>
  /// Same flow as ValueAddedTax, with the fee amounts sent to their own entry point.
  /// </summary>
  public CardAcquisitionParam.Builder Fees(IEnumerable<DetailedAmount> values) { using (CollectionBuffer buffer = DetailedAmountCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_Fees(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
        throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }

      return (CardAcquisitionParam.Builder)this;
    }
  }

  /// <summary>
  /// Strings go through NativeString.Create into a buffer that is disposed when the using block
  /// ends, so buffer.Pointer is valid only for the duration of the native call.
  /// </summary>
  public CardAcquisitionParam.Builder AdditionalSaleData(String value) { using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_AdditionalSaleData(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
        throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }

      return (CardAcquisitionParam.Builder)this;
    }
  }

  public CardAcquisitionParam.Builder AdditionalSaleData1(String value) { using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_AdditionalSaleData1(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
        throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }

      return (CardAcquisitionParam.Builder)this;
    }
  }

  public CardAcquisitionParam.Builder AdditionalSaleData2(String value) { using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_AdditionalSaleData2(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
        throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }

      return (CardAcquisitionParam.Builder)this;
    }
  }

  public CardAcquisitionParam.Builder CardBrand(String value) { using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_CardBrand(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
        throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }

      return (CardAcquisitionParam.Builder)this;
    }
  }

  /// <summary>
  /// Enums are passed as their underlying int, so the native side receives the numeric value of the
  /// CardDataReadingCode member, and no buffer is needed.
  /// </summary>
  public CardAcquisitionParam.Builder CardDataEntryMode(CardDataReadingCode value) {
    PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_CardDataEntryMode(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
      throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    return (CardAcquisitionParam.Builder)this;
  }

  /// <summary>
  /// Bool values go straight to the entry point without a buffer or using block.
  /// </summary>
  public CardAcquisitionParam.Builder ForceOnlineFlag(bool value) {
    PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_ForceOnlineFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
      throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    return (CardAcquisitionParam.Builder)this;
  }

  public CardAcquisitionParam.Builder PartialApproval(bool value) {
    PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_PartialApproval(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
      throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    return (CardAcquisitionParam.Builder)this;
  }

  /// <summary>
  /// Display capabilities are wrapper objects and go through MsgDisplayCapabilitiesCollection,
  /// using the same create-then-dispose buffer pattern as the amount lists.
  /// </summary>
  public CardAcquisitionParam.Builder ReceiptConstruct(IEnumerable<MsgDisplayCapabilities> values) { using (CollectionBuffer buffer = MsgDisplayCapabilitiesCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_ReceiptConstruct(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
        throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }

      return (CardAcquisitionParam.Builder)this;
    }
  }

  /// <summary>
  /// Takes several phone numbers as a sequence and sends them as one string collection buffer built
  /// by StringCollection.Create.
  /// </summary>
  public CardAcquisitionParam.Builder MobilePhone(IEnumerable<String> values) { using (CollectionBuffer buffer = StringCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_MobilePhone(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
        throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }

      return (CardAcquisitionParam.Builder)this;
    }
  }

  public CardAcquisitionParam.Builder EmailAddress(String value) { using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_EmailAddress(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
        throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }

      return (CardAcquisitionParam.Builder)this;
    }
  }

  public CardAcquisitionParam.Builder MerchantIdentification(String value) { using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_MerchantIdentification(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
        throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }

      return (CardAcquisitionParam.Builder)this;
    }
  }

  public CardAcquisitionParam.Builder MerchantIdentificationName(String value) { using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_MerchantIdentificationName(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
        throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }

      return (CardAcquisitionParam.Builder)this;
    }
  }

  public CardAcquisitionParam.Builder PoiIdentificationId(String value) { using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_PoiIdentificationId(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
        throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }

      return (CardAcquisitionParam.Builder)this;
    }
  }

  public CardAcquisitionParam.Builder TokenIdentification(String value) { using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_TokenIdentification(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
        throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }

      return (CardAcquisitionParam.Builder)this;
    }
  }

  public CardAcquisitionParam.Builder RequiredESignFlag(bool value) {
    PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_RequiredESignFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
      throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    return (CardAcquisitionParam.Builder)this;
  }

  /// <summary>
  /// Uses the same int conversion as CardDataEntryMode, here for AttendanceContextCode.
  /// </summary>
  public CardAcquisitionParam.Builder AttendanceContext(AttendanceContextCode value) {
    PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_AttendanceContext(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
      throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    return (CardAcquisitionParam.Builder)this;
  }

  /// <summary>
  /// Follows the same native string path as the other text setters.
  /// </summary>
  public CardAcquisitionParam.Builder AcquireManagerPwd(String value) { using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.CardAcquisitionParamFinancialBuilderBase_AcquireManagerPwd(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
        throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }

      return (CardAcquisitionParam.Builder)this;
    }
  }

}

}
