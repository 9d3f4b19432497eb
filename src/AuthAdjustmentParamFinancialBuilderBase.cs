/*
 * Adds chainable setters for the financial fields of an auth adjustment request on top of the
 * retailer-level builder. Each setter forwards one value to the native builder through
 * PayExplorerConnectSwigPINVOKE. Strings and collections are first packed into a CollectionBuffer
 * whose Pointer is passed on, enums are passed as int and flags as bool. After every native call,
 * a recorded native exception is rethrown as a managed one, and the method returns this cast to
 * AuthAdjustmentParam.Builder so calls can be chained. The class keeps its own native handle next
 * to the one its base holds, and disposal clears this handle before handing off to the base.
 */
namespace PayExplorerConnect {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Every setter returns the object itself, downcast. Chaining therefore works only when the
    /// instance really is an AuthAdjustmentParam.Builder. Any other runtime type makes the cast
    /// throw InvalidCastException, and by then the native value has already been set.
    /// </summary>
    public class AuthAdjustmentParamFinancialBuilderBase : global::PayExplorerConnect.AuthAdjustmentParamRetailerBuilderBase {
        /// <summary>
        /// Native handle as seen at this class's level. Dispose reads it directly so that it runs
        /// without the alive check that swigCPtr performs.
        /// </summary>
        private HandleRef rawCPtr;
        /// <summary>
        /// Every native call reads this property, so each call first passes SwigCheckAlive, and
        /// each assignment first passes SwigCheckWritable.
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
        /// The base class receives the pointer after
        /// AuthAdjustmentParamFinancialBuilderBase_SWIGUpcast has converted it to the retailer base
        /// type, while this level stores the pointer as it was given.
        /// </summary>
        internal AuthAdjustmentParamFinancialBuilderBase(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_SWIGUpcast(cPtr), cMemoryOwn) {
          rawCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper yields a zero handle, so it can be passed to native code as a null
        /// pointer. A non-null wrapper goes through swigCPtr and so through the alive check.
        /// </summary>
        internal static HandleRef getCPtr(AuthAdjustmentParamFinancialBuilderBase obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
        
        /// <summary>
        /// Runs under lock(this) so concurrent Dispose calls on one wrapper do not interleave. When
        /// swigCMemOwn is true, ownership is cleared and MethodAccessException is thrown before the
        /// handle is reset or base.Dispose runs. A second call then finds swigCMemOwn false, zeroes
        /// the handle and continues to the base. A non-owning wrapper just zeroes its handle and
        /// defers to the base.
        /// </summary>
        protected override void Dispose(bool disposing) {
                      lock(this) {
            if (rawCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                throw new MethodAccessException("C++ destructor does not have public access");
              }
              rawCPtr = new HandleRef(null, IntPtr.Zero);
            }
            
            base.Dispose(disposing);
          }
        }
        
    /// <summary>
    /// Builds a native collection from the DetailedAmount sequence and passes its pointer to the
    /// native setter. The buffer is disposed when the using block exits, which is after both the
    /// native call and the cast have run.
    /// </summary>
    public global::PayExplorerConnect.AuthAdjustmentParam.Builder ValueAddedTax(IEnumerable<global::PayExplorerConnect.DetailedAmount> values) {
      using(CollectionBuffer local_values = global::PayExplorerConnect.DetailedAmountCollection.Create(values)) {
        PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_ValueAddedTax(swigCPtr, local_values.Pointer);
        // Native errors are recorded rather than thrown across the boundary. This check turns a
        // recorded error into a managed exception before the builder is returned.
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
      }
    }

    /// <summary>
    /// Same flow as ValueAddedTax, with the packed collection sent to the fees setter instead.
    /// </summary>
    public global::PayExplorerConnect.AuthAdjustmentParam.Builder Fees(IEnumerable<global::PayExplorerConnect.DetailedAmount> values) {
      using(CollectionBuffer local_values = global::PayExplorerConnect.DetailedAmountCollection.Create(values)) {
        PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_Fees(swigCPtr, local_values.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
      }
    }

    /// <summary>
    /// NativeString.Create turns the string into a native buffer that lives only until the using
    /// block ends.
    /// </summary>
    public global::PayExplorerConnect.AuthAdjustmentParam.Builder AdditionalSaleData(string value) {
      using(CollectionBuffer local_value = global::PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_AdditionalSaleData(swigCPtr, local_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
      }
    }

    public global::PayExplorerConnect.AuthAdjustmentParam.Builder AdditionalSaleData1(string value) {
      using(CollectionBuffer local_value = global::PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_AdditionalSaleData1(swigCPtr, local_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
      }
    }

    public global::PayExplorerConnect.AuthAdjustmentParam.Builder AdditionalSaleData2(string value) {
      using(CollectionBuffer local_value = global::PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_AdditionalSaleData2(swigCPtr, local_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
      }
    }

    public global::PayExplorerConnect.AuthAdjustmentParam.Builder CardBrand(string value) {
      using(CollectionBuffer local_value = global::PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_CardBrand(swigCPtr, local_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
      }
    }

      /// <summary>
      /// The enum is passed as its underlying int value, so no buffer is needed. The cast passes an
      /// int that matches no named member through unchanged.
      /// </summary>
      public global::PayExplorerConnect.AuthAdjustmentParam.Builder CardDataEntryMode(global::PayExplorerConnect.CardDataReadingCode value) {
        PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_CardDataEntryMode(swigCPtr, (int)value);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
      }
      
    /// <summary>
    /// Flags go straight to the native setter as bool, with no buffer and no check beyond the one
    /// in the swigCPtr getter.
    /// </summary>
    public global::PayExplorerConnect.AuthAdjustmentParam.Builder ForceOnlineFlag(bool value) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_ForceOnlineFlag(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
    }

    public global::PayExplorerConnect.AuthAdjustmentParam.Builder PartialApproval(bool value) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_PartialApproval(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
    }

    /// <summary>
    /// Packs the sequence with MsgDisplayCapabilitiesCollection; the buffer, call, exception check
    /// and cast are the same as in the other collection setters.
    /// </summary>
    public global::PayExplorerConnect.AuthAdjustmentParam.Builder ReceiptConstruct(IEnumerable<global::PayExplorerConnect.MsgDisplayCapabilities> values) {
      using(CollectionBuffer local_values = global::PayExplorerConnect.MsgDisplayCapabilitiesCollection.Create(values)) {
        PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_ReceiptConstruct(swigCPtr, local_values.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
      }
    }

    /// <summary>
    /// StringCollection.Create packs every string in the sequence into one native collection, which
    /// goes over in a single call.
    /// </summary>
    public global::PayExplorerConnect.AuthAdjustmentParam.Builder MobilePhone(IEnumerable<string> values) {
      using(CollectionBuffer local_values = global::PayExplorerConnect.StringCollection.Create(values)) {
        PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_MobilePhone(swigCPtr, local_values.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
      }
    }

    public global::PayExplorerConnect.AuthAdjustmentParam.Builder EmailAddress(string value) {
      using(CollectionBuffer local_value = global::PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_EmailAddress(swigCPtr, local_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
      }
    }

    public global::PayExplorerConnect.AuthAdjustmentParam.Builder MerchantIdentification(string value) {
      using(CollectionBuffer local_value = global::PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_MerchantIdentification(swigCPtr, local_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
      }
    }

    public global::PayExplorerConnect.AuthAdjustmentParam.Builder MerchantIdentificationName(string value) {
      using(CollectionBuffer local_value = global::PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_MerchantIdentificationName(swigCPtr, local_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
      }
    }

    public global::PayExplorerConnect.AuthAdjustmentParam.Builder PoiIdentificationId(string value) {
      using(CollectionBuffer local_value = global::PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_PoiIdentificationId(swigCPtr, local_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
      }
    }

    public global::PayExplorerConnect.AuthAdjustmentParam.Builder TokenIdentification(string value) {
      using(CollectionBuffer local_value = global::PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_TokenIdentification(swigCPtr, local_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
      }
    }

    public global::PayExplorerConnect.AuthAdjustmentParam.Builder RequiredESignFlag(bool value) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_RequiredESignFlag(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
    }

      /// <summary>
      /// Like CardDataEntryMode, the AttendanceContextCode is sent as its int value.
      /// </summary>
      public global::PayExplorerConnect.AuthAdjustmentParam.Builder AttendanceContext(global::PayExplorerConnect.AttendanceContextCode value) {
        PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_AttendanceContext(swigCPtr, (int)value);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
      }
      
    /// <summary>
    /// Uses the same NativeString buffer as the other string setters, disposed as soon as the call
    /// and cast complete.
    /// </summary>
    public global::PayExplorerConnect.AuthAdjustmentParam.Builder AcquireManagerPwd(string value) {
      using(CollectionBuffer local_value = global::PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamFinancialBuilderBase_AcquireManagerPwd(swigCPtr, local_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
      }
    }

  }

}
