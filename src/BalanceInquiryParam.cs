/*
 * Wraps a native balance inquiry parameter object that holds an account reference, account type,
 * transaction reference and transaction type. Its setters and getters forward to native code.
 * Setters first call SwigCheckWritable, turn strings into native buffers and enums into int
 * values, and rethrow any recorded native exception. The nested Builder collects the same four
 * values on a native builder, and its Build call produces a new owning BalanceInquiryParam.
 * Disposal releases the native object when owned and then lets the base class clear its own
 * handle.
 */
namespace PayExplorerConnect {
    using System;
    using System.Runtime.InteropServices;
    
    public class BalanceInquiryParam : global::PayExplorerConnect.BaseFinancialParam {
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
        /// The base receives the pointer converted by BalanceInquiryParam_SWIGUpcast, while this
        /// level keeps the pointer as given.
        /// </summary>
        internal BalanceInquiryParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.BalanceInquiryParam_SWIGUpcast(cPtr), cMemoryOwn) {
          rawCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(BalanceInquiryParam obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
        
        /// <summary>
        /// Deletes the native param only when this wrapper owns it. Ownership is cleared before the
        /// delete, so a repeated Dispose does not delete twice, and base.Dispose runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing) {
                      lock(this) {
            if (rawCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                PayExplorerConnectSwigPINVOKE.delete_BalanceInquiryParam(swigCPtr);
              }
              rawCPtr = new HandleRef(null, IntPtr.Zero);
            }
            
            base.Dispose(disposing);
          }
        }
        
        /// <summary>
        /// Creates an empty native param owned by this wrapper. The pending-exception check runs
        /// after construction, when the handle is already stored.
        /// </summary>
        public BalanceInquiryParam() : this(PayExplorerConnectSwigPINVOKE.new_BalanceInquiryParam__SWIG_0(), true) {
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
        
        /// <summary>
        /// Copies other natively into a new owned object. A null other is passed as a zero handle.
        /// </summary>
        public BalanceInquiryParam(global::PayExplorerConnect.BalanceInquiryParam other) : this(PayExplorerConnectSwigPINVOKE.new_BalanceInquiryParam__SWIG_1(global::PayExplorerConnect.BalanceInquiryParam.getCPtr(other)), true) {
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
        
    /// <summary>
    /// SwigCheckWritable is called explicitly before the buffer is created, on top of the alive
    /// check done when swigCPtr is read.
    /// </summary>
    public void SetAccountReference(string value) {
      SwigCheckWritable();
      using(CollectionBuffer local_value = global::PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.BalanceInquiryParam_SetAccountReference(swigCPtr, local_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
    }

      /// <summary>
      /// The enum goes to native code as its int value. GetAccountType casts the returned int back,
      /// so an int with no named member comes back as an unnamed enum value.
      /// </summary>
      public void SetAccountType(global::PayExplorerConnect.CardAccountTypeCode value) {
        SwigCheckWritable();
        PayExplorerConnectSwigPINVOKE.BalanceInquiryParam_SetAccountType(swigCPtr, (int)value);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
      
    public void SetTransactionReference(string value) {
      SwigCheckWritable();
      using(CollectionBuffer local_value = global::PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.BalanceInquiryParam_SetTransactionReference(swigCPtr, local_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
    }

      public void SetTransactionType(global::PayExplorerConnect.TransactionType value) {
        SwigCheckWritable();
        PayExplorerConnectSwigPINVOKE.BalanceInquiryParam_SetTransactionType(swigCPtr, (int)value);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
      
    /// <summary>
    /// Getters pass only the alive check inside swigCPtr, not SwigCheckWritable. The native string
    /// is converted through NativeString.ReadOwned.
    /// </summary>
    public string GetTransactionReference() {
      global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.BalanceInquiryParam_GetTransactionReference(swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return NativeString.ReadOwned(ret);
    }

      public global::PayExplorerConnect.TransactionType GetTransactionType() {
        global::PayExplorerConnect.TransactionType ret = (global::PayExplorerConnect.TransactionType)PayExplorerConnectSwigPINVOKE.BalanceInquiryParam_GetTransactionType(swigCPtr);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
    public string GetAccountReference() {
      global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.BalanceInquiryParam_GetAccountReference(swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return NativeString.ReadOwned(ret);
    }

      public global::PayExplorerConnect.CardAccountTypeCode GetAccountType() {
        global::PayExplorerConnect.CardAccountTypeCode ret = (global::PayExplorerConnect.CardAccountTypeCode)PayExplorerConnectSwigPINVOKE.BalanceInquiryParam_GetAccountType(swigCPtr);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
    /// <summary>
    /// Derives from BalanceInquiryParamFinancialBuilderBase and adds the four balance inquiry
    /// setters. Each returns this directly as Builder, so no cast is involved.
    /// </summary>
    public class Builder : global::PayExplorerConnect.BalanceInquiryParamFinancialBuilderBase {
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
        /// As in the outer class, the base gets the pointer upcast by
        /// BalanceInquiryParam_Builder_SWIGUpcast, and this level keeps the original.
        /// </summary>
        internal Builder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.BalanceInquiryParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
          rawCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(global::PayExplorerConnect.BalanceInquiryParam.Builder obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
        
        /// <summary>
        /// Deletes the native builder when owned, clears the handle, then defers to the base. The
        /// lock keeps concurrent calls from running this block at the same time.
        /// </summary>
        protected override void Dispose(bool disposing) {
                      lock(this) {
            if (rawCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                PayExplorerConnectSwigPINVOKE.delete_BalanceInquiryParam_Builder(swigCPtr);
              }
              rawCPtr = new HandleRef(null, IntPtr.Zero);
            }
            
            base.Dispose(disposing);
          }
        }
        
        /// <summary>
        /// Creates a fresh native builder owned by this wrapper.
        /// </summary>
        public Builder() : this(PayExplorerConnectSwigPINVOKE.new_BalanceInquiryParam_Builder(), true) {
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
        
    /// <summary>
    /// The string buffer is disposed after the native setter returns and after this has been taken
    /// as the return value.
    /// </summary>
    public global::PayExplorerConnect.BalanceInquiryParam.Builder AccountReference(string value) {
      using(CollectionBuffer local_value = global::PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.BalanceInquiryParam_Builder_AccountReference(swigCPtr, local_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

      public global::PayExplorerConnect.BalanceInquiryParam.Builder AccountType(global::PayExplorerConnect.CardAccountTypeCode value) {
        PayExplorerConnectSwigPINVOKE.BalanceInquiryParam_Builder_AccountType(swigCPtr, (int)value);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
      
    public global::PayExplorerConnect.BalanceInquiryParam.Builder TransactionReference(string value) {
      using(CollectionBuffer local_value = global::PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.BalanceInquiryParam_Builder_TransactionReference(swigCPtr, local_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }
    }

      /// <summary>
      /// Sends the TransactionType as its int value, the same way AccountType does.
      /// </summary>
      public global::PayExplorerConnect.BalanceInquiryParam.Builder TransactionType(global::PayExplorerConnect.TransactionType value) {
        PayExplorerConnectSwigPINVOKE.BalanceInquiryParam_Builder_TransactionType(swigCPtr, (int)value);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
      }
      
    /// <summary>
    /// Wraps the returned pointer as a new BalanceInquiryParam that owns it (true). Disposing the
    /// result is therefore the caller's job, separate from disposing the builder.
    /// </summary>
    public global::PayExplorerConnect.BalanceInquiryParam Build() {
      global::PayExplorerConnect.BalanceInquiryParam ret = new global::PayExplorerConnect.BalanceInquiryParam(PayExplorerConnectSwigPINVOKE.BalanceInquiryParam_Builder_Build(swigCPtr), true);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
}
