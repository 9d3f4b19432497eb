/*
 * Wraps a native print result derived from BaseRetailerResult. It can be built empty, copied from
 * another result, or filled from identifiers, a response code, a reason code and free-text fields.
 * The base class receives an upcast pointer to its part of the object, while this class keeps the
 * derived pointer in its own rawCPtr. The ownership flag swigCMemOwn is shared through
 * inheritance. Disposal deletes the derived native object first and then lets the base class
 * finish its own cleanup.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

public class PrintResult : BaseRetailerResult {
  private HandleRef rawCPtr;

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
  /// Both pointers refer to the same native object. The base gets the upcast view so that inherited
  /// calls act on the BaseRetailerResult part.
  /// </summary>
  internal PrintResult(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.PrintResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PrintResult obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef((object)null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Because the inherited swigCMemOwn is cleared before the delete, base.Dispose, which runs
  /// afterwards, sees the object as no longer owned. Zeroing rawCPtr makes a repeat call skip the
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_PrintResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public PrintResult() : this(PayExplorerConnectSwigPINVOKE.new_PrintResult__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other passes a zero pointer to the native copy constructor.
  /// </summary>
  public PrintResult(PrintResult other) : this(PayExplorerConnectSwigPINVOKE.new_PrintResult__SWIG_1(PrintResult.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each string gets its own native buffer in nested using blocks. All six stay valid for the
  /// single native call and are released in reverse order once it returns. The response and reason
  /// codes cross as ints.
  /// </summary>
  private static global::System.IntPtr SwigConstructPrintResult(string exchangeIdentification, string cashierIdentification, string recipientPartyIdentification, ResponseCode response, RetailerResultDetailCode responseReason, string authRspnReason, string additionalResponseInformation, string issuerReferenceData) {
    using (var exchangeIdentificationBuffer = global::PayExplorerConnect.NativeString.Create(exchangeIdentification)) {
      using (var cashierIdentificationBuffer = global::PayExplorerConnect.NativeString.Create(cashierIdentification)) {
        using (var recipientPartyIdentificationBuffer = global::PayExplorerConnect.NativeString.Create(recipientPartyIdentification)) {
          using (var authRspnReasonBuffer = global::PayExplorerConnect.NativeString.Create(authRspnReason)) {
            using (var additionalResponseInformationBuffer = global::PayExplorerConnect.NativeString.Create(additionalResponseInformation)) {
              using (var issuerReferenceDataBuffer = global::PayExplorerConnect.NativeString.Create(issuerReferenceData)) {
                return PayExplorerConnectSwigPINVOKE.new_PrintResult__SWIG_2(exchangeIdentificationBuffer.Pointer, cashierIdentificationBuffer.Pointer, recipientPartyIdentificationBuffer.Pointer, (int)response, (int)responseReason, authRspnReasonBuffer.Pointer, additionalResponseInformationBuffer.Pointer, issuerReferenceDataBuffer.Pointer);
              }
            }
          }
        }
      }
    }
  }

  public PrintResult(string exchangeIdentification, string cashierIdentification, string recipientPartyIdentification, ResponseCode response, RetailerResultDetailCode responseReason, string authRspnReason, string additionalResponseInformation, string issuerReferenceData) : this(SwigConstructPrintResult(exchangeIdentification, cashierIdentification, recipientPartyIdentification, response, responseReason, authRspnReason, additionalResponseInformation, issuerReferenceData), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
