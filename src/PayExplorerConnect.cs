/*
 * Wraps native display-exchange objects in managed classes: DisplayExchange starts an asynchronous
 * exchange and passes each native result to a managed callback, DisplayParam and its fluent
 * Builder describe the request, and DisplayResult carries the response. Each wrapper keeps a
 * HandleRef to native memory plus a flag saying whether it must delete that memory, and Dispose
 * frees it only when the flag is set, then zeroes the handle. Pointer access goes through a
 * swigCPtr getter that calls SwigCheckAlive first. After every native call a pending native
 * exception is retrieved and rethrown in managed code. Strings and collections travel through
 * disposable temporary native buffers that exist only for the duration of one call.
 */
using System;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {

  /// <summary>
  /// Managed handle to one native exchange; Destination returns the same instance, so calls can be
  /// chained before starting the exchange.
  /// </summary>
  public class DisplayExchange : NativeObject, IDisposable {
    /// <summary>
    /// Raw field read directly only by the constructor and Dispose; other members reach the pointer
    /// through swigCPtr so the alive check runs first.
    /// </summary>
    private HandleRef rawCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; it is cleared before the delete call
    /// so a second Dispose or the finalizer cannot free the same memory again.
    /// </summary>
    protected bool swigCMemOwn;

    private HandleRef swigCPtr {
      get {
        this.SwigCheckAlive();
        return this.rawCPtr;
      }
      set {
        this.SwigCheckWritable();
        this.rawCPtr = value;
      }
    }

    /// <summary>
    /// A zero pointer invalidates the wrapper at once, so the object starts out in the invalidated
    /// state instead of holding a null native handle.
    /// </summary>
    internal DisplayExchange(IntPtr cPtr, bool cMemoryOwn) {
      this.swigCMemOwn = cMemoryOwn;
      this.rawCPtr = new HandleRef(this, cPtr);
      if (cPtr == IntPtr.Zero) {
        this.SwigInvalidate();
      }
    }

    /// <summary>
    /// Null maps to a zero HandleRef, so native functions receive a null pointer instead of the
    /// wrapper throwing on a null object.
    /// </summary>
    internal static HandleRef getCPtr(DisplayExchange obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~DisplayExchange() {
      Dispose(false);
    }

    /// <summary>
    /// Suppressing finalization after an explicit Dispose stops the finalizer from running
    /// Dispose(false) later on an already released object.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock on this serialises Dispose calls. The delete goes through swigCPtr while the object
    /// is still valid, and SwigInvalidate runs only after the handle is zeroed, so repeated calls
    /// skip the native delete and just invalidate again.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock (this) {
        if (this.rawCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_DisplayExchange(this.swigCPtr);
          }
          this.rawCPtr = new HandleRef(null, IntPtr.Zero);
        }
        this.SwigInvalidate();
      }
    }

    /// <summary>
    /// The native side reports through an IntPtr callback; each pointer is wrapped in a non-owning
    /// DisplayResult that is disposed once onResult returns, so the result must not be kept beyond
    /// the callback. Returns the string produced by StartNative.
    /// </summary>
    public string StartAsyncExchange(System.Action<DisplayResult> onResult) {
      this.SwigCheckAlive();
      // A null onResult leaves this null, and that null is what CallbackRuntime.Create receives.
      System.Action<IntPtr> onResult_ = null;
      if (onResult != null) {
        onResult_ = (pointer) => {
          using (var borrowScope = new BorrowScope()) {
            using (DisplayResult r = borrowScope.SwigBorrow(new DisplayResult(pointer, false))) {
              onResult(r);
            }
          }
        };
      }
      // The registration is disposed as soon as StartNative returns, so it lives only for the
      // start call itself.
      using (var registration = CallbackRuntime.Create(onResult_)) {
        return StartNative(registration);
      }
    }

    /// <summary>
    /// The fully qualified PayExplorerConnect.Destination is needed because this method's own name
    /// hides the type; a null destination becomes a zero pointer through getCPtr.
    /// </summary>
    public DisplayExchange Destination(Destination destination) {
      PayExplorerConnectSwigPINVOKE.DisplayExchange_Destination(this.swigCPtr, PayExplorerConnect.Destination.getCPtr(destination));
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return this;
    }

    public string GetExchangeIdentification() {
      // The returned native pointer is handed to NativeString.ReadOwned to build the managed
      // string.
      IntPtr retPtr = PayExplorerConnectSwigPINVOKE.DisplayExchange_GetExchangeIdentification(this.swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return NativeString.ReadOwned(retPtr);
    }

    /// <summary>
    /// Kept private so callers always go through StartAsyncExchange, which builds the callback
    /// registration.
    /// </summary>
    private string StartNative(CallbackRegistration registration) {
      IntPtr retPtr = PayExplorerConnectSwigPINVOKE.DisplayExchange_StartNative(this.swigCPtr, CallbackRegistration.getCPtr(registration));
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return NativeString.ReadOwned(retPtr);
    }

  }

  /// <summary>
  /// Request parameters; the wrapper holds its own pointer while the base class receives an upcast
  /// pointer to the same native object.
  /// </summary>
  public class DisplayParam : BaseRetailerParam {
    private HandleRef rawCPtr;


    private HandleRef swigCPtr {
      get {
        this.SwigCheckAlive();
        return this.rawCPtr;
      }
      set {
        this.SwigCheckWritable();
        this.rawCPtr = value;
      }
    }

    /// <summary>
    /// DisplayParam_SWIGUpcast converts the pointer to the base type, and the base gets the same
    /// ownership flag; swigCMemOwn used below is the inherited field.
    /// </summary>
    internal DisplayParam(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.DisplayParam_SWIGUpcast(cPtr), cMemoryOwn) {
      this.rawCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(DisplayParam obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The derived delete runs first and clears the inherited swigCMemOwn before base.Dispose runs,
    /// so the native object is deleted once through delete_DisplayParam.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (this.rawCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_DisplayParam(this.swigCPtr);
          }
          this.rawCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native object that this wrapper owns and deletes on Dispose.
    /// </summary>
    public DisplayParam() : this(PayExplorerConnectSwigPINVOKE.new_DisplayParam__SWIG_0(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy constructor; a null other is passed on as a zero pointer.
    /// </summary>
    public DisplayParam(DisplayParam other) : this(PayExplorerConnectSwigPINVOKE.new_DisplayParam__SWIG_1(DisplayParam.getCPtr(other)), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The contents come back through ActionMessageParamCollection.Read as a List; to change the
    /// stored contents use SetDisplayContent or AddDisplayContent.
    /// </summary>
    public System.Collections.Generic.List<ActionMessageParam> GetDisplayContents() {
      IntPtr retPtr = PayExplorerConnectSwigPINVOKE.DisplayParam_GetDisplayContents(this.swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ActionMessageParamCollection.Read(retPtr);
    }

    /// <summary>
    /// The native long is returned as it is, with no unit conversion here.
    /// </summary>
    public long GetCreateTime() {
      long ret = PayExplorerConnectSwigPINVOKE.DisplayParam_GetCreateTime(this.swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetCashierIdentification(string value) {
      // The temporary native string is disposed only after the native setter has returned.
      using (var ptr_ = NativeString.Create(value)) {
        PayExplorerConnectSwigPINVOKE.DisplayParam_SetCashierIdentification(this.swigCPtr, ptr_.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public void SetRunInBackground(bool value) {
      PayExplorerConnectSwigPINVOKE.DisplayParam_SetRunInBackground(this.swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Replaces the whole content collection, unlike AddDisplayContent, which appends one entry; it
    /// calls SwigCheckWritable explicitly before marshalling.
    /// </summary>
    public void SetDisplayContent(System.Collections.Generic.IEnumerable<ActionMessageParam> values) {
      this.SwigCheckWritable();
      using (var ptr_ = ActionMessageParamCollection.Create(values)) {
        PayExplorerConnectSwigPINVOKE.DisplayParam_SetDisplayContent(this.swigCPtr, ptr_.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// A null value reaches native code as a zero pointer via getCPtr.
    /// </summary>
    public void AddDisplayContent(ActionMessageParam value) {
      PayExplorerConnectSwigPINVOKE.DisplayParam_AddDisplayContent(this.swigCPtr, ActionMessageParam.getCPtr(value));
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Fluent builder over a separate native builder object; each setter returns this builder, and
    /// it needs disposing on its own even after Build.
    /// </summary>
    public class Builder : NativeObject, IDisposable {
      private HandleRef rawCPtr;
      protected bool swigCMemOwn;

      private HandleRef swigCPtr {
        get {
          this.SwigCheckAlive();
          return this.rawCPtr;
        }
        set {
          this.SwigCheckWritable();
          this.rawCPtr = value;
        }
      }

      internal Builder(IntPtr cPtr, bool cMemoryOwn) {
        this.swigCMemOwn = cMemoryOwn;
        this.rawCPtr = new HandleRef(this, cPtr);
        if (cPtr == IntPtr.Zero) {
          this.SwigInvalidate();
        }
      }

      /// <summary>
      /// Same null-to-zero-pointer mapping as the outer classes use.
      /// </summary>
      internal static HandleRef getCPtr(DisplayParam.Builder obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~Builder() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Same release order as DisplayExchange: clear ownership, delete, zero the handle, then
      /// invalidate.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock (this) {
          if (this.rawCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              PayExplorerConnectSwigPINVOKE.delete_DisplayParam_Builder(this.swigCPtr);
            }
            this.rawCPtr = new HandleRef(null, IntPtr.Zero);
          }
          this.SwigInvalidate();
        }
      }

      public Builder() : this(PayExplorerConnectSwigPINVOKE.new_DisplayParam_Builder(), true) {
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }

      public DisplayParam.Builder CashierIdentification(string value) {
        using (var ptr_ = NativeString.Create(value)) {
          PayExplorerConnectSwigPINVOKE.DisplayParam_Builder_CashierIdentification(this.swigCPtr, ptr_.Pointer);
          if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
          return this;
        }
      }

      public DisplayParam.Builder RunInBackground(bool value) {
        PayExplorerConnectSwigPINVOKE.DisplayParam_Builder_RunInBackground(this.swigCPtr, value);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }

      /// <summary>
      /// Create time can be set only through the builder; DisplayParam itself offers only a getter.
      /// </summary>
      public DisplayParam.Builder CreateTime(long value) {
        PayExplorerConnectSwigPINVOKE.DisplayParam_Builder_CreateTime(this.swigCPtr, value);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }

      /// <summary>
      /// Hands over the whole collection as one temporary native buffer, freed after the call
      /// returns.
      /// </summary>
      public DisplayParam.Builder DisplayContent(System.Collections.Generic.IEnumerable<ActionMessageParam> values) {
        using (var ptr_ = ActionMessageParamCollection.Create(values)) {
          PayExplorerConnectSwigPINVOKE.DisplayParam_Builder_DisplayContent(this.swigCPtr, ptr_.Pointer);
          if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
          return this;
        }
      }

      public DisplayParam.Builder AddDisplayContent(ActionMessageParam value) {
        PayExplorerConnectSwigPINVOKE.DisplayParam_Builder_AddDisplayContent(this.swigCPtr, ActionMessageParam.getCPtr(value));
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return this;
      }

      /// <summary>
      /// The new DisplayParam owns the native object returned by Build; the pending-exception check
      /// runs after the wrapper has been constructed.
      /// </summary>
      public DisplayParam Build() {
        DisplayParam ret = new DisplayParam(PayExplorerConnectSwigPINVOKE.DisplayParam_Builder_Build(this.swigCPtr), true);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    }

  }

  /// <summary>
  /// Response data; instances either arrive borrowed inside StartAsyncExchange callbacks or are
  /// built by callers with the constructors below.
  /// </summary>
  public class DisplayResult : BaseRetailerResult {
    private HandleRef rawCPtr;


    private HandleRef swigCPtr {
      get {
        this.SwigCheckAlive();
        return this.rawCPtr;
      }
      set {
        this.SwigCheckWritable();
        this.rawCPtr = value;
      }
    }

    /// <summary>
    /// Ownership is shared with the base in the same way as in DisplayParam; callback results pass
    /// false here, so disposing them deletes nothing.
    /// </summary>
    internal DisplayResult(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.DisplayResult_SWIGUpcast(cPtr), cMemoryOwn) {
      this.rawCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(DisplayResult obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes through delete_DisplayResult and clears the shared flag before base.Dispose runs.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (this.rawCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PayExplorerConnectSwigPINVOKE.delete_DisplayResult(this.swigCPtr);
          }
          this.rawCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public DisplayResult() : this(PayExplorerConnectSwigPINVOKE.new_DisplayResult__SWIG_0(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    public DisplayResult(DisplayResult other) : this(PayExplorerConnectSwigPINVOKE.new_DisplayResult__SWIG_1(DisplayResult.getCPtr(other)), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Output results are read into a List through OutputResultCollection.Read.
    /// </summary>
    public System.Collections.Generic.List<OutputResult> GetOutputResults() {
      IntPtr retPtr = PayExplorerConnectSwigPINVOKE.DisplayResult_GetOutputResults(this.swigCPtr);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return OutputResultCollection.Read(retPtr);
    }

    /// <summary>
    /// Replaces all output results after an explicit SwigCheckWritable check.
    /// </summary>
    public void SetOutputResults(System.Collections.Generic.IEnumerable<OutputResult> values) {
      this.SwigCheckWritable();
      using (var ptr_ = OutputResultCollection.Create(values)) {
        PayExplorerConnectSwigPINVOKE.DisplayResult_SetOutputResults(this.swigCPtr, ptr_.Pointer);
        if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Static helper because the chained constructor call needs one expression yielding the
    /// pointer. The six strings and the collection are marshalled into nested using buffers, and
    /// all of them are disposed once new_DisplayResult__SWIG_2 returns. The two enum arguments are
    /// passed as their int values.
    /// </summary>
    private static IntPtr SwigConstructDisplayResult(string exchangeIdentification, string cashierIdentification, string recipientPartyIdentification, ResponseCode response, RetailerResultDetailCode responseReason, string authRspnReason, string additionalResponseInformation, string issuerReferenceData, System.Collections.Generic.IEnumerable<OutputResult> outputResults) {
      using (var exchangeIdentification_ = NativeString.Create(exchangeIdentification))
       using (var cashierIdentification_ = NativeString.Create(cashierIdentification))
       using (var recipientPartyIdentification_ = NativeString.Create(recipientPartyIdentification))
       using (var authRspnReason_ = NativeString.Create(authRspnReason))
       using (var additionalResponseInformation_ = NativeString.Create(additionalResponseInformation))
       using (var issuerReferenceData_ = NativeString.Create(issuerReferenceData))
       using (var outputResults_ = OutputResultCollection.Create(outputResults)) {
        return PayExplorerConnectSwigPINVOKE.new_DisplayResult__SWIG_2(exchangeIdentification_.Pointer, cashierIdentification_.Pointer, recipientPartyIdentification_.Pointer, (int)response, (int)responseReason, authRspnReason_.Pointer, additionalResponseInformation_.Pointer, issuerReferenceData_.Pointer, outputResults_.Pointer);
      }
    }

    /// <summary>
    /// Builds an owned native result from all fields at once; a pending native exception is checked
    /// only after the wrapper has been constructed.
    /// </summary>
    public DisplayResult(string exchangeIdentification, string cashierIdentification, string recipientPartyIdentification, ResponseCode response, RetailerResultDetailCode responseReason, string authRspnReason, string additionalResponseInformation, string issuerReferenceData, System.Collections.Generic.IEnumerable<OutputResult> outputResults) : this(SwigConstructDisplayResult(exchangeIdentification, cashierIdentification, recipientPartyIdentification, response, responseReason, authRspnReason, additionalResponseInformation, issuerReferenceData, outputResults), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
