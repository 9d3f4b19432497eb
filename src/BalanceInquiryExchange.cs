/*
 * Wraps a native balance inquiry exchange that is configured with a destination and then started
 * with a managed result callback. StartAsyncExchange adapts the managed Action into a
 * pointer-based callback and registers it through CallbackRuntime. It then passes the registration
 * to the native start call and returns that call's string. GetExchangeIdentification reads a
 * string identifier back from the native exchange.
 */
namespace PayExplorerConnect {
    using System;
    using System.Runtime.InteropServices;
    
    public class BalanceInquiryExchange : global::PayExplorerConnect.NativeObject, global::System.IDisposable {
        private HandleRef rawCPtr;
        protected bool swigCMemOwn;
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
        
        internal BalanceInquiryExchange(global::System.IntPtr cPtr, bool cMemoryOwn) {
                  swigCMemOwn = cMemoryOwn;
                 rawCPtr = new HandleRef(this, cPtr);
      if (cPtr == IntPtr.Zero) {
        SwigInvalidate();
      }
        }
        
        internal static HandleRef getCPtr(BalanceInquiryExchange obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
        
        ~BalanceInquiryExchange() {
                Dispose(false);
        }
        
        public void Dispose() {
                      Dispose(true);
          global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// An owning wrapper deletes the native exchange once, with ownership cleared first. The
        /// handle is then zeroed and SwigInvalidate runs, all under lock(this).
        /// </summary>
        protected virtual void Dispose(bool disposing) {
                      lock(this) {
            if (rawCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                PayExplorerConnectSwigPINVOKE.delete_BalanceInquiryExchange(swigCPtr);
              }
              rawCPtr = new HandleRef(null, IntPtr.Zero);
            }
            
            SwigInvalidate();
          }
        }
        
    /// <summary>
    /// Checks liveness before building anything, so a disposed exchange fails before any callback
    /// registration is created. When onResult is null, a null callback is handed to
    /// CallbackRuntime.Create.
    /// </summary>
    public string StartAsyncExchange(global::System.Action<BalanceInquiryResult> onResult) {
      SwigCheckAlive();
      global::System.Action<global::System.IntPtr> nativeCallback = null;
      if (onResult != null) {
        nativeCallback = (pointer) => {
            // The result pointer is wrapped without ownership (false) and borrowed for the scope.
            // Both are disposed as soon as onResult returns, so a handler that keeps the
            // BalanceInquiryResult ends up holding a disposed wrapper.
            using (BorrowScope pcsharp_borrow_scope = new BorrowScope()) {
              using (BalanceInquiryResult copy = pcsharp_borrow_scope.SwigBorrow(new BalanceInquiryResult(pointer, false))) {
                
                onResult(copy);
                
                return;
              }
            }
          };
      }
      // The registration is disposed when StartNative returns, after the native start call has
      // received it.
      using(global::PayExplorerConnect.CallbackRegistration callback = global::PayExplorerConnect.CallbackRuntime.Create(nativeCallback)) {
        return StartNative(callback);
      }
    }

        /// <summary>
        /// Returns this for chaining. A null destination is passed as a zero handle.
        /// </summary>
        public BalanceInquiryExchange Destination(Destination destination) {
            PayExplorerConnectSwigPINVOKE.BalanceInquiryExchange_Destination(swigCPtr, global::PayExplorerConnect.Destination.getCPtr(destination));
            if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
        }
        
        public string GetExchangeIdentification() {
            global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.BalanceInquiryExchange_GetExchangeIdentification(swigCPtr);
            if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
            return NativeString.ReadOwned(ret);
        }
        
        private string StartNative(global::PayExplorerConnect.CallbackRegistration registration) {
            global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.BalanceInquiryExchange_StartNative(swigCPtr, global::PayExplorerConnect.CallbackRegistration.getCPtr(registration));
            if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
            return NativeString.ReadOwned(ret);
        }
    }
}
