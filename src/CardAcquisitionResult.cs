/*
 * Wraps a native card acquisition result and reads its fields: a process status enum plus string
 * fields such as the transaction reference, merchant and POI identifiers, masked PAN, card brand
 * and transaction date-time. Each getter calls its native entry point with this object's handle
 * and rethrows any pending native exception. It then converts the returned int to ProcessStatus,
 * or reads the returned pointer with NativeString.ReadOwned. Unlike the builders, Dispose deletes
 * the native object when this wrapper owns it.
 */
namespace PayExplorerConnect {
using System;
using System.Runtime.InteropServices;

public class CardAcquisitionResult : BaseRetailerResult {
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
  /// As in the builders, the base receives the upcast pointer and this class keeps the original.
  /// </summary>
  internal CardAcquisitionResult(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.CardAcquisitionResult_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CardAcquisitionResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before delete_CardAcquisitionResult, so a repeated Dispose does not
        // delete the same native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_CardAcquisitionResult(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base then releases its own handle to the upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Makes a native copy of other through new_CardAcquisitionResult and marks the new wrapper as
  /// owner, so its Dispose deletes that copy; a null other is passed as a zero handle.
  /// </summary>
  public CardAcquisitionResult(CardAcquisitionResult other) : this(PayExplorerConnectSwigPINVOKE.new_CardAcquisitionResult(CardAcquisitionResult.getCPtr(other)), true) {
    // This check runs after the chained constructor has already built the wrapper, so a native
    // error raised by the copy surfaces here.
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
      throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public ProcessStatus GetProcessStatus() {
    int returnValue = PayExplorerConnectSwigPINVOKE.CardAcquisitionResult_GetProcessStatus(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
      throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
    // The int is cast without a range check, so a value with no matching ProcessStatus member
    // still yields an enum value.
    return (ProcessStatus)returnValue;
  }

  public String GetTransactionReference() {
    IntPtr returnValue = PayExplorerConnectSwigPINVOKE.CardAcquisitionResult_GetTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
      throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    return NativeString.ReadOwned(returnValue);
  }

  public String GetMerchantIdentification() {
    IntPtr returnValue = PayExplorerConnectSwigPINVOKE.CardAcquisitionResult_GetMerchantIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
      throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    return NativeString.ReadOwned(returnValue);
  }

  public String GetMerchantIdentificationName() {
    IntPtr returnValue = PayExplorerConnectSwigPINVOKE.CardAcquisitionResult_GetMerchantIdentificationName(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
      throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    return NativeString.ReadOwned(returnValue);
  }

  public String GetPoiIdentificationId() {
    IntPtr returnValue = PayExplorerConnectSwigPINVOKE.CardAcquisitionResult_GetPoiIdentificationId(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
      throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    return NativeString.ReadOwned(returnValue);
  }

  public String GetMaskedPAN() {
    IntPtr returnValue = PayExplorerConnectSwigPINVOKE.CardAcquisitionResult_GetMaskedPAN(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
      throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    return NativeString.ReadOwned(returnValue);
  }

  public String GetCardBrand() {
    IntPtr returnValue = PayExplorerConnectSwigPINVOKE.CardAcquisitionResult_GetCardBrand(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
      throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    return NativeString.ReadOwned(returnValue);
  }

  /// <summary>
  /// The date and time come back as a string and are not parsed into a DateTime.
  /// </summary>
  public String GetTransactionDateTime() {
    IntPtr returnValue = PayExplorerConnectSwigPINVOKE.CardAcquisitionResult_GetTransactionDateTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
      throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    return NativeString.ReadOwned(returnValue);
  }

  public String GetPoiTransactionIdentification() {
    IntPtr returnValue = PayExplorerConnectSwigPINVOKE.CardAcquisitionResult_GetPoiTransactionIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) {
      throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    return NativeString.ReadOwned(returnValue);
  }

}

}
