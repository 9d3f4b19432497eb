/*
 * Holds the parameters of a native reprint request and builds them. ReprintParam exposes setters,
 * which call SwigCheckWritable first, and getters that convert strings, an enum and a list of
 * ReceiptOutputTarget back from native code. Its nested Builder sets the same fields through
 * chained calls, and Build returns a new ReprintParam that owns its native object. Both classes
 * keep their own handle alongside the upcast one held by their base classes, and their Dispose
 * deletes only what they own.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

public class ReprintParam : BaseRetailerParam {
  private HandleRef rawCPtr;
  private HandleRef swigCPtr {
    get { SwigCheckAlive(); return rawCPtr; }
    set { SwigCheckWritable(); rawCPtr = value;}
  }

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original.
  /// </summary>
  internal ReprintParam(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.ReprintParam_SWIGUpcast(cPtr), cMemoryOwn) {
    rawCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReprintParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native parameters only if owned, clearing the flag first so the delete runs at
  /// most once. The lock serializes this against a concurrent Dispose call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_ReprintParam(swigCPtr);
        }
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates fresh native parameters owned by this wrapper. A pending native error is thrown only
  /// after the wrapper object has been constructed.
  /// </summary>
  public ReprintParam() : this(PayExplorerConnectSwigPINVOKE.new_ReprintParam__SWIG_0(), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other into a new owned native object. A null other reaches native code as a zero
  /// pointer.
  /// </summary>
  public ReprintParam(ReprintParam other) : this(PayExplorerConnectSwigPINVOKE.new_ReprintParam__SWIG_1(ReprintParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOrgExchangeIdentification(string value) {
    // Every setter calls SwigCheckWritable before any buffer is built or native call is made.
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.ReprintParam_SetOrgExchangeIdentification(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); }
}

  public void SetInitiatingPartyIdentification(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.ReprintParam_SetInitiatingPartyIdentification(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); }
}

  public void SetOrgTransactionReference(string value) {
    SwigCheckWritable();
    using (CollectionBuffer buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.ReprintParam_SetOrgTransactionReference(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); }
}

  public void SetOrgTransactionType(TransactionType value) {
    SwigCheckWritable();
    // The enum travels as its int value. GetOrgTransactionType casts the returned int back.
    PayExplorerConnectSwigPINVOKE.ReprintParam_SetOrgTransactionType(swigCPtr, (int)value); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); }

  public void SetDocumentQualifier(System.Collections.Generic.IEnumerable<ReceiptOutputTarget> values) {
    SwigCheckWritable();
    // The values are packed by ReceiptOutputTargetCollection.Create. GetDocumentQualifier reads
    // them back through ReceiptOutputTargetCollection.Read.
    using (CollectionBuffer buffer = ReceiptOutputTargetCollection.Create(values)) { PayExplorerConnectSwigPINVOKE.ReprintParam_SetDocumentQualifier(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); }
}

  /// <summary>
  /// Getters skip SwigCheckWritable and only go through the alive check in swigCPtr, so reads do
  /// not depend on the writability check.
  /// </summary>
  public string GetOrgExchangeIdentification() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReprintParam_GetOrgExchangeIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetInitiatingPartyIdentification() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReprintParam_GetInitiatingPartyIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetOrgTransactionReference() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReprintParam_GetOrgTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public TransactionType GetOrgTransactionType() {
    // The native int is cast before the pending-error check. In C#, an int with no matching
    // TransactionType member still casts without error.
    TransactionType ret = (TransactionType)PayExplorerConnectSwigPINVOKE.ReprintParam_GetOrgTransactionType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public System.Collections.Generic.List<ReceiptOutputTarget> GetDocumentQualifier() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReprintParam_GetDocumentQualifier(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Builds a new List from the native pointer on every call.
    return ReceiptOutputTargetCollection.Read(ret);
  }

  /// <summary>
  /// Chained builder for ReprintParam. Its own setters return this Builder directly, so no cast is
  /// needed.
  /// </summary>
  public class Builder : ReprintParamRetailerBuilderBase {
    private HandleRef rawCPtr;
    private HandleRef swigCPtr {
      get { SwigCheckAlive(); return rawCPtr; }
      set { SwigCheckWritable(); rawCPtr = value;}
    }

    /// <summary>
    /// The base receives the upcast pointer, while this class keeps the original.
    /// </summary>
    internal Builder(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.ReprintParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
      rawCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Builder obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// An owned Builder is deleted through delete_ReprintParam_Builder rather than refused, and
    /// then the base is disposed.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(rawCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_ReprintParam_Builder(swigCPtr);
          }
          rawCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// A builder created here owns its native object.
    /// </summary>
    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_ReprintParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns this after the pending-error check, so calls chain: new
    /// ReprintParam.Builder().OrgTransactionReference(r).DocumentQualifier(t).Build().
    /// </summary>
    public ReprintParam.Builder OrgExchangeIdentification(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.ReprintParam_Builder_OrgExchangeIdentification(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return this; }
}

    public ReprintParam.Builder InitiatingPartyIdentification(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.ReprintParam_Builder_InitiatingPartyIdentification(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return this; }
}

    public ReprintParam.Builder OrgTransactionReference(string value) {
      using (CollectionBuffer buffer = NativeString.Create(value)) { PayExplorerConnectSwigPINVOKE.ReprintParam_Builder_OrgTransactionReference(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return this; }
}

    public ReprintParam.Builder OrgTransactionType(TransactionType value) {
      // Sends the enum's int value, like SetOrgTransactionType.
      PayExplorerConnectSwigPINVOKE.ReprintParam_Builder_OrgTransactionType(swigCPtr, (int)value); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return this; }

    public ReprintParam.Builder DocumentQualifier(System.Collections.Generic.IEnumerable<ReceiptOutputTarget> values) {
      // The same collection packing as SetDocumentQualifier, on the builder's native object.
      using (CollectionBuffer buffer = ReceiptOutputTargetCollection.Create(values)) { PayExplorerConnectSwigPINVOKE.ReprintParam_Builder_DocumentQualifier(swigCPtr, buffer.Pointer); if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve(); return this; }
}

    /// <summary>
    /// Each call wraps a new native object with ownership true, so disposing the returned
    /// ReprintParam deletes it.
    /// </summary>
    public ReprintParam Build() {
      ReprintParam ret = new ReprintParam(PayExplorerConnectSwigPINVOKE.ReprintParam_Builder_Build(swigCPtr), true);
      // If a native error is pending, the wrapper already exists when the exception is thrown, and
      // it is not disposed here.
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

}
