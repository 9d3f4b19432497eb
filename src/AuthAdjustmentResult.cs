/*
 * Wraps a native auth adjustment result, adding requested, authorised and cumulative amount
 * getters to the base financial result. Each getter calls native code, rethrows any recorded
 * native exception, and converts the returned pointer to a managed string through
 * NativeString.ReadOwned. Amounts therefore come back as strings, not numbers. Unlike the builder
 * bases, an owning wrapper here releases its native object with delete_AuthAdjustmentResult during
 * Dispose.
 */
namespace PayExplorerConnect {
    using System;
    using System.Runtime.InteropServices;
    
    public class AuthAdjustmentResult : global::PayExplorerConnect.BaseFinancialResult {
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
        
        internal AuthAdjustmentResult(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.AuthAdjustmentResult_SWIGUpcast(cPtr), cMemoryOwn) {
          rawCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(AuthAdjustmentResult obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
        
        /// <summary>
        /// The native delete runs at most once, because ownership is cleared before the call. The
        /// handle is zeroed afterwards, and base.Dispose then deals with the base-level handle.
        /// </summary>
        protected override void Dispose(bool disposing) {
                      lock(this) {
            if (rawCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                PayExplorerConnectSwigPINVOKE.delete_AuthAdjustmentResult(swigCPtr);
              }
              rawCPtr = new HandleRef(null, IntPtr.Zero);
            }
            
            base.Dispose(disposing);
          }
        }
        
        /// <summary>
        /// Copy constructor: the native side creates a new object from other's handle, and this
        /// wrapper owns it (cMemoryOwn true). A null other is passed as a zero handle.
        /// </summary>
        public AuthAdjustmentResult(global::PayExplorerConnect.AuthAdjustmentResult other) : this(PayExplorerConnectSwigPINVOKE.new_AuthAdjustmentResult(global::PayExplorerConnect.AuthAdjustmentResult.getCPtr(other)), true) {
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
        
        public string GetRequestedAmount() {
            global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.AuthAdjustmentResult_GetRequestedAmount(swigCPtr);
            if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
            return NativeString.ReadOwned(ret);
        }
        
        public string GetAuthorisedAmount() {
            global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.AuthAdjustmentResult_GetAuthorisedAmount(swigCPtr);
            if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
            return NativeString.ReadOwned(ret);
        }
        
        public string GetCumulativeAmount() {
            global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.AuthAdjustmentResult_GetCumulativeAmount(swigCPtr);
            if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
            return NativeString.ReadOwned(ret);
        }
    }
}
