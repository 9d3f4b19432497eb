/*
 * Wraps a native event-notification parameter object that holds an event code, an event time, an
 * initiating-party identification and an optional notification message. Each public constructor
 * creates the native object through PayExplorerConnectSwigPINVOKE and passes the raw pointer, with
 * ownership, to the internal constructor. It then rethrows any exception the native side left
 * pending. The getters read fields back across the same boundary. Dispose or the finalizer deletes
 * the native object only when this wrapper owns it.
 */
namespace PayExplorerConnect {

public class EventNotificationParam : NativeObject, System.IDisposable {
  /// <summary>
  /// Holds the native pointer paired with this wrapper; a HandleRef keeps the wrapper from being
  /// collected while a native call that uses it is still running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef rawCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; wrappers built with
  /// cMemoryOwn false never delete it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every native call reads the pointer through this getter so that SwigCheckAlive runs first;
  /// Dispose tests rawCPtr directly and bypasses that check.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr {
    get {
      SwigCheckAlive();
      return rawCPtr;
    }
    set {
      SwigCheckWritable();
      rawCPtr = value;
    }
  }

  internal EventNotificationParam(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    rawCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A zero pointer means no native object exists, so the wrapper is invalidated at once rather
    // than left usable.
    if (cPtr == global::System.IntPtr.Zero)
      SwigInvalidate();
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(EventNotificationParam obj) {
    // A null wrapper maps to a zero pointer, which is how a null argument such as a null copy
    // source reaches the native side.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~EventNotificationParam() {
     Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    // The lock keeps an explicit Dispose and the finalizer from deleting the same native object
    // twice, and ownership is cleared before the delete so a repeated call skips it.
    lock(this) {
      if (rawCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PayExplorerConnectSwigPINVOKE.delete_EventNotificationParam(swigCPtr);
        }
        // Resetting the handle to zero makes any later Dispose call fall straight through to
        // SwigInvalidate.
        rawCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      SwigInvalidate();
    }
  }

  public EventNotificationParam() : this(PayExplorerConnectSwigPINVOKE.new_EventNotificationParam__SWIG_0(), true) {
    // The wrapper already exists when this check runs; a pending native error is thrown here
    // instead of the object being returned.
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  private static global::System.IntPtr SwigConstructEventNotificationParam(EventToNotifyCode event_, string eventTime, string initiatingPartyIdentification) {
    // Both strings are copied into native buffers that live only until the native constructor
    // returns, so the native side cannot keep these pointers beyond that call.
    using (CollectionBuffer swigbuf_1 = NativeString.Create(eventTime)) {
    using (CollectionBuffer swigbuf_2 = NativeString.Create(initiatingPartyIdentification)) {
    // The enum crosses the boundary as its underlying int.
    return PayExplorerConnectSwigPINVOKE.new_EventNotificationParam__SWIG_1((int)event_, swigbuf_1.Pointer, swigbuf_2.Pointer); }}
  }

  public EventNotificationParam(EventToNotifyCode event_, string eventTime, string initiatingPartyIdentification) : this(SwigConstructEventNotificationParam(event_, eventTime, initiatingPartyIdentification), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  private static global::System.IntPtr SwigConstructEventNotificationParam(EventToNotifyCode event_, string eventTime, string initiatingPartyIdentification, string notificationMessage) {
    using (CollectionBuffer swigbuf_1 = NativeString.Create(eventTime)) {
    using (CollectionBuffer swigbuf_2 = NativeString.Create(initiatingPartyIdentification)) {
    using (CollectionBuffer swigbuf_3 = NativeString.Create(notificationMessage)) {
    // Same as the three-argument helper, with a third buffer for the message that is also freed
    // when the call returns.
    return PayExplorerConnectSwigPINVOKE.new_EventNotificationParam__SWIG_2((int)event_, swigbuf_1.Pointer, swigbuf_2.Pointer, swigbuf_3.Pointer); }}}
  }

  public EventNotificationParam(EventToNotifyCode event_, string eventTime, string initiatingPartyIdentification, string notificationMessage) : this(SwigConstructEventNotificationParam(event_, eventTime, initiatingPartyIdentification, notificationMessage), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source passes a zero pointer to the native copy constructor.
  /// </summary>
  public EventNotificationParam(EventNotificationParam other) : this(PayExplorerConnectSwigPINVOKE.new_EventNotificationParam__SWIG_3(EventNotificationParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public EventToNotifyCode GetEvent() {
    int ret = PayExplorerConnectSwigPINVOKE.EventNotificationParam_GetEvent(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Casting back to the enum succeeds even for an int that no member names, so callers may
    // receive an unnamed value.
    return (EventToNotifyCode)ret;
  }

  public string GetEventTime() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.EventNotificationParam_GetEventTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetInitiatingPartyIdentification() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.EventNotificationParam_GetInitiatingPartyIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

  public string GetNotificationMessage() {
    global::System.IntPtr ret = PayExplorerConnectSwigPINVOKE.EventNotificationParam_GetNotificationMessage(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return NativeString.ReadOwned(ret);
  }

}

}
