/*
 * Wraps a native financial-request parameter object in a managed class, passing each getter and
 * setter to a matching BaseFinancialParam_ entry point on PayExplorerConnectSwigPINVOKE. Every
 * call reads the native handle through swigCPtr, so a liveness check (and for setters an explicit
 * writability check) runs before native code is reached. After each native call, a pending native
 * exception is rethrown as a managed one before any result is used. Getters turn the returned
 * value into a managed string, list or enum through helper readers, and setters marshal managed
 * values into a CollectionBuffer that lives only for the duration of the call. The native object
 * is deleted in Dispose only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

/// <summary>
/// Adds financial request fields on top of BaseRetailerParam. The base class holds an upcast
/// pointer for its own entry points, while this class keeps the derived pointer to the same native
/// object for the BaseFinancialParam_ calls.
/// </summary>
public class BaseFinancialParam : BaseRetailerParam {
  /// <summary>
  /// Unchecked handle. Only the constructor and Dispose touch it directly, because they must work
  /// without the alive check. It is zeroed on disposal, which is how a second Dispose call knows to
  /// skip deletion.
  /// </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// Every accessor reads the handle through this property, so SwigCheckAlive runs before any
  /// native call receives the pointer. Assigning it runs SwigCheckWritable instead.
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
  /// cMemoryOwn true means this wrapper deletes the native object in Dispose; false leaves that to
  /// another owner. The base constructor gets the pointer converted by
  /// BaseFinancialParam_SWIGUpcast, since the base-class entry points expect the base type.
  /// Wrapping the pointer in a HandleRef tied to this keeps the wrapper from being collected while
  /// a P/Invoke call is using the handle.
  /// </summary>
  internal BaseFinancialParam(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, which lets the copy constructor forward a null argument
  /// to native code. A non-null object's handle is read through swigCPtr, so it is subject to the
  /// alive check.
  /// </summary>
  internal static HandleRef getCPtr(BaseFinancialParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking serialises concurrent Dispose calls, so the ownership test and the native delete
    // cannot run twice for the same pointer.
    lock(this) {
      if (rawCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete, so by the time base.Dispose runs, the
        // inherited ownership flag already reads false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // rawCPtr is used here rather than swigCPtr so that the alive check is bypassed during
          // teardown.
          PayExplorerConnectSwigPINVOKE.delete_BaseFinancialParam(rawCPtr);
        }
        // Zeroing the handle makes a repeated Dispose skip this whole block, whether or not the
        // wrapper owned the memory.
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose call, including when the handle was already zero, and still inside
      // the lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to copy other and wraps the new pointer with ownership set to true, so this
  /// wrapper deletes the copy. A null other is passed as a zero handle via getCPtr. The
  /// pending-exception check runs only after this(...) has already built the wrapper around
  /// whatever pointer came back.
  /// </summary>
  public BaseFinancialParam(BaseFinancialParam other) : this(PayExplorerConnectSwigPINVOKE.new_BaseFinancialParam(BaseFinancialParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a pointer to a collection, which DetailedAmountCollection.Read turns
  /// into a List. The exception check comes first, so a failed call never reaches Read.
  /// </summary>
  public System.Collections.Generic.List<DetailedAmount> GetValueAddedTax() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetValueAddedTax(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return DetailedAmountCollection.Read(cPtr);
  }

  /// <summary>
  /// Same path as GetValueAddedTax, reading a separate native field.
  /// </summary>
  public System.Collections.Generic.List<DetailedAmount> GetFees() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetFees(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return DetailedAmountCollection.Read(cPtr);
  }

  /// <summary>
  /// String getters follow one pattern: the native call returns a pointer, any pending native
  /// exception is rethrown, and NativeString.ReadOwned converts the pointer into the returned
  /// managed string.
  /// </summary>
  public string GetAdditionalSaleData() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetAdditionalSaleData(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetAdditionalSaleData1() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetAdditionalSaleData1(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetAdditionalSaleData2() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetAdditionalSaleData2(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// Card brand comes back as free text, not an enum, so callers compare strings.
  /// </summary>
  public string GetCardBrand() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetCardBrand(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// The native int is cast straight to CardDataReadingCode. A C# enum cast does not validate, so a
  /// native value with no named member, such as 99, comes back as (CardDataReadingCode)99 without
  /// throwing.
  /// </summary>
  public CardDataReadingCode GetCardDataEntryMode() {
    CardDataReadingCode ret = (CardDataReadingCode)PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetCardDataEntryMode(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bool values are marshalled directly by P/Invoke, with no helper reader or buffer.
  /// </summary>
  public bool GetForceOnlineFlag() {
    bool ret = PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetForceOnlineFlag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetPartialApproval() {
    bool ret = PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetPartialApproval(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses MsgDisplayCapabilitiesCollection.Read to turn the native collection pointer into a List.
  /// </summary>
  public System.Collections.Generic.List<MsgDisplayCapabilities> GetReceiptConstruct() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetReceiptConstruct(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return MsgDisplayCapabilitiesCollection.Read(cPtr);
  }

  /// <summary>
  /// Phone numbers are held natively as a collection of strings and read with StringCollection.Read
  /// into a List of strings.
  /// </summary>
  public System.Collections.Generic.List<string> GetMobilePhone() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetMobilePhone(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return StringCollection.Read(cPtr);
  }

  public string GetEmailAddress() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetEmailAddress(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetMerchantIdentification() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetMerchantIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetMerchantIdentificationName() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetMerchantIdentificationName(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetPoiIdentificationId() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetPoiIdentificationId(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  public string GetTokenIdentification() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetTokenIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// Plain bool read, handled the same way as GetForceOnlineFlag.
  /// </summary>
  public bool GetRequiredESignFlag() {
    bool ret = PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetRequiredESignFlag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same unchecked int-to-enum cast as GetCardDataEntryMode, here into AttendanceContextCode.
  /// </summary>
  public AttendanceContextCode GetAttendanceContext() {
    AttendanceContextCode ret = (AttendanceContextCode)PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetAttendanceContext(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned through the same NativeString.ReadOwned path as the other string getters.
  /// </summary>
  public string GetAcquireManagerPwd() {
    IntPtr cPtr = PayExplorerConnectSwigPINVOKE.BaseFinancialParam_GetAcquireManagerPwd(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(cPtr);
  }

  /// <summary>
  /// The swigCPtr getter only runs SwigCheckAlive, so this explicit SwigCheckWritable call is the
  /// only writability check on a setter path; each setter below starts with it for that reason.
  /// </summary>
  public void SetValueAddedTax(System.Collections.Generic.IEnumerable<DetailedAmount> values) {
    SwigCheckWritable();
    // The buffer holds the marshalled sequence, and buffer.Pointer is handed to native code. The
    // using block disposes it after the call, including when the exception check throws.
    using (CollectionBuffer buffer = DetailedAmountCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetValueAddedTax(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Same buffer lifetime as SetValueAddedTax, writing the fees collection.
  /// </summary>
  public void SetFees(System.Collections.Generic.IEnumerable<DetailedAmount> values) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = DetailedAmountCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetFees(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// NativeString.Create marshals the managed string into a CollectionBuffer, and its pointer is
  /// valid only inside the using block. String setters below share this shape.
  /// </summary>
  public void SetAdditionalSaleData(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetAdditionalSaleData(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetAdditionalSaleData1(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetAdditionalSaleData1(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetAdditionalSaleData2(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetAdditionalSaleData2(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Card brand is passed as free text; nothing here checks it against a known list.
  /// </summary>
  public void SetCardBrand(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetCardBrand(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The enum is cast to int and passed by value, so no buffer is needed. An undefined numeric
  /// value goes through unchanged, because the cast does not check it.
  /// </summary>
  public void SetCardDataEntryMode(CardDataReadingCode value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetCardDataEntryMode(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bool arguments go straight to the native setter, with no marshalling buffer.
  /// </summary>
  public void SetForceOnlineFlag(bool value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetForceOnlineFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPartialApproval(bool value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetPartialApproval(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses MsgDisplayCapabilitiesCollection.Create to marshal the sequence, mirroring
  /// GetReceiptConstruct's reader.
  /// </summary>
  public void SetReceiptConstruct(System.Collections.Generic.IEnumerable<MsgDisplayCapabilities> values) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = MsgDisplayCapabilitiesCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetReceiptConstruct(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// StringCollection.Create marshals the whole sequence of strings into one buffer for a single
  /// native call.
  /// </summary>
  public void SetMobilePhone(System.Collections.Generic.IEnumerable<string> values) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = StringCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetMobilePhone(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetEmailAddress(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetEmailAddress(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetMerchantIdentification(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetMerchantIdentification(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetMerchantIdentificationName(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetMerchantIdentificationName(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetPoiIdentificationId(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetPoiIdentificationId(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetTokenIdentification(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetTokenIdentification(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Plain bool write, with the same checks as SetForceOnlineFlag.
  /// </summary>
  public void SetRequiredESignFlag(bool value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetRequiredESignFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same int cast as SetCardDataEntryMode, for AttendanceContextCode.
  /// </summary>
  public void SetAttendanceContext(AttendanceContextCode value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetAttendanceContext(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshalled through NativeString.Create like the other strings; the buffer is released as soon
  /// as the native call returns.
  /// </summary>
  public void SetAcquireManagerPwd(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.BaseFinancialParam_SetAcquireManagerPwd(swigCPtr, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}

}
