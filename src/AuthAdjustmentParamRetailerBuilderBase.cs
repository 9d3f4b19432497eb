/*
 * Sits at the root of the auth adjustment builder chain. It wraps a native builder handle, records
 * whether the wrapper owns it, and provides the retailer-level setters for cashier identification
 * and background running. Both setters forward to native code, rethrow any recorded native
 * exception, and return this cast to AuthAdjustmentParam.Builder so they chain with the subclass's
 * financial-level setters.
 */
namespace PayExplorerConnect {
    using System;
    using System.Runtime.InteropServices;
    
    public class AuthAdjustmentParamRetailerBuilderBase : global::PayExplorerConnect.NativeObject, global::System.IDisposable {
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
        
        /// <summary>
        /// Ownership and the handle are recorded first. A zero pointer then invalidates the wrapper
        /// at once through SwigInvalidate.
        /// </summary>
        internal AuthAdjustmentParamRetailerBuilderBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
                  swigCMemOwn = cMemoryOwn;
                 rawCPtr = new HandleRef(this, cPtr);
      if (cPtr == IntPtr.Zero) {
        SwigInvalidate();
      }
        }
        
        internal static HandleRef getCPtr(AuthAdjustmentParamRetailerBuilderBase obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
        
        /// <summary>
        /// The finalizer path passes false. The public Dispose passes true and then calls
        /// GC.SuppressFinalize, so the finalizer no longer runs for this object.
        /// </summary>
        ~AuthAdjustmentParamRetailerBuilderBase() {
                Dispose(false);
        }
        
        public void Dispose() {
                      Dispose(true);
          global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Holds lock(this) throughout. An owning wrapper has its ownership cleared and then
        /// MethodAccessException is thrown, leaving the handle set. Otherwise the handle is zeroed.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
                      lock(this) {
            if (rawCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                throw new MethodAccessException("C++ destructor does not have public access");
              }
              rawCPtr = new HandleRef(null, IntPtr.Zero);
            }
            
            // Reached on every call that does not throw, including when the handle was already
            // zero, so repeated Dispose calls leave the object invalidated.
            SwigInvalidate();
          }
        }
        
    public global::PayExplorerConnect.AuthAdjustmentParam.Builder CashierIdentification(string value) {
      using(CollectionBuffer local_value = global::PayExplorerConnect.NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamRetailerBuilderBase_CashierIdentification(swigCPtr, local_value.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
      }
    }

    public global::PayExplorerConnect.AuthAdjustmentParam.Builder RunInBackground(bool value) {
      PayExplorerConnectSwigPINVOKE.AuthAdjustmentParamRetailerBuilderBase_RunInBackground(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return (global::PayExplorerConnect.AuthAdjustmentParam.Builder)this;
    }

  }

}
