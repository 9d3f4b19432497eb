/*
 * Holds the parameters of a message status request on a native object: original exchange and
 * transaction references, initiating party, receipt reprint flag, original transaction type and
 * receipt output targets. Values can be set one at a time through setters, which check writability
 * first. They can also be gathered with the nested Builder, whose fluent methods return the
 * builder itself and whose Build call produces a new owning MessageStatusParam. Each native call
 * is followed by the pending-exception check, and string and collection arguments travel through
 * temporary buffers disposed right after the call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class MessageStatusParam : BaseRetailerParam {
  /// <summary>
  /// Pointer at this class's level; the base class keeps its own upcast pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef rawCPtr;
  private global::System.Runtime.InteropServices.HandleRef swigCPtr {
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
  /// The base is built from the upcast pointer with the same ownership flag, so both levels start
  /// from one ownership decision.
  /// </summary>
  internal MessageStatusParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.MessageStatusParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MessageStatusParam obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing the inherited flag before the delete means it is already false when
        // base.Dispose runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_MessageStatusParam(swigCPtr);
        }
        rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; native errors raised during creation are
  /// rethrown here.
  /// </summary>
  public MessageStatusParam() : this(PayExplorerConnectSwigPINVOKE.new_MessageStatusParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other reaches the native constructor as a zero handle through getCPtr.
  /// </summary>
  public MessageStatusParam(MessageStatusParam other) : this(PayExplorerConnectSwigPINVOKE.new_MessageStatusParam__SWIG_1(MessageStatusParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOrgExchangeIdentification(string value) {
    SwigCheckWritable();
    // The buffer backing value is disposed when the using ends, right after the native call and
    // the exception check.
    using (CollectionBuffer valueBuffer_ = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.MessageStatusParam_SetOrgExchangeIdentification(swigCPtr, valueBuffer_.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetInitiatingPartyIdentification(string value) {
    SwigCheckWritable();
    using (CollectionBuffer valueBuffer_ = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.MessageStatusParam_SetInitiatingPartyIdentification(swigCPtr, valueBuffer_.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetOrgTransactionReference(string value) {
    SwigCheckWritable();
    using (CollectionBuffer valueBuffer_ = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.MessageStatusParam_SetOrgTransactionReference(swigCPtr, valueBuffer_.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetReceiptReprintFlag(bool value) {
    SwigCheckWritable();
    PayExplorerConnectSwigPINVOKE.MessageStatusParam_SetReceiptReprintFlag(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOrgTransactionType(TransactionType value) {
    SwigCheckWritable();
    // The enum goes to native code as its int value, so any int cast to TransactionType is passed
    // on unchecked.
    PayExplorerConnectSwigPINVOKE.MessageStatusParam_SetOrgTransactionType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDocumentQualifier(global::System.Collections.Generic.IEnumerable<ReceiptOutputTarget> values) {
    SwigCheckWritable();
    // ReceiptOutputTargetCollection.Create turns the sequence into one native buffer, and
    // GetDocumentQualifier reads the stored targets back with ReceiptOutputTargetCollection.Read.
    using (CollectionBuffer valuesBuffer_ = ReceiptOutputTargetCollection.Create(values)) {
    PayExplorerConnectSwigPINVOKE.MessageStatusParam_SetDocumentQualifier(swigCPtr, valuesBuffer_.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string GetOrgExchangeIdentification() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.MessageStatusParam_GetOrgExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetInitiatingPartyIdentification() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.MessageStatusParam_GetInitiatingPartyIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetOrgTransactionReference() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.MessageStatusParam_GetOrgTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public bool GetReceiptReprintFlag() {
    bool ret = PayExplorerConnectSwigPINVOKE.MessageStatusParam_GetReceiptReprintFlag(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TransactionType GetOrgTransactionType() {
    TransactionType ret = (TransactionType)PayExplorerConnectSwigPINVOKE.MessageStatusParam_GetOrgTransactionType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::System.Collections.Generic.List<ReceiptOutputTarget> GetDocumentQualifier() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.MessageStatusParam_GetDocumentQualifier(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ReceiptOutputTargetCollection.Read(ret);
  }

  /// <summary>
  /// Fluent builder for the parameters. It inherits CashierIdentification and RunInBackground from
  /// MessageStatusParamRetailerBuilderBase, which cast back to this type so one chain can mix both
  /// sets of methods.
  /// </summary>
  public class Builder : MessageStatusParamRetailerBuilderBase {
    private global::System.Runtime.InteropServices.HandleRef rawCPtr;
    private global::System.Runtime.InteropServices.HandleRef swigCPtr {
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
    /// The base keeps the pointer converted by MessageStatusParam_Builder_SWIGUpcast with the
    /// ownership flag, and this level keeps the raw cPtr.
    /// </summary>
    internal Builder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.MessageStatusParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
      rawCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MessageStatusParam.Builder obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if(rawCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is shared with MessageStatusParamRetailerBuilderBase, so clearing it here
            // before the delete keeps the base Dispose away from its throw: for an owning builder
            // the base sees false and only zeroes its pointer.
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_MessageStatusParam_Builder(swigCPtr);
          }
          rawCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_MessageStatusParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the setters on MessageStatusParam, the builder methods skip SwigCheckWritable and go
    /// only through the alive check in swigCPtr.
    /// </summary>
    public MessageStatusParam.Builder OrgExchangeIdentification(string value) {
      using (CollectionBuffer valueBuffer_ = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.MessageStatusParam_Builder_OrgExchangeIdentification(swigCPtr, valueBuffer_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Returning this inside the using still disposes the buffer before the caller continues the
      // chain.
      return this;
      }
    }

    public MessageStatusParam.Builder InitiatingPartyIdentification(string value) {
      using (CollectionBuffer valueBuffer_ = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.MessageStatusParam_Builder_InitiatingPartyIdentification(swigCPtr, valueBuffer_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    public MessageStatusParam.Builder OrgTransactionReference(string value) {
      using (CollectionBuffer valueBuffer_ = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.MessageStatusParam_Builder_OrgTransactionReference(swigCPtr, valueBuffer_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    /// <summary>
    /// A bool needs no buffer, so the value goes straight to the native call.
    /// </summary>
    public MessageStatusParam.Builder ReceiptReprintFlag(bool value) {
      PayExplorerConnectSwigPINVOKE.MessageStatusParam_Builder_ReceiptReprintFlag(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public MessageStatusParam.Builder OrgTransactionType(TransactionType value) {
      PayExplorerConnectSwigPINVOKE.MessageStatusParam_Builder_OrgTransactionType(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public MessageStatusParam.Builder DocumentQualifier(global::System.Collections.Generic.IEnumerable<ReceiptOutputTarget> values) {
      using (CollectionBuffer valuesBuffer_ = ReceiptOutputTargetCollection.Create(values)) {
      PayExplorerConnectSwigPINVOKE.MessageStatusParam_Builder_DocumentQualifier(swigCPtr, valuesBuffer_.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
    }

    public MessageStatusParam Build() {
      // Each call wraps the pointer from MessageStatusParam_Builder_Build in a new
      // MessageStatusParam that owns it, so every built object has to be disposed on its own.
      MessageStatusParam ret = new MessageStatusParam(PayExplorerConnectSwigPINVOKE.MessageStatusParam_Builder_Build(swigCPtr), true);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

}
