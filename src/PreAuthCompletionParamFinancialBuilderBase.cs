/*
 * Wraps a native pre-authorisation completion builder and adds financial-field setters to the
 * retailer setters of its base class. Each setter converts its argument to native form (a
 * temporary buffer for strings and collections, an int for enums, a bool as is) and calls one
 * native entry point with the handle. It then rethrows any exception the native side left pending
 * and returns this instance cast to PreAuthCompletionParam.Builder, so calls can be chained. The
 * class keeps its own handle next to the base class's upcast handle, and disposal clears its own
 * handle before handing off to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

/// <summary>
/// Every setter's return cast works only when the runtime object is a
/// PreAuthCompletionParam.Builder; otherwise it throws InvalidCastException after the native call
/// has already run.
/// </summary>
public class PreAuthCompletionParamFinancialBuilderBase : PreAuthCompletionParamRetailerBuilderBase {
  /// <summary>
  /// The base receives the pointer converted by the native upcast function, while this class keeps
  /// the unconverted cPtr, so each layer holds the pointer form its own native calls use; ownership
  /// is recorded only by the base.
  /// </summary>
  internal PreAuthCompletionParamFinancialBuilderBase(System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object yields a zero handle, so it reaches native code as a null pointer; otherwise the
  /// read goes through swigCPtr and its alive check.
  /// </summary>
  internal static HandleRef getCPtr(PreAuthCompletionParamFinancialBuilderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Every native call here reads the handle through this property, so each call passes
  /// SwigCheckAlive first.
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
  /// The HandleRef ties the pointer to this wrapper, so the garbage collector keeps the wrapper
  /// alive while a native call is using the handle.
  /// </summary>
  private HandleRef rawCPtr;

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before throwing, so a repeated Dispose skips this branch,
        // zeroes the handle and reaches the base.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs last and inside the same lock, so the derived handle is already zero when the base
      // clears its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The buffer is disposed when the using block ends, so the pointer handed to native code is
  /// valid only during that call. The pending-exception check must follow the native call directly;
  /// without it a native error would go unreported and the builder would be returned as if the
  /// value were set.
  /// </summary>
  public  PreAuthCompletionParam.Builder ValueAddedTax( System.Collections.Generic.IEnumerable<DetailedAmount> values ) { using ( CollectionBuffer buffer = DetailedAmountCollection.Create( values ) ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_ValueAddedTax(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; } }
  /// <summary>
  /// Same buffer lifetime and checks as ValueAddedTax, with the amounts going to the fees setter.
  /// </summary>
  public  PreAuthCompletionParam.Builder Fees( System.Collections.Generic.IEnumerable<DetailedAmount> values ) { using ( CollectionBuffer buffer = DetailedAmountCollection.Create( values ) ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_Fees(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; } }
  /// <summary>
  /// Strings go through NativeString.Create into a buffer that lives only for the native call; how
  /// a null value is turned into a buffer is decided there.
  /// </summary>
  public  PreAuthCompletionParam.Builder AdditionalSaleData( string value ) { using ( CollectionBuffer buffer = NativeString.Create( value ) ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_AdditionalSaleData(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; } }
  /// <summary>
  /// Sets a field separate from AdditionalSaleData through its own native entry point; this class
  /// keeps none of the three values.
  /// </summary>
  public  PreAuthCompletionParam.Builder AdditionalSaleData1( string value ) { using ( CollectionBuffer buffer = NativeString.Create( value ) ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_AdditionalSaleData1(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; } }
  public  PreAuthCompletionParam.Builder AdditionalSaleData2( string value ) { using ( CollectionBuffer buffer = NativeString.Create( value ) ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_AdditionalSaleData2(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; } }
  public  PreAuthCompletionParam.Builder CardBrand( string value ) { using ( CollectionBuffer buffer = NativeString.Create( value ) ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_CardBrand(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; } }
  /// <summary>
  /// The enum is passed as its underlying int without a range check, so an undefined
  /// CardDataReadingCode value reaches native code unchanged.
  /// </summary>
  public  PreAuthCompletionParam.Builder CardDataEntryMode( CardDataReadingCode value ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_CardDataEntryMode(swigCPtr, (int)value); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; }
  /// <summary>
  /// Bools are passed directly, with no buffer to dispose.
  /// </summary>
  public  PreAuthCompletionParam.Builder ForceOnlineFlag( bool value ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_ForceOnlineFlag(swigCPtr, value); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; }
  public  PreAuthCompletionParam.Builder PartialApproval( bool value ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_PartialApproval(swigCPtr, value); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; }
  /// <summary>
  /// Uses its own collection converter but the same buffer lifetime as the amount collections.
  /// </summary>
  public  PreAuthCompletionParam.Builder ReceiptConstruct( System.Collections.Generic.IEnumerable<MsgDisplayCapabilities> values ) { using ( CollectionBuffer buffer = MsgDisplayCapabilitiesCollection.Create( values ) ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_ReceiptConstruct(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; } }
  /// <summary>
  /// Takes a sequence of strings, packed with StringCollection.Create, rather than a single string.
  /// </summary>
  public  PreAuthCompletionParam.Builder MobilePhone( System.Collections.Generic.IEnumerable<string> values ) { using ( CollectionBuffer buffer = StringCollection.Create( values ) ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_MobilePhone(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; } }
  public  PreAuthCompletionParam.Builder EmailAddress( string value ) { using ( CollectionBuffer buffer = NativeString.Create( value ) ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_EmailAddress(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; } }
  public  PreAuthCompletionParam.Builder MerchantIdentification( string value ) { using ( CollectionBuffer buffer = NativeString.Create( value ) ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_MerchantIdentification(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; } }
  public  PreAuthCompletionParam.Builder MerchantIdentificationName( string value ) { using ( CollectionBuffer buffer = NativeString.Create( value ) ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_MerchantIdentificationName(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; } }
  public  PreAuthCompletionParam.Builder PoiIdentificationId( string value ) { using ( CollectionBuffer buffer = NativeString.Create( value ) ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_PoiIdentificationId(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; } }
  public  PreAuthCompletionParam.Builder TokenIdentification( string value ) { using ( CollectionBuffer buffer = NativeString.Create( value ) ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_TokenIdentification(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; } }
  public  PreAuthCompletionParam.Builder RequiredESignFlag( bool value ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_RequiredESignFlag(swigCPtr, value); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; }
  /// <summary>
  /// Same int conversion as CardDataEntryMode, with no range check on AttendanceContextCode.
  /// </summary>
  public  PreAuthCompletionParam.Builder AttendanceContext( AttendanceContextCode value ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_AttendanceContext(swigCPtr, (int)value); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; }
  public  PreAuthCompletionParam.Builder AcquireManagerPwd( string value ) { using ( CollectionBuffer buffer = NativeString.Create( value ) ) { PayExplorerConnectSwigPINVOKE.PreAuthCompletionParamFinancialBuilderBase_AcquireManagerPwd(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return (PreAuthCompletionParam.Builder)this; } }

}

}
