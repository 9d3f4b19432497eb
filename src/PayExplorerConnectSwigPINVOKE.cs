/*
 * Declares the bridge between managed code and the native PayExplorerConnectSwig library: one
 * static extern per native function, plus a small mechanism that turns native errors into managed
 * exceptions. The first use of the class runs its static initialisation, which registers
 * SetPendingException with the native library. From then on, a native failure calls back into
 * managed code and leaves an exception in a per-thread slot, and the caller reads Pending and
 * calls Retrieve to rethrow it. The externs follow a few recurring shapes: new_/delete_ pairs that
 * create and free native objects, getters and setters that take the object as a HandleRef,
 * builders finished by a Build call, exchanges given a destination and started with StartNative,
 * and collections addressed through raw IntPtr handles.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The native entry points of the terminal SDK, one per wrapper call. Every call is followed by a
/// SWIGPendingException check in the wrappers.
/// </summary>
class PayExplorerConnectSwigPINVOKE {

  /// <summary>
  /// The native library raises its errors through this callback, on the thread that made the
  /// failing call. The exception waits there until the wrapper's pending check retrieves it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Signature of the error callback that native code invokes. The kind value selects the
    /// exception type in SetPendingException, and message becomes the exception's text. On each
    /// call the marshaler copies the native character data into a new managed string for the
    /// message parameter.
    /// </summary>
    public delegate void ExceptionDelegate(int kind, string message);

    /// <summary>
    /// Held in a static field so the delegate stays reachable for as long as the type is loaded.
    /// Native code keeps only the function pointer made from this delegate. If the delegate were
    /// collected, that pointer would dangle and the next native error would jump into freed memory.
    /// </summary>
    static ExceptionDelegate exceptionDelegate = new ExceptionDelegate(SetPendingException);

    /// <summary>
    /// Hands the callback to the native library. This declaration gives an explicit EntryPoint
    /// while the other externs bind by method name. A delegate argument crosses as a plain function
    /// pointer, and nothing in the marshaler keeps it alive after the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("PayExplorerConnectSwig", EntryPoint="SWIGRegisterExceptionCallback_PayExplorerConnectSwig")]
    public static extern void SWIGRegisterExceptionCallback_PayExplorerConnectSwig(ExceptionDelegate callback);

    /// <summary>
    /// Maps the numeric kind from native code to a managed exception and queues it without
    /// throwing, because an exception unwinding through native frames is not supported. Worked
    /// cases: kind 1 gives ArgumentOutOfRangeException with a null parameter name, kind 2 gives
    /// ArgumentException, and any other value, such as 0 or 7, gives InvalidOperationException. The
    /// message passes through unchanged in every branch.
    /// </summary>
    static void SetPendingException(int kind, string message) {
      switch (kind) {
        case 1:
          // The two-argument constructor is needed because the one-argument form of
          // ArgumentOutOfRangeException treats its string as the parameter name, not the message.
          // Passing null as the name leaves the native text as the only description.
          SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(null, message));
          break;
        case 2:
          // The single-argument ArgumentException constructor takes its string as the message, so
          // no placeholder parameter name is needed here, unlike the branch above.
          SWIGPendingException.Set(new global::System.ArgumentException(message));
          break;
        default:
          // Catch-all for every kind other than 1 and 2, so an unrecognised kind still surfaces as
          // an exception rather than being dropped.
          SWIGPendingException.Set(new global::System.InvalidOperationException(message));
          break;
      }
    }

    /// <summary>
    /// Runs once, the first time the helper type is touched. The outer class's static field forces
    /// that moment to come during the outer class's own type initialisation, so registration
    /// happens before the first native call that could report an error.
    /// </summary>
    static SWIGExceptionHelper() {
      // Static field initialisers run before a static constructor body, so exceptionDelegate is
      // already non-null when it is registered here.
      SWIGRegisterExceptionCallback_PayExplorerConnectSwig(exceptionDelegate);
    }
  }

  /// <summary>
  /// Creating an instance forces the helper's static constructor, and with it the callback
  /// registration, to run when this class is initialised. Nothing in this class reads the instance;
  /// only that side effect matters.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Per-thread holding area for an exception raised by native code during a call, from the moment
  /// the callback stores it until the caller takes it. Because each thread has its own slot, a
  /// failure on one thread is never picked up by a call on another.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread a separate copy of the field. The inline null initialiser
    /// runs only on the thread that initialises the type, but every other thread also starts at the
    /// default of null, so the starting value is the same everywhere.
    /// </summary>
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;

    /// <summary>
    /// True while an exception waits on the current thread. Reading it does not clear the slot, so
    /// a caller that sees true must still call Retrieve. Otherwise the stale exception stays
    /// queued, and because Set keeps the first one, it would also hide the next error on this
    /// thread.
    /// </summary>
    public static bool Pending {
      get {
        return pendingException != null;
      }
    }

    /// <summary>
    /// Only stores and never throws, so it can run while native frames are still on the stack
    /// during the callback.
    /// </summary>
    public static void Set(global::System.Exception e) {
      // A second error before the first is retrieved keeps the first, as the one that happened.
      if (pendingException == null) {
        pendingException = e;
      }
    }

    /// <summary>
    /// Returns the waiting exception and empties the slot in one step, so each stored exception is
    /// handed out once. On a thread with nothing pending it returns null, so a caller that throws
    /// the result checks Pending first.
    /// </summary>
    public static global::System.Exception Retrieve() {
      global::System.Exception e = pendingException;
      // Clearing the slot re-arms Set. Without this step, every later error on this thread would
      // be discarded in favour of this one.
      pendingException = null;
      return e;
    }
  }

  /// <summary>
  /// Although empty, an explicit static constructor stops the class from being marked
  /// beforefieldinit. The static field that registers the error callback is therefore initialised
  /// exactly when the class is first used, which includes the first extern call, and not at a time
  /// the runtime picks.
  /// </summary>
  static PayExplorerConnectSwigPINVOKE() {
  }

  /// <summary>
  /// Each of these declarations names only the library's base name. The runtime adds the platform's
  /// usual prefix and extension when it probes for the file, binds the export whose name matches
  /// the method, and uses the platform's default calling convention. This entry point frees the
  /// native AbortExchange behind the handle. The HandleRef keeps the managed wrapper from being
  /// collected until the call returns, and the pointer must not be passed to any entry point after
  /// this call.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_AbortExchange(HandleRef jarg1);

  /// <summary>
  /// Attaches a destination object to the exchange. Both arguments are HandleRef, so both managed
  /// wrappers stay reachable for the length of the call.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AbortExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw IntPtr rather than a managed string. The marshaler makes no copy and frees
  /// nothing here, so turning the pointer into text, and any release, are left to the caller.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AbortExchange_GetExchangeIdentification(HandleRef jarg1);

  /// <summary>
  /// Starts the exchange, passing a second object by handle, and returns a raw pointer for the
  /// caller to wrap. Like every extern here, a native failure surfaces only through the
  /// pending-exception slot, not as a thrown exception from this call.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AbortExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes and returns a bare IntPtr, with no HandleRef, so nothing keeps a managed wrapper alive
  /// during the call; the argument must belong to an object that is still alive. The result
  /// addresses the base-class part of the same native object, and a base-class wrapper holds that
  /// value, not the original pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AbortParam_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Releases the native param. Any pointer obtained for it through AbortParam_SWIGUpcast addresses
  /// the same object and becomes invalid at the same moment.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_AbortParam(HandleRef jarg1);

  /// <summary>
  /// Overloads of one native constructor are told apart by the numeric suffix: _0 takes no
  /// arguments and _1 takes an existing object by handle. Each returns a pointer to a newly
  /// allocated object, which delete_AbortParam releases once.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_AbortParam__SWIG_0();

  /// <summary>
  /// Builds a new AbortParam from an existing one passed by handle. The source wrapper is kept
  /// reachable only for the duration of this call.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_AbortParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Text-valued setters take the text as an IntPtr to native data the caller prepares, not as a
  /// managed string. The runtime does no conversion, so the buffer must stay valid for the whole
  /// call.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AbortParam_SetOrgTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AbortParam_SetOrgExchangeIdentification(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Same raw-pointer convention as the other text setters, applied to the reason text carried by
  /// the abort request.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AbortParam_SetAbortReason(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// A managed bool crosses as a four-byte BOOL by default, so true arrives as a non-zero 32-bit
  /// value and the native parameter must have that width.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AbortParam_SetTransactionSuccess(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Getters mirror the setters: text comes back as a raw IntPtr that the caller converts.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AbortParam_GetOrgTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AbortParam_GetOrgExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AbortParam_GetAbortReason(HandleRef jarg1);

  /// <summary>
  /// The 32-bit return value is read as a BOOL, so any non-zero value becomes true and only 0
  /// becomes false.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool AbortParam_GetTransactionSuccess(HandleRef jarg1);

  /// <summary>
  /// Builders have their own upcast, separate from the param's, because the builder and the param
  /// are different native types with different bases.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AbortParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_AbortParam_Builder(HandleRef jarg1);

  /// <summary>
  /// A builder starts empty, is filled by the setter-style calls that follow, and
  /// AbortParam_Builder_Build turns it into an AbortParam. Builder and param each have their own
  /// delete entry point.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_AbortParam_Builder();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AbortParam_Builder_OrgTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AbortParam_Builder_OrgExchangeIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AbortParam_Builder_AbortReason(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Same four-byte BOOL marshaling as the param's own setter, applied on the builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AbortParam_Builder_TransactionSuccess(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a raw pointer to an AbortParam made from this builder. Freeing the builder is a
  /// separate call, so the returned param and the builder are released independently.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AbortParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// The RetailerBuilderBase entries set the two fields shared by retailer builders: cashier
  /// identification and the run-in-background flag. Each param type gets its own pair, so the pair
  /// used must match the builder's concrete type.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AbortParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Background flag for the abort builder; same BOOL marshaling as the other flags.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AbortParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result objects also have an upcast, so a result wrapper can hand its base-class part to
  /// base-result accessors.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AbortResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_AbortResult(HandleRef jarg1);

  /// <summary>
  /// This result type has a single constructor that takes an existing object by handle and has no
  /// suffix, so it is always made from an existing native object rather than from nothing.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_AbortResult(HandleRef jarg1);

  /// <summary>
  /// ActionMessageParam has no upcast entry, so its native type is passed around as itself,
  /// including by the collection of ActionMessageParam values further down.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ActionMessageParam(HandleRef jarg1);

  /// <summary>
  /// Parameterless overload; the _1 form below builds one from an existing param by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ActionMessageParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ActionMessageParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Enumerated fields cross as plain int, so the numeric values used by managed and native code
  /// must agree.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int ActionMessageParam_GetInformationQualifier(HandleRef jarg1);

  /// <summary>
  /// Title, button texts and message content all come back as raw pointers for the caller to
  /// convert.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ActionMessageParam_GetTitle(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ActionMessageParam_GetPositiveButtonText(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ActionMessageParam_GetNegativeButtonText(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int ActionMessageParam_GetMessageDestination(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int ActionMessageParam_GetFormat(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ActionMessageParam_GetMessageContent(HandleRef jarg1);

  /// <summary>
  /// Flag read as a four-byte BOOL.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool ActionMessageParam_GetResponseRequiredFlag(HandleRef jarg1);

  /// <summary>
  /// C# long is 64 bits on every platform, so the native value must also be a 64-bit integer. A C
  /// long is only 32 bits on Windows and would not match there.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern long ActionMessageParam_GetMinimumDisplayTime(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool ActionMessageParam_GetDisableCancelFlag(HandleRef jarg1);

  /// <summary>
  /// Upper display time pairs with the lower one above; both are 64-bit values, and the
  /// declarations themselves do not check that the lower bound is below the upper one.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern long ActionMessageParam_GetMaximumDisplayTime(HandleRef jarg1);

  /// <summary>
  /// Setters take the same int codes the getters return.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetInformationQualifier(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetTitle(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetPositiveButtonText(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetNegativeButtonText(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetMessageDestination(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetFormat(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetMessageContent(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetResponseRequiredFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetMinimumDisplayTime(HandleRef jarg1, long jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetDisableCancelFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetMaximumDisplayTime(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Returns a raw pointer to the barcode object held by this param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ActionMessageParam_GetOutputBarcode(HandleRef jarg1);

  /// <summary>
  /// Object-valued setters take a HandleRef, unlike the text setters, which take a raw IntPtr. The
  /// barcode's wrapper is kept reachable for the duration of the call.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetOutputBarcode(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The amount travels as an IntPtr in both directions, not as a numeric type, so the marshaler
  /// does no rounding or range conversion on it.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ActionMessageParam_GetAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ActionMessageParam_GetCodeDesc(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetCodeDesc(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Another BOOL-marshaled flag, with a matching setter below.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool ActionMessageParam_GetShowValue(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetShowValue(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ActionMessageParam_GetAltText(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetAltText(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Key, description and menu-entry tag are text fields with paired raw-pointer getters and
  /// setters.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ActionMessageParam_GetKey(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetKey(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ActionMessageParam_GetDescription(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetDescription(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// The menu-entry tag is returned as a raw pointer like the other text fields.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ActionMessageParam_GetMenuEntryTag(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_SetMenuEntryTag(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Frees the builder only; a param already produced by Build is released through its own delete.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ActionMessageParam_Builder(HandleRef jarg1);

  /// <summary>
  /// The builder mirrors every param setter under a Builder_ name, so a param can be assembled in
  /// one chain and produced by ActionMessageParam_Builder_Build.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ActionMessageParam_Builder();

  /// <summary>
  /// Qualifier code passed as int, as on the param itself.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_InformationQualifier(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_Title(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_PositiveButtonText(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_NegativeButtonText(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_MessageDestination(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_Format(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_MessageContent(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_ResponseRequiredFlag(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// 64-bit display time, matching the param's own setter.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_MinimumDisplayTime(HandleRef jarg1, long jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_DisableCancelFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_MaximumDisplayTime(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Barcode passed by handle, the same way SetOutputBarcode takes it on the param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_OutputBarcode(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Amount passed as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_Amount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_CodeDesc(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_ShowValue(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_AltText(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_Key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_Description(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ActionMessageParam_Builder_MenuEntryTag(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Produces the finished ActionMessageParam as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ActionMessageParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Frees the native administrative service object.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_AdministrativeService(HandleRef jarg1);

  /// <summary>
  /// Service objects act as factories: each NewXExchange takes the service and a param by handle
  /// and returns a raw pointer to a new exchange, which is later released by that exchange's
  /// delete.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AdministrativeService_NewDiagnosisExchange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates the service with no arguments.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_AdministrativeService();

  /// <summary>
  /// AuthAdjustmentExchange follows the same delete, Destination, identification and StartNative
  /// shape as the other exchanges.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_AuthAdjustmentExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentExchange_GetExchangeIdentification(HandleRef jarg1);

  /// <summary>
  /// Starts the authorisation-adjustment exchange and returns a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Maps the param to its base-class part; the result is what base-param wrappers hold.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_AuthAdjustmentParam(HandleRef jarg1);

  /// <summary>
  /// Parameterless and copy-from-handle overloads, numbered 0 and 1.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_AuthAdjustmentParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_AuthAdjustmentParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Transaction references are text and cross as raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_SetTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_SetOrgTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_SetOrgIssuerReferenceData(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Amounts on this param, such as the total and the gratuity, are raw pointers rather than
  /// numeric types.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_SetTotalAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_SetOrgPoiIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_SetOrgTransactionDateTime(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Gratuity amount as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_SetGratuity(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_SetOrgAuthorisationCode(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Amount qualifier passed as an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_SetAmountQualifier(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Currency is an int code here, not text.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_SetCurrency(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Transaction type as an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_SetTransactionType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Account type as an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_SetAccountType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_SetOrgPoiTransactionIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_SetInvoiceNumber(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_SetOrgAuthorisationIdentification(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Getters return the values set above, with text and amounts as raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentParam_GetTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentParam_GetOrgTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentParam_GetOrgIssuerReferenceData(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentParam_GetTotalAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentParam_GetOrgPoiIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentParam_GetOrgTransactionDateTime(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentParam_GetGratuity(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentParam_GetOrgAuthorisationCode(HandleRef jarg1);

  /// <summary>
  /// Int-coded getters mirror the int setters.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int AuthAdjustmentParam_GetAmountQualifier(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int AuthAdjustmentParam_GetCurrency(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int AuthAdjustmentParam_GetTransactionType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int AuthAdjustmentParam_GetAccountType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentParam_GetOrgPoiTransactionIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentParam_GetInvoiceNumber(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentParam_GetOrgAuthorisationIdentification(HandleRef jarg1);

  /// <summary>
  /// Builder upcast for the authorisation-adjustment builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_AuthAdjustmentParam_Builder(HandleRef jarg1);

  /// <summary>
  /// Empty builder, filled by the Builder_ calls and finished by AuthAdjustmentParam_Builder_Build.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_AuthAdjustmentParam_Builder();

  /// <summary>
  /// Builder counterparts of the param setters, taking the same raw-pointer text.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_Builder_TransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_Builder_OrgTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_Builder_OrgIssuerReferenceData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_Builder_TotalAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_Builder_OrgPoiIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_Builder_OrgTransactionDateTime(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_Builder_Gratuity(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_Builder_OrgAuthorisationCode(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Int-coded fields on the builder take the same values as on the param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_Builder_AmountQualifier(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_Builder_Currency(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_Builder_TransactionType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_Builder_AccountType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_Builder_OrgPoiTransactionIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_Builder_InvoiceNumber(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParam_Builder_OrgAuthorisationIdentification(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns the assembled param as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Financial builders sit on two bases: FinancialBuilderBase, with its own upcast, for
  /// payment-related fields, and RetailerBuilderBase for the cashier and background fields.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentParamFinancialBuilderBase_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Tax and fee values are raw pointers, like the other amounts.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_ValueAddedTax(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_Fees(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_AdditionalSaleData(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Three additional-sale-data slots exist: the unnumbered one plus 1 and 2. Each is a separate
  /// field with its own setter.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_AdditionalSaleData1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_AdditionalSaleData2(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Card brand is text.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_CardBrand(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Entry mode is an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_CardDataEntryMode(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Force-online flag, BOOL-marshaled.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_ForceOnlineFlag(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Partial-approval flag, BOOL-marshaled.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_PartialApproval(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Receipt construction value passed as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_ReceiptConstruct(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Contact fields, such as phone and e-mail, are raw-pointer text.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_MobilePhone(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_EmailAddress(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_MerchantIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_MerchantIdentificationName(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Terminal and merchant identifiers are raw-pointer text.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_PoiIdentificationId(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_TokenIdentification(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// E-signature flag, BOOL-marshaled.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_RequiredESignFlag(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Attendance context is an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_AttendanceContext(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The password value is a raw pointer to caller-owned memory. Nothing in the declaration copies
  /// or clears it, so the caller controls how long that memory holds the value.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamFinancialBuilderBase_AcquireManagerPwd(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Retailer-base setters for the authorisation-adjustment builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void AuthAdjustmentParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for authorisation adjustment.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_AuthAdjustmentResult(HandleRef jarg1);

  /// <summary>
  /// Result built from an existing native object by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_AuthAdjustmentResult(HandleRef jarg1);

  /// <summary>
  /// Requested, authorised and cumulative amounts come back as raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentResult_GetRequestedAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentResult_GetAuthorisedAmount(HandleRef jarg1);

  /// <summary>
  /// Cumulative amount as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr AuthAdjustmentResult_GetCumulativeAmount(HandleRef jarg1);

  /// <summary>
  /// Balance inquiry uses the same exchange shape as the other exchanges.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_BalanceInquiryExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryExchange_GetExchangeIdentification(HandleRef jarg1);

  /// <summary>
  /// Starts the balance-inquiry exchange.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for balance inquiry.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_BalanceInquiryParam(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_BalanceInquiryParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_BalanceInquiryParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Account reference is text; account type below is an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParam_SetAccountReference(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Account type as an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParam_SetAccountType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParam_SetTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParam_SetTransactionType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Getters for the fields set above.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryParam_GetTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int BalanceInquiryParam_GetTransactionType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryParam_GetAccountReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int BalanceInquiryParam_GetAccountType(HandleRef jarg1);

  /// <summary>
  /// Builder upcast for balance inquiry.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_BalanceInquiryParam_Builder(HandleRef jarg1);

  /// <summary>
  /// Empty balance-inquiry builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_BalanceInquiryParam_Builder();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParam_Builder_AccountReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParam_Builder_AccountType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParam_Builder_TransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParam_Builder_TransactionType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Finishes the balance-inquiry param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Balance-inquiry builders also carry the FinancialBuilderBase field set, with the same types as
  /// the authorisation-adjustment entries.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryParamFinancialBuilderBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_ValueAddedTax(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_Fees(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_AdditionalSaleData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_AdditionalSaleData1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_AdditionalSaleData2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_CardBrand(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_CardDataEntryMode(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_ForceOnlineFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_PartialApproval(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_ReceiptConstruct(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_MobilePhone(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_EmailAddress(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_MerchantIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_MerchantIdentificationName(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_PoiIdentificationId(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_TokenIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_RequiredESignFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_AttendanceContext(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamFinancialBuilderBase_AcquireManagerPwd(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Retailer-base setters for the balance-inquiry builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BalanceInquiryParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for balance inquiry.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_BalanceInquiryResult(HandleRef jarg1);

  /// <summary>
  /// Result built from an existing native object by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_BalanceInquiryResult(HandleRef jarg1);

  /// <summary>
  /// Process status is an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int BalanceInquiryResult_GetProcessStatus(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryResult_GetTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int BalanceInquiryResult_GetTransactionType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int BalanceInquiryResult_GetAccountType(HandleRef jarg1);

  /// <summary>
  /// Current balance is returned as a raw pointer, like the other amounts.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryResult_GetCurrentBalance(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int BalanceInquiryResult_GetCurrency(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryResult_GetTransactionDateTime(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryResult_GetPoiTransactionIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryResult_GetMerchantIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryResult_GetMerchantIdentificationName(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryResult_GetPoiIdentificationId(HandleRef jarg1);

  /// <summary>
  /// Masked card number and brand come back as raw-pointer text.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryResult_GetMaskedPAN(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BalanceInquiryResult_GetCardBrand(HandleRef jarg1);

  /// <summary>
  /// BaseFinancialParam is the shared base whose getters and setters cover the fields the
  /// FinancialBuilderBase entries set for each type. It has an upcast of its own, so it too sits on
  /// a further base.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_BaseFinancialParam(HandleRef jarg1);

  /// <summary>
  /// Only a handle-taking constructor exists, so a BaseFinancialParam is made from an existing
  /// object.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_BaseFinancialParam(HandleRef jarg1);

  /// <summary>
  /// Reading a common financial field of any param goes through these base entries, using a pointer
  /// to the base part.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialParam_GetValueAddedTax(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialParam_GetFees(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialParam_GetAdditionalSaleData(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialParam_GetAdditionalSaleData1(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialParam_GetAdditionalSaleData2(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialParam_GetCardBrand(HandleRef jarg1);

  /// <summary>
  /// Entry mode returned as an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int BaseFinancialParam_GetCardDataEntryMode(HandleRef jarg1);

  /// <summary>
  /// Flags here return four-byte BOOLs.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool BaseFinancialParam_GetForceOnlineFlag(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool BaseFinancialParam_GetPartialApproval(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialParam_GetReceiptConstruct(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialParam_GetMobilePhone(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialParam_GetEmailAddress(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialParam_GetMerchantIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialParam_GetMerchantIdentificationName(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialParam_GetPoiIdentificationId(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialParam_GetTokenIdentification(HandleRef jarg1);

  /// <summary>
  /// E-signature flag, BOOL-marshaled.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool BaseFinancialParam_GetRequiredESignFlag(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int BaseFinancialParam_GetAttendanceContext(HandleRef jarg1);

  /// <summary>
  /// Password read back as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialParam_GetAcquireManagerPwd(HandleRef jarg1);

  /// <summary>
  /// Setters for the shared financial fields, mirroring the getters above.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetValueAddedTax(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetFees(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetAdditionalSaleData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetAdditionalSaleData1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetAdditionalSaleData2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetCardBrand(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Entry mode set as an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetCardDataEntryMode(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetForceOnlineFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetPartialApproval(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetReceiptConstruct(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetMobilePhone(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetEmailAddress(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetMerchantIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetMerchantIdentificationName(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetPoiIdentificationId(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetTokenIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetRequiredESignFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetAttendanceContext(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Password set as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseFinancialParam_SetAcquireManagerPwd(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// BaseFinancialResult upcast; the shared financial result fields are read through this base.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_BaseFinancialResult(HandleRef jarg1);

  /// <summary>
  /// Built from an existing native object by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_BaseFinancialResult(HandleRef jarg1);

  /// <summary>
  /// Process status, transaction type and currency are int codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int BaseFinancialResult_GetProcessStatus(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int BaseFinancialResult_GetTransactionType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetTransactionDateTime(HandleRef jarg1);

  /// <summary>
  /// Total amount returned as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetTotalAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int BaseFinancialResult_GetCurrency(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetPoiTransactionIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetMerchantIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetMerchantIdentificationName(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetPoiIdentificationId(HandleRef jarg1);

  /// <summary>
  /// Card-related fields, such as the masked number, brand, expiry and full number, come back as
  /// raw-pointer text.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetMaskedPAN(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int BaseFinancialResult_GetCardDataEntryMode(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetCardBrand(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetExpiryDate(HandleRef jarg1);

  /// <summary>
  /// The full card number is returned as a raw pointer to native memory; the declaration copies
  /// nothing.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetPan(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetInvoiceNumber(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetAcquirerShortName(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetGratuity(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetPoiReconciliationIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int BaseFinancialResult_GetAccountType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetAuthorisationCode(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetAuthorisationIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetAid(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetAdditionalSaleData(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetTokenIdentification(HandleRef jarg1);

  /// <summary>
  /// Chip-related data returned as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetIccRelatedData(HandleRef jarg1);

  /// <summary>
  /// Receipts come back as one raw pointer, not as a managed array.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetPrintReceipts(HandleRef jarg1);

  /// <summary>
  /// Fee and tax amounts as raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetFees(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseFinancialResult_GetValueAddedTax(HandleRef jarg1);

  /// <summary>
  /// Pre-authorisation results share this base, which has its own upcast.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BasePreAuthResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_BasePreAuthResult(HandleRef jarg1);

  /// <summary>
  /// Built from an existing native object by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_BasePreAuthResult(HandleRef jarg1);

  /// <summary>
  /// Requested and authorised amounts as raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BasePreAuthResult_GetRequestedAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BasePreAuthResult_GetAuthorisedAmount(HandleRef jarg1);

  /// <summary>
  /// BaseRetailerParam has no upcast entry, so it is the root of the param hierarchy here.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_BaseRetailerParam(HandleRef jarg1);

  /// <summary>
  /// Built from an existing native object by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_BaseRetailerParam(HandleRef jarg1);

  /// <summary>
  /// Cashier identification as raw-pointer text.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseRetailerParam_GetCashierIdentification(HandleRef jarg1);

  /// <summary>
  /// Background flag read as a BOOL.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool BaseRetailerParam_GetRunInBackground(HandleRef jarg1);

  /// <summary>
  /// Setters for the two retailer fields on the base param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseRetailerParam_SetCashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void BaseRetailerParam_SetRunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// BaseRetailerResult has no upcast entry and is the root of the result hierarchy.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_BaseRetailerResult(HandleRef jarg1);

  /// <summary>
  /// Parameterless and copy-from-handle overloads.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_BaseRetailerResult__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_BaseRetailerResult__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Exchange identification returned as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseRetailerResult_GetExchangeIdentification(HandleRef jarg1);

  /// <summary>
  /// End flag read as a BOOL.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool BaseRetailerResult_GetEndFlag(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseRetailerResult_GetCashierIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseRetailerResult_GetRecipientPartyIdentification(HandleRef jarg1);

  /// <summary>
  /// Response is an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int BaseRetailerResult_GetResponse(HandleRef jarg1);

  /// <summary>
  /// GetRespReason returns a raw pointer, while GetResponseReason below returns an int. They are
  /// two separate native accessors despite the similar names.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseRetailerResult_GetRespReason(HandleRef jarg1);

  /// <summary>
  /// Int-coded response reason.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int BaseRetailerResult_GetResponseReason(HandleRef jarg1);

  /// <summary>
  /// Refusal reason is an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int BaseRetailerResult_GetRefusalReason(HandleRef jarg1);

  /// <summary>
  /// Authorisation response reason, additional information and issuer data come back as raw
  /// pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseRetailerResult_GetAuthRspnReason(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseRetailerResult_GetAdditionalResponseInformation(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr BaseRetailerResult_GetIssuerReferenceData(HandleRef jarg1);

  /// <summary>
  /// Frees a callback registration.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_CallbackRegistration(HandleRef jarg1);

  /// <summary>
  /// Both delegates cross as function pointers that native code keeps, and the marshaler does not
  /// keep them alive after this call. The managed side must hold references to them for as long as
  /// the registration can fire, or a later callback would land on a collected delegate. The third
  /// argument passes through untouched.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_CallbackRegistration(PayExplorerConnectSwig.NativeResultCallback jarg1, PayExplorerConnectSwig.NativeReleaseCallback jarg2, IntPtr jarg3);

  /// <summary>
  /// Takes no arguments and acts on the library as a whole, not on one registration.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void CallbackRegistration_ShutdownManagedRuntime();

  /// <summary>
  /// Card acquisition uses the same exchange shape as the other exchanges.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_CardAcquisitionExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for card acquisition.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_CardAcquisitionParam(HandleRef jarg1);

  /// <summary>
  /// Parameterless and copy-from-handle overloads.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_CardAcquisitionParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_CardAcquisitionParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Transaction reference as raw-pointer text.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParam_SetTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParam_SetExpiryDate(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Card number, expiry and verification value are all set from raw pointers to caller memory; the
  /// declaration neither copies nor clears that memory.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParam_SetPan(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Verification value set from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParam_SetCvv(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionParam_GetTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionParam_GetExpiryDate(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionParam_GetPan(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionParam_GetCvv(HandleRef jarg1);

  /// <summary>
  /// Builder upcast for card acquisition.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_CardAcquisitionParam_Builder(HandleRef jarg1);

  /// <summary>
  /// Empty card-acquisition builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_CardAcquisitionParam_Builder();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParam_Builder_TransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParam_Builder_ExpiryDate(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParam_Builder_Pan(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParam_Builder_Cvv(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Finishes the card-acquisition param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Card-acquisition builders carry the FinancialBuilderBase field set too.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionParamFinancialBuilderBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_ValueAddedTax(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_Fees(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_AdditionalSaleData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_AdditionalSaleData1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_AdditionalSaleData2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_CardBrand(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_CardDataEntryMode(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_ForceOnlineFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_PartialApproval(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_ReceiptConstruct(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_MobilePhone(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_EmailAddress(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_MerchantIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_MerchantIdentificationName(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_PoiIdentificationId(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_TokenIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_RequiredESignFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_AttendanceContext(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamFinancialBuilderBase_AcquireManagerPwd(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Retailer-base setters for the card-acquisition builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void CardAcquisitionParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for card acquisition.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_CardAcquisitionResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_CardAcquisitionResult(HandleRef jarg1);

  /// <summary>
  /// Process status as an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int CardAcquisitionResult_GetProcessStatus(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionResult_GetTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionResult_GetMerchantIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionResult_GetMerchantIdentificationName(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionResult_GetPoiIdentificationId(HandleRef jarg1);

  /// <summary>
  /// Masked number returned as raw-pointer text.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionResult_GetMaskedPAN(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionResult_GetCardBrand(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionResult_GetTransactionDateTime(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr CardAcquisitionResult_GetPoiTransactionIdentification(HandleRef jarg1);

  /// <summary>
  /// ConfirmParam has no upcast and no retailer-base entries.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ConfirmParam(HandleRef jarg1);

  /// <summary>
  /// Static: takes no object and returns a raw pointer to a builder. It is a second way to get one
  /// besides new_ConfirmParam_Builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ConfirmParam_NewBuilder();

  /// <summary>
  /// Text fields of the confirm dialog come back as raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ConfirmParam_GetTitle(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ConfirmParam_GetContent(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ConfirmParam_GetCancelButtonText(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ConfirmParam_GetPositiveButtonText(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ConfirmParam_GetNegativeButtonText(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ConfirmParam_GetPlaceholder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ConfirmParam_GetInputText(HandleRef jarg1);

  /// <summary>
  /// Produces a text form of the object as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ConfirmParam_ToString(HandleRef jarg1);

  /// <summary>
  /// Takes only a pointer to text and no object handle, and returns a raw pointer, so it works as a
  /// static factory paired with ToString.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ConfirmParam_FromString(IntPtr jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ConfirmParam();

  /// <summary>
  /// Frees a confirm builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ConfirmParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ConfirmParam_Builder_Title(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ConfirmParam_Builder_Content(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ConfirmParam_Builder_CancelButtonText(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ConfirmParam_Builder_PositiveButtonText(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ConfirmParam_Builder_NegativeButtonText(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ConfirmParam_Builder_Placeholder(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Takes the entry object by handle rather than as text, unlike the other confirm-builder
  /// setters.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ConfirmParam_Builder_AddInputText(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Finishes the confirm param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ConfirmParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Parameterless builder constructor.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ConfirmParam_Builder();

  /// <summary>
  /// Frees a destination object.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_Destination(HandleRef jarg1);

  /// <summary>
  /// Built from an existing destination by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_Destination(HandleRef jarg1);

  /// <summary>
  /// Destinations holds static factories; each returns a raw pointer to a new destination object.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_Destinations(HandleRef jarg1);

  /// <summary>
  /// Terminal factory taking one raw-pointer argument.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Destinations_Terminal(IntPtr jarg1);

  /// <summary>
  /// The two ServiceDestination overloads take one or two raw-pointer arguments, selected by the
  /// suffix.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Destinations_ServiceDestination__SWIG_0(IntPtr jarg1);

  /// <summary>
  /// Two-argument ServiceDestination overload.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Destinations_ServiceDestination__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// LAN destination from two raw-pointer arguments.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Destinations_TerminalOnLan(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// USB destination without arguments; _1 takes one raw-pointer argument.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Destinations_TerminalOnUsb__SWIG_0();

  /// <summary>
  /// USB destination with one argument.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Destinations_TerminalOnUsb__SWIG_1(IntPtr jarg1);

  /// <summary>
  /// UART destination from one raw-pointer argument.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Destinations_TerminalOnUart(IntPtr jarg1);

  /// <summary>
  /// Frees a detailed amount.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_DetailedAmount(HandleRef jarg1);

  /// <summary>
  /// Three overloads: empty, from amount and label pointers, or from an existing object by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_DetailedAmount__SWIG_0();

  /// <summary>
  /// Takes the amount and label as two raw pointers, in that order.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_DetailedAmount__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Copy-from-handle overload.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_DetailedAmount__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Amount and label setters take raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void DetailedAmount_SetAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void DetailedAmount_SetLabel(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Getters return raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DetailedAmount_GetAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DetailedAmount_GetLabel(HandleRef jarg1);

  /// <summary>
  /// Frees the device service.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_DeviceService(HandleRef jarg1);

  /// <summary>
  /// Device-side factories follow the same service-and-param shape as the financial ones.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DeviceService_NewInputExchange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DeviceService_NewPrintExchange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DeviceService_NewDisplayExchange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Transmission exchange factory.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DeviceService_NewTransmissionExchange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// NFC tag exchange factory.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DeviceService_NewNFCTagExchange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates the device service with no arguments.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_DeviceService();

  /// <summary>
  /// Diagnosis exchange, same shape as the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_DiagnosisExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void DiagnosisExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DiagnosisExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DiagnosisExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for diagnosis.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DiagnosisParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_DiagnosisParam(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_DiagnosisParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_DiagnosisParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The diagnosis builder has an upcast but no field setters of its own; only the retailer-base
  /// setters apply to it.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DiagnosisParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_DiagnosisParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_DiagnosisParam_Builder();

  /// <summary>
  /// Finishes a diagnosis param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DiagnosisParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Retailer-base setters for the diagnosis builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void DiagnosisParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void DiagnosisParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for diagnosis.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DiagnosisResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_DiagnosisResult(HandleRef jarg1);

  /// <summary>
  /// Parameterless result constructor; _1 copies from a handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_DiagnosisResult__SWIG_0();

  /// <summary>
  /// Copy-from-handle overload.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_DiagnosisResult__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Constants are read through zero-argument getters. Each read is a native call, so a caller that
  /// needs them repeatedly can read them once and keep the value.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int DiscoveredTerminalInfo_STATUS_UNKNOWN_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern int DiscoveredTerminalInfo_STATUS_DISABLED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern int DiscoveredTerminalInfo_STATUS_ENABLED_get();

  /// <summary>
  /// Channel constants, read the same way as the status ones.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int DiscoveredTerminalInfo_CHANNEL_UNKNOWN_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern int DiscoveredTerminalInfo_CHANNEL_LAN_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern int DiscoveredTerminalInfo_CHANNEL_UART_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern int DiscoveredTerminalInfo_CHANNEL_USB_get();

  /// <summary>
  /// Field-style accessors: _get returns the field as a raw pointer and _set replaces it.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DiscoveredTerminalInfo_Sn_get(HandleRef jarg1);

  /// <summary>
  /// Replaces the field from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void DiscoveredTerminalInfo_Sn_set(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DiscoveredTerminalInfo_Model_get(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void DiscoveredTerminalInfo_Model_set(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DiscoveredTerminalInfo_Alias_get(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void DiscoveredTerminalInfo_Alias_set(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Status field as an int code, to be compared with the STATUS constants above.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int DiscoveredTerminalInfo_Status_get(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void DiscoveredTerminalInfo_Status_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Communication type as an int code, to be compared with the CHANNEL constants.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int DiscoveredTerminalInfo_CommunicationType_get(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void DiscoveredTerminalInfo_CommunicationType_set(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DiscoveredTerminalInfo_SerialPort_get(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void DiscoveredTerminalInfo_SerialPort_set(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DiscoveredTerminalInfo_Address_get(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void DiscoveredTerminalInfo_Address_set(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Frees a discovered-terminal record.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_DiscoveredTerminalInfo(HandleRef jarg1);

  /// <summary>
  /// The service list crosses as one raw pointer in both directions.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DiscoveredTerminalInfo_GetServicesNative(HandleRef jarg1);

  /// <summary>
  /// Replaces the service list from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void DiscoveredTerminalInfo_SetServicesNative(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Parameterless and copy-from-handle overloads.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_DiscoveredTerminalInfo__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_DiscoveredTerminalInfo__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Frees an ErrorCode object.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ErrorCode(HandleRef jarg1);

  /// <summary>
  /// Unlike the other text accessors, these return string. After copying the native characters into
  /// a new managed string, the marshaler frees the returned pointer with CoTaskMemFree, so the
  /// native side must allocate that text with the matching allocator. Each call yields a new string
  /// instance, so codes are compared by value.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SDK_PARAM_MISSING_REQUIRED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SDK_PARAM_VALUE_INVALID_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SDK_CONFIG_LAN_PARAM_MISSING_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SDK_DISCOVER_DEVICE_NOT_FOUND_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SDK_DISCOVER_SELECTION_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SDK_DISCOVER_USER_CANCELLED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SDK_DISCOVER_SELECTION_TIMEOUT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SDK_DISCOVER_SERVICE_NOT_FOUND_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SDK_DISCOVER_MULTIPLE_SERVICES_get();

  /// <summary>
  /// Serial-link codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_PORT_NOT_EXIST_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_NOT_CONNECTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_DISCONNECTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_SEND_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_READ_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_BUFFER_FULL_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_CRC_FAILED_get();

  /// <summary>
  /// LAN-link codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_NOT_CONNECTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_HTTP_CONNECT_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_HTTP_RESPONSE_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_IO_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_SEND_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_RECV_TIMEOUT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_DNS_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_BUFFER_FULL_get();

  /// <summary>
  /// Protocol-format codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_PROTO_FORMAT_MALFORMED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_PROTO_FORMAT_FIELD_MISSING_get();

  /// <summary>
  /// Storage codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SYS_STORAGE_OPEN_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SYS_STORAGE_READ_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SYS_STORAGE_WRITE_FAILED_get();

  /// <summary>
  /// Internal code, read like the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_INTERNAL_UNEXPECTED_EXCEPTION_get();

  /// <summary>
  /// Codes with the AIDL prefix.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_AIDL_BIND_APP_NOT_INSTALLED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_AIDL_BIND_MULTIPLE_SERVICES_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_AIDL_BIND_SERVICE_UNAVAILABLE_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_AIDL_BIND_SIGNATURE_MISMATCH_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_AIDL_CALL_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_AIDL_CALL_METHOD_UNSUPPORTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_AIDL_CALL_TRANSACTION_TOO_LARGE_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_AIDL_CALLBACK_DUPLICATE_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_AIDL_CALLBACK_MALFORMED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_AIDL_CALLBACK_MISSING_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_AIDL_CALLBACK_TIMEOUT_get();

  /// <summary>
  /// Internal-assertion and not-implemented codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_INTERNAL_ASSERTION_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_INTERNAL_NOT_IMPLEMENTED_get();

  /// <summary>
  /// Codes with the BLE prefix.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_BUFFER_FULL_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_CONNECT_REFUSED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_CONNECT_TIMEOUT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_CRC_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_DEVICE_BUSY_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_DEVICE_NOT_FOUND_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_DISCONNECTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_ENCRYPT_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_GATT_SERVICE_MISSING_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_MTU_EXCEEDED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_NOTIFY_ENABLE_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_NOT_CONNECTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_PAIR_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_PERMISSION_DENIED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_PORT_OCCUPIED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_RECV_TIMEOUT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_SCAN_THROTTLED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BLE_SEND_FAILED_get();

  /// <summary>
  /// Codes with the BTC prefix.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BTC_ADAPTER_OFF_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BTC_BUFFER_FULL_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BTC_CONNECT_REFUSED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BTC_CONNECT_TIMEOUT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BTC_CRC_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BTC_DEVICE_BUSY_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BTC_DEVICE_NOT_FOUND_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BTC_DISCONNECTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BTC_ENCRYPT_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BTC_MTU_EXCEEDED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BTC_NOT_CONNECTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BTC_PAIR_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BTC_PERMISSION_DENIED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BTC_PORT_OCCUPIED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BTC_RECV_TIMEOUT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BTC_SEND_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_BTC_SPP_UUID_NOT_FOUND_get();

  /// <summary>
  /// Codes with the DOCK prefix.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_DOCK_BUFFER_FULL_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_DOCK_CONNECT_REFUSED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_DOCK_CONNECT_TIMEOUT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_DOCK_CRC_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_DOCK_DEVICE_BUSY_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_DOCK_DEVICE_NOT_FOUND_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_DOCK_DISCONNECTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_DOCK_ENCRYPT_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_DOCK_MTU_EXCEEDED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_DOCK_NOT_CONNECTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_DOCK_OPEN_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_DOCK_PAIR_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_DOCK_PERMISSION_DENIED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_DOCK_PORT_OCCUPIED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_DOCK_PORT_TYPE_INVALID_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_DOCK_RECV_TIMEOUT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_DOCK_SEND_FAILED_get();

  /// <summary>
  /// More LAN codes, declared apart from the earlier LAN group.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_CONNECT_REFUSED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_CONNECT_TIMEOUT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_CRC_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_DEVICE_BUSY_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_DEVICE_NOT_FOUND_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_DISCONNECTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_ENCRYPT_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_MTU_EXCEEDED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_PAIR_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_PERMISSION_DENIED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_PORT_OCCUPIED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_LAN_TLS_HANDSHAKE_FAILED_get();

  /// <summary>
  /// More serial codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_BAUDRATE_MISMATCH_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_CONNECT_REFUSED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_CONNECT_TIMEOUT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_DEVICE_BUSY_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_DEVICE_NOT_FOUND_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_ENCRYPT_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_MTU_EXCEEDED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_PAIR_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_PERMISSION_DENIED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_PORT_OCCUPIED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_SERIAL_RECV_TIMEOUT_get();

  /// <summary>
  /// Codes with the USB prefix.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_USB_BUFFER_FULL_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_USB_CONNECT_REFUSED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_USB_CONNECT_TIMEOUT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_USB_CRC_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_USB_DEVICE_BUSY_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_USB_DEVICE_DETACHED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_USB_DEVICE_NOT_FOUND_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_USB_DISCONNECTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_USB_ENCRYPT_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_USB_INTERFACE_CLAIM_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_USB_MTU_EXCEEDED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_USB_NOT_CONNECTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_USB_PAIR_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_USB_PERMISSION_DENIED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_USB_PORT_OCCUPIED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_USB_RECV_TIMEOUT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_USB_SEND_FAILED_get();

  /// <summary>
  /// Codes with the WIRELESS_DOCK prefix.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_BUFFER_FULL_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_CONNECT_REFUSED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_CONNECT_TIMEOUT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_CRC_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_DEVICE_BUSY_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_DEVICE_NOT_FOUND_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_DISCONNECTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_ENCRYPT_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_INIT_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_MTU_EXCEEDED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_NOT_CONNECTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_NOT_SUPPORTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_OPEN_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_PAIR_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_PERMISSION_DENIED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_PORT_OCCUPIED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_RECV_TIMEOUT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_SEND_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_LINK_WIRELESS_DOCK_USB_DETACHED_get();

  /// <summary>
  /// Codes whose names repeat the PEC prefix, read the same way.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_PEC_AUTH_NOT_AUTHORIZED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_PEC_STATE_PREV_TXN_DUPLICATE_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_PEC_VERSION_INCOMPATIBLE_get();

  /// <summary>
  /// Protocol codes for idempotency, sequencing, signing and version handling.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_PROTO_IDEMPOTENCY_CONFLICT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_PROTO_IDEMPOTENCY_IN_PROGRESS_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_PROTO_SEQ_DUPLICATE_FRAME_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_PROTO_SEQ_OUT_OF_ORDER_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_PROTO_SIGN_KEY_NOT_FOUND_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_PROTO_SIGN_VERIFY_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_PROTO_VERSION_NEGOTIATE_FAILED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_PROTO_VERSION_UNSUPPORTED_get();

  /// <summary>
  /// SDK configuration, parameter and state codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SDK_CONFIG_MAPPER_NOT_SUPPORTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SDK_PARAM_AMOUNT_INVALID_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SDK_PARAM_TIME_INVALID_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SDK_STATE_NOT_SUPPORTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SDK_STATE_TXN_IN_PROGRESS_get();

  /// <summary>
  /// System capability and permission codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SYS_CAPABILITY_API_LEVEL_TOO_LOW_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SYS_CAPABILITY_BLE_UNSUPPORTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SYS_CAPABILITY_REBOOT_UNSUPPORTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_SYS_PERMISSION_BLUETOOTH_DENIED_get();

  /// <summary>
  /// User-input codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_USER_INPUT_ABORTED_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_USER_INPUT_TIMEOUT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_PEC_USER_INPUT_USER_CANCELLED_get();

  /// <summary>
  /// Codes with the NEXO prefix; their names are used as they stand.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_ABRT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_BUSY_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_CANC_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_DEVO_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_WPIN_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_NHOS_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_UNVS_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_UNVD_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_REFU_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_PAYR_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_TNFD_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_NALW_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_LOUT_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_IVCA_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_ICAR_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_WIPG_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_TIMO_get();

  [DllImport("PayExplorerConnectSwig")]
  public static extern string ErrorCode_NEXO_SVSE_get();

  /// <summary>
  /// Frees an event-notification param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_EventNotificationParam(HandleRef jarg1);

  /// <summary>
  /// Four overloads: empty, two forms taking an int code plus raw pointers, and copy-from-handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_EventNotificationParam__SWIG_0();

  /// <summary>
  /// Int code followed by two raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_EventNotificationParam__SWIG_1(int jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Int code followed by three raw pointers; the suffix alone tells it from the two-pointer form.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_EventNotificationParam__SWIG_2(int jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);

  /// <summary>
  /// Copy-from-handle overload.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_EventNotificationParam__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Event kind as an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int EventNotificationParam_GetEvent(HandleRef jarg1);

  /// <summary>
  /// Event time, initiating party and message come back as raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr EventNotificationParam_GetEventTime(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr EventNotificationParam_GetInitiatingPartyIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr EventNotificationParam_GetNotificationMessage(HandleRef jarg1);

  /// <summary>
  /// Frees the financial service.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_FinancialService(HandleRef jarg1);

  /// <summary>
  /// The financial service has ten exchange factories, from payment to card acquisition, all with
  /// the same service-and-param signature.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr FinancialService_NewPaymentExchange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr FinancialService_NewPreAuthExchange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr FinancialService_NewPreAuthCompletionExchange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr FinancialService_NewRefundExchange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr FinancialService_NewReversalExchange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr FinancialService_NewAuthAdjustmentExchange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr FinancialService_NewTipAdjustmentExchange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Balance-inquiry factory.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr FinancialService_NewBalanceInquiryExchange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr FinancialService_NewReconciliationExchange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr FinancialService_NewCardAcquisitionExchange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates the financial service with no arguments.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_FinancialService();

  /// <summary>
  /// Terminal-info exchange, same shape as the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_GetTerminalInfoExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void GetTerminalInfoExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr GetTerminalInfoExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr GetTerminalInfoExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for terminal info.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr GetTerminalInfoParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_GetTerminalInfoParam(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_GetTerminalInfoParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_GetTerminalInfoParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The terminal-info builder has an upcast but no field setters of its own.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr GetTerminalInfoParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_GetTerminalInfoParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_GetTerminalInfoParam_Builder();

  /// <summary>
  /// Finishes a terminal-info param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr GetTerminalInfoParam_Builder_Build(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void GetTerminalInfoParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void GetTerminalInfoParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for terminal info.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr GetTerminalInfoResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_GetTerminalInfoResult(HandleRef jarg1);

  /// <summary>
  /// Parameterless result constructor; _1 copies from a handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_GetTerminalInfoResult__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_GetTerminalInfoResult__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Terminal details returned as one raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr GetTerminalInfoResult_GetTerminalInfo(HandleRef jarg1);

  /// <summary>
  /// Input exchange, same shape as the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_InputExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for input.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_InputParam(HandleRef jarg1);

  /// <summary>
  /// Parameterless and copy-from-handle overloads.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_InputParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_InputParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Command, input type, device type and qualifier are int codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int InputParam_GetInputCommand(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int InputParam_GetInputType(HandleRef jarg1);

  /// <summary>
  /// Display content returned as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputParam_GetDisplay(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int InputParam_GetDeviceType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int InputParam_GetInformationQualifier(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool InputParam_GetNotifyCardInputFlag(HandleRef jarg1);

  /// <summary>
  /// Maximum input time is 64-bit.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern long InputParam_GetMaximumInputTime(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool InputParam_GetDisableCancelFlag(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputParam_GetCancelButtonText(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputParam_GetInputText(HandleRef jarg1);

  /// <summary>
  /// Multi-select flag, BOOL-marshaled.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool InputParam_GetMultiSelect(HandleRef jarg1);

  /// <summary>
  /// Selection bounds are 32-bit ints; the declarations do not check that the minimum stays at or
  /// below the maximum.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int InputParam_GetMinSelect(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int InputParam_GetMaxSelect(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool InputParam_GetSubmitOnSelect(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputParam_GetDefaultRegion(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool InputParam_GetAllowRegionChange(HandleRef jarg1);

  /// <summary>
  /// Length bounds are 32-bit ints, like the selection bounds.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int InputParam_GetMinLength(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int InputParam_GetMaxLength(HandleRef jarg1);

  /// <summary>
  /// Decimal places as an int.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int InputParam_GetDecimalPlaces(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputParam_GetPlaceholder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputParam_GetDefaultValue(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool InputParam_GetAutoSubmit(HandleRef jarg1);

  /// <summary>
  /// Maximum rating as an int.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int InputParam_GetMaxRating(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool InputParam_GetImmediateResponseFlag(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool InputParam_GetWaitUserValidationFlag(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool InputParam_GetBeepKeyFlag(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool InputParam_GetGlobalCorrectionFlag(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool InputParam_GetDisableCorrectFlag(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool InputParam_GetDisableValidFlag(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool InputParam_GetMenuBackFlag(HandleRef jarg1);

  /// <summary>
  /// Static builder factory that takes no object, beside new_InputParam_Builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputParam_NewBuilder();

  /// <summary>
  /// Default function key returned as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputParam_GetDefaultFunctionKey(HandleRef jarg1);

  /// <summary>
  /// Builder upcast for input.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_InputParam_Builder(HandleRef jarg1);

  /// <summary>
  /// Empty input builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_InputParam_Builder();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_InputCommand(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_InputType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Display content is passed by handle, unlike the text setters.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_DisplayWhenInput(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_DeviceType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_InformationQualifier(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_NotifyCardInputFlag(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// 64-bit maximum input time.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_MaximumInputTime(HandleRef jarg1, long jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_DisableCancelFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_CancelButtonText(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_InputText(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_MultiSelect(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Selection bounds set as ints.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_MinSelect(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_MaxSelect(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_SubmitOnSelect(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_DefaultRegion(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_AllowRegionChange(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_MinLength(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Maximum length set as an int.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_MaxLength(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_DecimalPlaces(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_Placeholder(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_DefaultValue(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_AutoSubmit(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_MaxRating(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_ImmediateResponseFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_WaitUserValidationFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_BeepKeyFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_GlobalCorrectionFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_DisableCorrectFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_DisableValidFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_MenuBackFlag(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Input text entry added by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_AddInputText(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Function key set from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParam_Builder_DefaultFunctionKey(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Finishes an input param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Retailer-base setters for the input builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for input.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_InputResult(HandleRef jarg1);

  /// <summary>
  /// Parameterless and copy-from-handle overloads.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_InputResult__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_InputResult__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// InputResult exposes setters as well as getters, unlike most result types here.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int InputResult_GetDeviceType(HandleRef jarg1);

  /// <summary>
  /// Device type set as an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputResult_SetDeviceType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int InputResult_GetInformationQualifier(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputResult_SetInformationQualifier(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int InputResult_GetInputCommand(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputResult_SetInputCommand(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Confirmed flag, BOOL-marshaled.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool InputResult_GetConfirmedFlag(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputResult_SetConfirmedFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputResult_GetFunctionKey(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputResult_SetFunctionKey(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputResult_GetInputMessage(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputResult_SetInputMessage(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Output result returned as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputResult_GetOutputResult(HandleRef jarg1);

  /// <summary>
  /// Output result set by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void InputResult_SetOutputResult(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Frees an input text entry.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_InputTextEntry(HandleRef jarg1);

  /// <summary>
  /// Static factories: Of takes one raw pointer, or two, selected by the suffix.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputTextEntry_Of__SWIG_0(IntPtr jarg1);

  /// <summary>
  /// Two-pointer form.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputTextEntry_Of__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Text and description returned as raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputTextEntry_GetText(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputTextEntry_GetDescription(HandleRef jarg1);

  /// <summary>
  /// Text form of the entry as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr InputTextEntry_ToString(HandleRef jarg1);

  /// <summary>
  /// Message-status exchange, same shape as the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_MessageStatusExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void MessageStatusExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for message status.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_MessageStatusParam(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_MessageStatusParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_MessageStatusParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Reference fields of the earlier exchange are set from raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void MessageStatusParam_SetOrgExchangeIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void MessageStatusParam_SetInitiatingPartyIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void MessageStatusParam_SetOrgTransactionReference(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Reprint flag, BOOL-marshaled.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void MessageStatusParam_SetReceiptReprintFlag(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Transaction type of the earlier exchange as an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void MessageStatusParam_SetOrgTransactionType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Document qualifier is a raw pointer here, while PrintReceipt returns its document qualifier as
  /// an int.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void MessageStatusParam_SetDocumentQualifier(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusParam_GetOrgExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusParam_GetInitiatingPartyIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusParam_GetOrgTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool MessageStatusParam_GetReceiptReprintFlag(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int MessageStatusParam_GetOrgTransactionType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusParam_GetDocumentQualifier(HandleRef jarg1);

  /// <summary>
  /// Builder upcast for message status.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_MessageStatusParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_MessageStatusParam_Builder();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void MessageStatusParam_Builder_OrgExchangeIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void MessageStatusParam_Builder_InitiatingPartyIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void MessageStatusParam_Builder_OrgTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void MessageStatusParam_Builder_ReceiptReprintFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void MessageStatusParam_Builder_OrgTransactionType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void MessageStatusParam_Builder_DocumentQualifier(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Finishes a message-status param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusParam_Builder_Build(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void MessageStatusParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void MessageStatusParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for message status.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_MessageStatusResult(HandleRef jarg1);

  /// <summary>
  /// Built from an existing native object by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_MessageStatusResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusResult_GetOrgExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusResult_GetInitiatingPartyIdentification(HandleRef jarg1);

  /// <summary>
  /// Transaction response and reason are int codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int MessageStatusResult_GetTransactionResponse(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int MessageStatusResult_GetTransactionResponseReason(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusResult_GetTransactionAddInformation(HandleRef jarg1);

  /// <summary>
  /// Process status as an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int MessageStatusResult_GetProcessStatus(HandleRef jarg1);

  /// <summary>
  /// Batch status returned as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusResult_GetBatchStatus(HandleRef jarg1);

  /// <summary>
  /// Seven result kinds each come as a Has/Get pair: payment, refund, reversal, pre-authorisation,
  /// completion, authorisation adjustment and tip adjustment. Has returns a BOOL; Get returns a raw
  /// pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool MessageStatusResult_HasPaymentResult(HandleRef jarg1);

  /// <summary>
  /// Payment result as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusResult_GetPaymentResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool MessageStatusResult_HasRefundResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusResult_GetRefundResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool MessageStatusResult_HasReversalResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusResult_GetReversalResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool MessageStatusResult_HasPreAuthResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusResult_GetPreAuthResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool MessageStatusResult_HasPreAuthCompletionResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusResult_GetPreAuthCompletionResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool MessageStatusResult_HasAuthAdjustmentResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusResult_GetAuthAdjustmentResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool MessageStatusResult_HasTipAdjustmentResult(HandleRef jarg1);

  /// <summary>
  /// Tip-adjustment result, the last of the seven pairs.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MessageStatusResult_GetTipAdjustmentResult(HandleRef jarg1);

  /// <summary>
  /// Frees a display-capabilities record.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_MsgDisplayCapabilities(HandleRef jarg1);

  /// <summary>
  /// Parameterless and copy-from-handle overloads.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_MsgDisplayCapabilities__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_MsgDisplayCapabilities__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Destination and format as int codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void MsgDisplayCapabilities_SetDestination(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void MsgDisplayCapabilities_SetAvailableFormat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Width and line count are uint, an unsigned 32-bit value. Numbers above int.MaxValue fit here
  /// but would not fit an int.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void MsgDisplayCapabilities_SetLineWidth(HandleRef jarg1, uint jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void MsgDisplayCapabilities_SetNumberOfLines(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Available language set from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void MsgDisplayCapabilities_SetAvailableLanguage(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int MsgDisplayCapabilities_GetDestination(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int MsgDisplayCapabilities_GetAvailableFormat(HandleRef jarg1);

  /// <summary>
  /// Unsigned 32-bit width read back.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern uint MsgDisplayCapabilities_GetLineWidth(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern uint MsgDisplayCapabilities_GetNumberOfLines(HandleRef jarg1);

  /// <summary>
  /// Language returned as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr MsgDisplayCapabilities_GetAvailableLanguage(HandleRef jarg1);

  /// <summary>
  /// NFC tag exchange, same shape as the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_NFCTagExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void NFCTagExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr NFCTagExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr NFCTagExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for NFC tag.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr NFCTagParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_NFCTagParam(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_NFCTagParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_NFCTagParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Message content set from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void NFCTagParam_SetMessageContent(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Detect count is 64-bit.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void NFCTagParam_SetDetectCount(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Waiting time is 64-bit.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void NFCTagParam_SetMaximumWaitingTime(HandleRef jarg1, long jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr NFCTagParam_GetMessageContent(HandleRef jarg1);

  /// <summary>
  /// 64-bit detect count read back.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern long NFCTagParam_GetDetectCount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern long NFCTagParam_GetMaximumWaitingTime(HandleRef jarg1);

  /// <summary>
  /// Builder upcast for NFC tag.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr NFCTagParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_NFCTagParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_NFCTagParam_Builder();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void NFCTagParam_Builder_MessageContent(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Builder's 64-bit detect count.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void NFCTagParam_Builder_DetectCount(HandleRef jarg1, long jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void NFCTagParam_Builder_MaximumWaitingTime(HandleRef jarg1, long jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr NFCTagParam_Builder_Build(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void NFCTagParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void NFCTagParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for NFC tag.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr NFCTagResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_NFCTagResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_NFCTagResult(HandleRef jarg1);

  /// <summary>
  /// Result detect count is 64-bit.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern long NFCTagResult_GetDetectCount(HandleRef jarg1);

  /// <summary>
  /// OutputBarcodeParam has no upcast and no retailer-base entries.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_OutputBarcodeParam(HandleRef jarg1);

  /// <summary>
  /// Parameterless and copy-from-handle overloads.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_OutputBarcodeParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_OutputBarcodeParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Barcode type and value are text passed as raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr OutputBarcodeParam_GetBarcodeType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void OutputBarcodeParam_SetBarcodeType(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr OutputBarcodeParam_GetBarcodeValue(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void OutputBarcodeParam_SetBarcodeValue(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Frees a barcode builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_OutputBarcodeParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_OutputBarcodeParam_Builder();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void OutputBarcodeParam_Builder_BarcodeType(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void OutputBarcodeParam_Builder_BarcodeValue(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Finishes a barcode param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr OutputBarcodeParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Frees an output result.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_OutputResult(HandleRef jarg1);

  /// <summary>
  /// Field-style accessors; device type and qualifier are int codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int OutputResult_DeviceType_get(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void OutputResult_DeviceType_set(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int OutputResult_InformationQualifier_get(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void OutputResult_InformationQualifier_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Response read as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr OutputResult_Response_get(HandleRef jarg1);

  /// <summary>
  /// Response replaced by handle, taking the object rather than a pointer to text.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void OutputResult_Response_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_OutputResult();

  /// <summary>
  /// Display exchange, same shape as the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_DisplayExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void DisplayExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DisplayExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DisplayExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for display.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DisplayParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_DisplayParam(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_DisplayParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_DisplayParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Display contents returned as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DisplayParam_GetDisplayContents(HandleRef jarg1);

  /// <summary>
  /// Creation time is 64-bit.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern long DisplayParam_GetCreateTime(HandleRef jarg1);

  /// <summary>
  /// Unlike the other param types, DisplayParam sets the cashier identification and background flag
  /// directly on itself, with no RetailerBuilderBase entries.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void DisplayParam_SetCashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void DisplayParam_SetRunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Sets the whole display content from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void DisplayParam_SetDisplayContent(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Adds one content item by handle, beside the set-all form above.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void DisplayParam_AddDisplayContent(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Frees a display builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_DisplayParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_DisplayParam_Builder();

  /// <summary>
  /// The display builder also takes the retailer fields directly.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void DisplayParam_Builder_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void DisplayParam_Builder_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// 64-bit creation time on the builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void DisplayParam_Builder_CreateTime(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Whole-content setter on the builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void DisplayParam_Builder_DisplayContent(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Single-item add on the builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void DisplayParam_Builder_AddDisplayContent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DisplayParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Result upcast for display.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DisplayResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_DisplayResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_DisplayResult__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_DisplayResult__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Output results returned as one raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr DisplayResult_GetOutputResults(HandleRef jarg1);

  /// <summary>
  /// Output results replaced from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void DisplayResult_SetOutputResults(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Nine-argument overload mixing raw pointers and two int codes at positions four and five. The
  /// argument order must match the native constructor exactly, because nothing checks it.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_DisplayResult__SWIG_2(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, int jarg4, int jarg5, IntPtr jarg6, IntPtr jarg7, IntPtr jarg8, IntPtr jarg9);

  /// <summary>
  /// Creates a native text buffer from a pointer and a 32-bit byte count, so a single buffer is
  /// limited to int.MaxValue bytes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Utf8_New(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Frees a buffer made by Utf8_New.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void Utf8_Delete(IntPtr jarg1);

  /// <summary>
  /// Length of the buffer as a 32-bit int.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int Utf8_Size(IntPtr jarg1);

  /// <summary>
  /// Start of the buffer's bytes, to be read together with Utf8_Size.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Utf8_Data(IntPtr jarg1);

  /// <summary>
  /// Collections take and return raw IntPtr handles, not HandleRef, so no managed wrapper is kept
  /// alive by these calls. Each kind has New, Delete, Count and Add; most also have Take with a
  /// 32-bit index.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_Int32_New();

  /// <summary>
  /// Frees an Int32 collection.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_Int32_Delete(IntPtr jarg1);

  /// <summary>
  /// Element count as a 32-bit int.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_Int32_Count(IntPtr jarg1);

  /// <summary>
  /// Appends a 32-bit value.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_Int32_Add(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Reads the element at the given index.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_Int32_Take(IntPtr jarg1, int jarg2);

  /// <summary>
  /// 64-bit counterpart of the Int32 collection; its count is still a 32-bit int.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_Int64_New();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_Int64_Delete(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_Int64_Count(IntPtr jarg1);

  /// <summary>
  /// Appends a 64-bit value.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_Int64_Add(IntPtr jarg1, long jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern long Collection_Int64_Take(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Collection of input text entries.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_InputTextEntry_New();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_InputTextEntry_Delete(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_InputTextEntry_Count(IntPtr jarg1);

  /// <summary>
  /// Object elements are added by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_InputTextEntry_Add(IntPtr jarg1, HandleRef jarg2);

  /// <summary>
  /// Object elements come back as raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_InputTextEntry_Take(IntPtr jarg1, int jarg2);

  /// <summary>
  /// String collection; elements go in and come out as raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_String_New();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_String_Delete(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_String_Count(IntPtr jarg1);

  /// <summary>
  /// Appends a text element from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_String_Add(IntPtr jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_String_Take(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Connection-method values are stored as int codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_ConnectionMethod_New();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_ConnectionMethod_Delete(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_ConnectionMethod_Count(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_ConnectionMethod_Add(IntPtr jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_ConnectionMethod_Take(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Receipt output targets are also int codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_ReceiptOutputTarget_New();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_ReceiptOutputTarget_Delete(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_ReceiptOutputTarget_Count(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_ReceiptOutputTarget_Add(IntPtr jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_ReceiptOutputTarget_Take(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Detailed-amount collection with object elements.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_DetailedAmount_New();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_DetailedAmount_Delete(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_DetailedAmount_Count(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_DetailedAmount_Add(IntPtr jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_DetailedAmount_Take(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Sale-item collection.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_RetailerSaleItem_New();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_RetailerSaleItem_Delete(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_RetailerSaleItem_Count(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_RetailerSaleItem_Add(IntPtr jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_RetailerSaleItem_Take(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Display-capability collection.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_MsgDisplayCapabilities_New();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_MsgDisplayCapabilities_Delete(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_MsgDisplayCapabilities_Count(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_MsgDisplayCapabilities_Add(IntPtr jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_MsgDisplayCapabilities_Take(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Receipt collection.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_PrintReceipt_New();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_PrintReceipt_Delete(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_PrintReceipt_Count(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_PrintReceipt_Add(IntPtr jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_PrintReceipt_Take(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Action-message collection.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_ActionMessageParam_New();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_ActionMessageParam_Delete(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_ActionMessageParam_Count(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_ActionMessageParam_Add(IntPtr jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_ActionMessageParam_Take(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Output-result collection.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_OutputResult_New();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_OutputResult_Delete(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_OutputResult_Count(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_OutputResult_Add(IntPtr jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_OutputResult_Take(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Totals collection.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_TransTotals_New();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_TransTotals_Delete(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_TransTotals_Count(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_TransTotals_Add(IntPtr jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_TransTotals_Take(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Totals-set collection.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_TransTotalsSet_New();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_TransTotalsSet_Delete(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_TransTotalsSet_Count(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_TransTotalsSet_Add(IntPtr jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_TransTotalsSet_Take(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Discovered-terminal collection.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_DiscoveredTerminalInfo_New();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_DiscoveredTerminalInfo_Delete(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_DiscoveredTerminalInfo_Count(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_DiscoveredTerminalInfo_Add(IntPtr jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_DiscoveredTerminalInfo_Take(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Borrow sits beside Take for only three element types: discovered terminals, terminal services
  /// and white devices. Both take the same arguments and return a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_DiscoveredTerminalInfo_Borrow(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Terminal-service collection, also with Borrow.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_TerminalServiceInfo_New();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_TerminalServiceInfo_Delete(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_TerminalServiceInfo_Count(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_TerminalServiceInfo_Add(IntPtr jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_TerminalServiceInfo_Take(IntPtr jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_TerminalServiceInfo_Borrow(IntPtr jarg1, int jarg2);

  /// <summary>
  /// White-device collection, also with Borrow.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_WhiteDeviceInfo_New();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_WhiteDeviceInfo_Delete(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_WhiteDeviceInfo_Count(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_WhiteDeviceInfo_Add(IntPtr jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_WhiteDeviceInfo_Take(IntPtr jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_WhiteDeviceInfo_Borrow(IntPtr jarg1, int jarg2);

  /// <summary>
  /// Byte collection: single-byte Add plus bulk Write and Read instead of Take.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr Collection_Byte_New();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_Byte_Delete(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int Collection_Byte_Count(IntPtr jarg1);

  /// <summary>
  /// Appends one byte.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_Byte_Add(IntPtr jarg1, byte jarg2);

  /// <summary>
  /// Bulk copy between the collection and a caller buffer of the given 32-bit length. The marshaler
  /// passes the pointer unchecked, so the buffer must hold at least that many bytes and stay fixed
  /// in memory during the call.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_Byte_Write(IntPtr jarg1, IntPtr jarg2, int jarg3);

  /// <summary>
  /// Bulk read in the other direction, with the same buffer rule.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void Collection_Byte_Read(IntPtr jarg1, IntPtr jarg2, int jarg3);

  /// <summary>
  /// Payment exchange, same shape as the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_PaymentExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for payment.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_PaymentParam(HandleRef jarg1);

  /// <summary>
  /// Parameterless and copy-from-handle overloads.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PaymentParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PaymentParam__SWIG_1(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetAccountType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Requested and total amounts are raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetRequestedAmount(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Total amount set from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetTotalAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetTransactionReference(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Cashback, gratuity and surcharge amounts are raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetCashBack(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetGratuity(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetSurcharge(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetServerName(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetCurrency(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Sale items set as one raw pointer, while the builder adds them one at a time.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetSaleItems(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetTransactionType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Card fields are set from raw pointers to caller memory.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetMaskedPAN(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetExpiryDate(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetPostCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetAddressLine(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Card verification and track data are set from raw pointers; the declaration neither copies nor
  /// clears them.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetCvv2(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Track data from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetTrack1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetTrack2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetTrack3(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Full card number from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_SetPan(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int PaymentParam_GetAccountType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_GetRequestedAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_GetTotalAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_GetTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_GetCashBack(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_GetGratuity(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_GetSurcharge(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_GetServerName(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int PaymentParam_GetCurrency(HandleRef jarg1);

  /// <summary>
  /// Sale items returned as one raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_GetSaleItems(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int PaymentParam_GetTransactionType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_GetMaskedPAN(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_GetExpiryDate(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_GetPostCode(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_GetAddressLine(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_GetCvv2(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_GetTrack1(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_GetTrack2(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_GetTrack3(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_GetPan(HandleRef jarg1);

  /// <summary>
  /// The payment builder has no upcast entry here and no FinancialBuilderBase or
  /// RetailerBuilderBase entries. Every field, retailer and financial ones included, is set through
  /// its own PaymentParam_Builder_ call.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_PaymentParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PaymentParam_Builder();

  /// <summary>
  /// Retailer field set directly on the payment builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Financial fields set directly on the payment builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_ValueAddedTax(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_Fees(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_AdditionalSaleData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_AdditionalSaleData1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_AdditionalSaleData2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_CardBrand(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_CardDataEntryMode(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_ForceOnlineFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_PartialApproval(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_ReceiptConstruct(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_MobilePhone(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_EmailAddress(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_MerchantIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_MerchantIdentificationName(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_PoiIdentificationId(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_TokenIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_RequiredESignFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_AttendanceContext(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_AcquireManagerPwd(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Payment-specific builder fields follow.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_AccountType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_RequestedAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_TotalAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_TransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_CashBack(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_Gratuity(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_Surcharge(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_ServerName(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_Currency(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Adds one sale item per call from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_AddSaleItem(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_TransactionType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_MaskedPAN(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_ExpiryDate(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_PostCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_AddressLine(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_Cvv2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_Track1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_Track2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_Track3(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PaymentParam_Builder_Pan(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Finishes a payment param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Result upcast for payment.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_PaymentResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PaymentResult(HandleRef jarg1);

  /// <summary>
  /// PaymentResult has its own end-flag getter besides the one on BaseRetailerResult.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool PaymentResult_GetEndFlag(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentResult_GetRequestedAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentResult_GetAuthorisedAmount(HandleRef jarg1);

  /// <summary>
  /// Cumulative amount as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentResult_GetCumulativeAmount(HandleRef jarg1);

  /// <summary>
  /// Cashback, surcharge and server name returned as raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentResult_GetCashback(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentResult_GetSurcharge(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PaymentResult_GetServerName(HandleRef jarg1);

  /// <summary>
  /// Pre-authorisation completion exchange, same shape as the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_PreAuthCompletionExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for completion.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_PreAuthCompletionParam(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PreAuthCompletionParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PreAuthCompletionParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Earlier-transaction references are set from raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_SetOrgTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_SetOrgAuthorisationCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_SetOrgTransactionDateTime(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_SetOrgPoiIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_SetTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_SetTotalAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_SetOrgIssuerReferenceData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_SetCurrency(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_SetGratuity(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_SetTransactionType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_SetAccountType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_SetOrgPoiTransactionIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_SetInvoiceNumber(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_SetOrgAuthorisationIdentification(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Address fields from raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_SetPostCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_SetAddressLine(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionParam_GetOrgTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionParam_GetOrgAuthorisationCode(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionParam_GetOrgTransactionDateTime(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionParam_GetOrgPoiIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionParam_GetTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionParam_GetTotalAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionParam_GetOrgIssuerReferenceData(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int PreAuthCompletionParam_GetCurrency(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionParam_GetGratuity(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int PreAuthCompletionParam_GetTransactionType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int PreAuthCompletionParam_GetAccountType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionParam_GetOrgPoiTransactionIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionParam_GetInvoiceNumber(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionParam_GetOrgAuthorisationIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionParam_GetPostCode(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionParam_GetAddressLine(HandleRef jarg1);

  /// <summary>
  /// Builder upcast for completion.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_PreAuthCompletionParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PreAuthCompletionParam_Builder();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_Builder_OrgTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_Builder_OrgAuthorisationCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_Builder_OrgTransactionDateTime(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_Builder_OrgPoiIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_Builder_TransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_Builder_TotalAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_Builder_OrgIssuerReferenceData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_Builder_Currency(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_Builder_Gratuity(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_Builder_TransactionType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_Builder_AccountType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_Builder_OrgPoiTransactionIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_Builder_InvoiceNumber(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_Builder_OrgAuthorisationIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_Builder_PostCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParam_Builder_AddressLine(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Finishes a completion param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Completion builders carry the FinancialBuilderBase field set too.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionParamFinancialBuilderBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_ValueAddedTax(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_Fees(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_AdditionalSaleData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_AdditionalSaleData1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_AdditionalSaleData2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_CardBrand(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_CardDataEntryMode(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_ForceOnlineFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_PartialApproval(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_ReceiptConstruct(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_MobilePhone(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_EmailAddress(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_MerchantIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_MerchantIdentificationName(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_PoiIdentificationId(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_TokenIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_RequiredESignFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_AttendanceContext(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamFinancialBuilderBase_AcquireManagerPwd(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Retailer-base setters for the completion builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthCompletionParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for completion.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthCompletionResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_PreAuthCompletionResult(HandleRef jarg1);

  /// <summary>
  /// Built from an existing native object by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PreAuthCompletionResult(HandleRef jarg1);

  /// <summary>
  /// Pre-authorisation exchange, same shape as the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_PreAuthExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for pre-authorisation.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_PreAuthParam(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PreAuthParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PreAuthParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Amounts set from raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetTotalAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetCashBack(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetGratuity(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetCurrency(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetTransactionReference(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Category code is text from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetMerchantCategoryCode(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Sale items set as one raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetSaleItems(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetTransactionType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetAccountType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetMaskedPAN(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetPan(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetExpiryDate(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetPostCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetAddressLine(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetCvv2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetTrack1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetTrack2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_SetTrack3(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_GetTotalAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_GetCashBack(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_GetGratuity(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int PreAuthParam_GetCurrency(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_GetTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_GetMerchantCategoryCode(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_GetSaleItems(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int PreAuthParam_GetTransactionType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int PreAuthParam_GetAccountType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_GetMaskedPAN(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_GetPan(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_GetExpiryDate(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_GetPostCode(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_GetAddressLine(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_GetCvv2(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_GetTrack1(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_GetTrack2(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_GetTrack3(HandleRef jarg1);

  /// <summary>
  /// Builder upcast for pre-authorisation.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_PreAuthParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PreAuthParam_Builder();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_TotalAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_CashBack(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_Gratuity(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_Currency(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_TransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_MerchantCategoryCode(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Adds one sale item per call.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_AddSaleItem(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_TransactionType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_AccountType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_MaskedPAN(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_Pan(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_ExpiryDate(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_PostCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_AddressLine(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_Cvv2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_Track1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_Track2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParam_Builder_Track3(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Finishes a pre-authorisation param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Pre-authorisation builders carry the FinancialBuilderBase field set too.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthParamFinancialBuilderBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_ValueAddedTax(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_Fees(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_AdditionalSaleData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_AdditionalSaleData1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_AdditionalSaleData2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_CardBrand(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_CardDataEntryMode(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_ForceOnlineFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_PartialApproval(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_ReceiptConstruct(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_MobilePhone(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_EmailAddress(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_MerchantIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_MerchantIdentificationName(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_PoiIdentificationId(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_TokenIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_RequiredESignFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_AttendanceContext(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamFinancialBuilderBase_AcquireManagerPwd(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PreAuthParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for pre-authorisation.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PreAuthResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_PreAuthResult(HandleRef jarg1);

  /// <summary>
  /// Built from an existing native object by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PreAuthResult(HandleRef jarg1);

  /// <summary>
  /// Print exchange, same shape as the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_PrintExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PrintExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PrintExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PrintExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for print.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PrintParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_PrintParam(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PrintParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PrintParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Like DisplayParam, PrintParam sets the retailer fields directly on itself.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PrintParam_SetCashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PrintParam_SetRunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// HTML, image and ESC command content are set from raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PrintParam_SetHtml(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Image content from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PrintParam_SetImage(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// ESC command content from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PrintParam_SetEscCommand(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Frees a print builder; this builder has no upcast entry.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_PrintParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PrintParam_Builder();

  /// <summary>
  /// Retailer fields set directly on the print builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void PrintParam_Builder_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PrintParam_Builder_RunInBackground(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PrintParam_Builder_Html(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PrintParam_Builder_Image(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void PrintParam_Builder_EscCommand(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Finishes a print param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PrintParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Frees a receipt.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_PrintReceipt(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PrintReceipt__SWIG_0();

  /// <summary>
  /// Two int codes, then the content as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PrintReceipt__SWIG_1(int jarg1, int jarg2, IntPtr jarg3);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PrintReceipt__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Document qualifier and format are int codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int PrintReceipt_GetDocumentQualifier(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int PrintReceipt_GetFormat(HandleRef jarg1);

  /// <summary>
  /// Content returned as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PrintReceipt_GetContent(HandleRef jarg1);

  /// <summary>
  /// Result upcast for print.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr PrintResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_PrintResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PrintResult__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PrintResult__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Eight-argument overload, one pointer shorter than the display result's; two int codes sit at
  /// positions four and five.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_PrintResult__SWIG_2(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, int jarg4, int jarg5, IntPtr jarg6, IntPtr jarg7, IntPtr jarg8);

  /// <summary>
  /// Reboot exchange, same shape as the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_RebootExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RebootExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RebootExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RebootExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for reboot.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RebootParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_RebootParam(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_RebootParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_RebootParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The reboot builder has an upcast but no field setters of its own.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RebootParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_RebootParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_RebootParam_Builder();

  /// <summary>
  /// Finishes a reboot param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RebootParam_Builder_Build(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RebootParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RebootParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for reboot.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RebootResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_RebootResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_RebootResult__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_RebootResult__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Reconciliation exchange, same shape as the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ReconciliationExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for reconciliation.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ReconciliationParam(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ReconciliationParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ReconciliationParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Reconciliation type as an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParam_SetReconciliationType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Acquirer and reconciliation identifiers from raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParam_SetAcquirerIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParam_SetPoiReconciliationIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int ReconciliationParam_GetReconciliationType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationParam_GetAcquirerIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationParam_GetPoiReconciliationIdentification(HandleRef jarg1);

  /// <summary>
  /// Builder upcast for reconciliation.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ReconciliationParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ReconciliationParam_Builder();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParam_Builder_ReconciliationType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParam_Builder_AcquirerIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParam_Builder_PoiReconciliationIdentification(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Finishes a reconciliation param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Reconciliation builders carry the FinancialBuilderBase field set too.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationParamFinancialBuilderBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_ValueAddedTax(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_Fees(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_AdditionalSaleData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_AdditionalSaleData1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_AdditionalSaleData2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_CardBrand(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_CardDataEntryMode(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_ForceOnlineFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_PartialApproval(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_ReceiptConstruct(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_MobilePhone(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_EmailAddress(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_MerchantIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_MerchantIdentificationName(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_PoiIdentificationId(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_TokenIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_RequiredESignFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_AttendanceContext(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamFinancialBuilderBase_AcquireManagerPwd(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReconciliationParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for reconciliation.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ReconciliationResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ReconciliationResult(HandleRef jarg1);

  /// <summary>
  /// Type and status are int codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int ReconciliationResult_GetReconciliationType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int ReconciliationResult_GetProcessStatus(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationResult_GetPoiReconciliationIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationResult_GetMerchantIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationResult_GetMerchantIdentificationName(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationResult_GetPoiIdentificationId(HandleRef jarg1);

  /// <summary>
  /// Shift and invoice numbers come back as raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationResult_GetShiftNumber(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationResult_GetInvoiceNumber(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationResult_GetTransactionDateTime(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationResult_GetTransactionReference(HandleRef jarg1);

  /// <summary>
  /// Totals sets returned as one raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReconciliationResult_GetTransTotalsSets(HandleRef jarg1);

  /// <summary>
  /// Refund exchange, same shape as the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_RefundExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for refund.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_RefundParam(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_RefundParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_RefundParam__SWIG_1(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetTotalAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetCurrency(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetOrgTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetOrgTransactionDateTime(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// This setter's name ends in IdentificationId, unlike the OrgPoiIdentification setters of other
  /// params; the exported name must be used exactly as declared.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetOrgPoiIdentificationId(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetOrgIssuerReferenceData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetOrgAuthorisationCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetOrgPoiTransactionIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetGratuity(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Sale items set as one raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetSaleItems(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetAccountType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetMaskedPAN(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetPan(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetExpiryDate(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetPostCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetAddressLine(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetCvv2(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// The full-reversal flag is set through SetFullReversal on the param but through
  /// Builder_IsFullReversal on the builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetFullReversal(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetTransactionType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_SetInvoiceNumber(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_GetTotalAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int RefundParam_GetCurrency(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_GetTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_GetOrgTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_GetOrgTransactionDateTime(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_GetOrgPoiIdentificationId(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_GetOrgIssuerReferenceData(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_GetOrgAuthorisationCode(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_GetOrgPoiTransactionIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_GetGratuity(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_GetSaleItems(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int RefundParam_GetAccountType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_GetMaskedPAN(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_GetPan(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_GetExpiryDate(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_GetPostCode(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_GetAddressLine(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_GetCvv2(HandleRef jarg1);

  /// <summary>
  /// Full-reversal flag read as a BOOL.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool RefundParam_GetFullReversal(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int RefundParam_GetTransactionType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_GetInvoiceNumber(HandleRef jarg1);

  /// <summary>
  /// Builder upcast for refund.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_RefundParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_RefundParam_Builder();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_TotalAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_Currency(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_TransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_OrgTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_OrgTransactionDateTime(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_OrgPoiIdentificationId(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_OrgIssuerReferenceData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_OrgAuthorisationCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_OrgPoiTransactionIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_Gratuity(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Adds one sale item per call.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_AddSaleItem(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_AccountType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_MaskedPAN(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_Pan(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_ExpiryDate(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_PostCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_AddressLine(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_Cvv2(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Builder name for the full-reversal flag.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_IsFullReversal(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_TransactionType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParam_Builder_InvoiceNumber(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Finishes a refund param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Refund builders carry the FinancialBuilderBase field set too.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundParamFinancialBuilderBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_ValueAddedTax(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_Fees(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_AdditionalSaleData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_AdditionalSaleData1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_AdditionalSaleData2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_CardBrand(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_CardDataEntryMode(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_ForceOnlineFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_PartialApproval(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_ReceiptConstruct(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_MobilePhone(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_EmailAddress(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_MerchantIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_MerchantIdentificationName(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_PoiIdentificationId(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_TokenIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_RequiredESignFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_AttendanceContext(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamFinancialBuilderBase_AcquireManagerPwd(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RefundParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for refund.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_RefundResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_RefundResult(HandleRef jarg1);

  /// <summary>
  /// Earlier reference and date come back as raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundResult_GetOrgTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RefundResult_GetOrgTransactionDateTime(HandleRef jarg1);

  /// <summary>
  /// Reprint exchange; its StartNative is declared before Destination, which changes nothing, since
  /// each extern binds by name.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ReprintExchange(HandleRef jarg1);

  /// <summary>
  /// Starts the reprint exchange.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReprintExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReprintExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReprintExchange_GetExchangeIdentification(HandleRef jarg1);

  /// <summary>
  /// Param upcast for reprint.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReprintParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ReprintParam(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ReprintParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ReprintParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Reference fields of the earlier exchange set from raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReprintParam_SetOrgExchangeIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReprintParam_SetInitiatingPartyIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReprintParam_SetOrgTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReprintParam_SetOrgTransactionType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Document qualifier from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReprintParam_SetDocumentQualifier(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReprintParam_GetOrgExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReprintParam_GetInitiatingPartyIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReprintParam_GetOrgTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int ReprintParam_GetOrgTransactionType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReprintParam_GetDocumentQualifier(HandleRef jarg1);

  /// <summary>
  /// Builder upcast for reprint.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReprintParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ReprintParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ReprintParam_Builder();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReprintParam_Builder_OrgExchangeIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReprintParam_Builder_InitiatingPartyIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReprintParam_Builder_OrgTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReprintParam_Builder_OrgTransactionType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReprintParam_Builder_DocumentQualifier(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Finishes a reprint param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReprintParam_Builder_Build(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReprintParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReprintParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for reprint.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReprintResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ReprintResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ReprintResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReprintResult_GetOrgExchangeIdentification(HandleRef jarg1);

  /// <summary>
  /// Reprinted receipts returned as one raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReprintResult_GetPrintReceipts(HandleRef jarg1);

  /// <summary>
  /// Reset exchange, same shape as the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ResetExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ResetExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ResetExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ResetExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for reset.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ResetParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ResetParam(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ResetParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ResetParam__SWIG_1(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ResetParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ResetParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ResetParam_Builder();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ResetParam_Builder_Build(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ResetParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ResetParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for reset.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ResetResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ResetResult(HandleRef jarg1);

  /// <summary>
  /// Parameterless result constructor; _1 copies from a handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ResetResult__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ResetResult__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Frees a response record.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ResponseType(HandleRef jarg1);

  /// <summary>
  /// Field-style accessors; response and reason are int codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ResponseType_Response_set(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int ResponseType_Response_get(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ResponseType_ResponseReason_set(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int ResponseType_ResponseReason_get(HandleRef jarg1);

  /// <summary>
  /// Additional information crosses as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ResponseType_AdditionalResponseInformation_set(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ResponseType_AdditionalResponseInformation_get(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ResponseType();

  /// <summary>
  /// Frees a retailer manager.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_RetailerManager(HandleRef jarg1);

  /// <summary>
  /// The Provide calls are static, take no arguments and return raw pointers to the four service
  /// objects.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RetailerManager_ProvideFinancialService();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RetailerManager_ProvideDeviceService();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RetailerManager_ProvideSystemService();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RetailerManager_ProvideAdministrativeService();

  /// <summary>
  /// Registers the event-notification callback object by handle; its wrapper is kept reachable only
  /// for this call.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerManager_SetOnEventNotificationCallbackNative(HandleRef jarg1);

  /// <summary>
  /// Frees a sale item.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_RetailerSaleItem(HandleRef jarg1);

  /// <summary>
  /// Parameterless and copy-from-handle overloads.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_RetailerSaleItem__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_RetailerSaleItem__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Product code from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_SetProductCode(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Unit of measure as an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_SetUnitOfMeasure(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Quantity and prices are raw pointers rather than numeric types.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_SetProductQuantity(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_SetUnitPrice(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_SetProductAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_SetProductDescription(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_SetValueAddedTax(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_SetTaxType(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Tax details set from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_SetRetailerTaxes(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RetailerSaleItem_GetProductCode(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int RetailerSaleItem_GetUnitOfMeasure(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RetailerSaleItem_GetProductQuantity(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RetailerSaleItem_GetUnitPrice(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RetailerSaleItem_GetProductAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RetailerSaleItem_GetProductDescription(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RetailerSaleItem_GetValueAddedTax(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RetailerSaleItem_GetTaxType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RetailerSaleItem_GetRetailerTaxes(HandleRef jarg1);

  /// <summary>
  /// Frees a sale-item builder; this builder has no upcast entry.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_RetailerSaleItem_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_RetailerSaleItem_Builder();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_Builder_ProductCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_Builder_UnitOfMeasure(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_Builder_ProductQuantity(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_Builder_UnitPrice(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_Builder_ProductAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_Builder_ProductDescription(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_Builder_ValueAddedTax(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_Builder_TaxType(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void RetailerSaleItem_Builder_RetailerTaxes(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Finishes a sale item.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr RetailerSaleItem_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Frees a setting manager.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_RetailerSettingManager(HandleRef jarg1);

  /// <summary>
  /// The setting-manager calls are static and return a four-byte BOOL.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool RetailerSettingManager_EnableConnectMethod(IntPtr jarg1);

  /// <summary>
  /// Stops discovery; takes no arguments.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool RetailerSettingManager_StopDiscoverServices();

  /// <summary>
  /// Takes the destination by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool RetailerSettingManager_Destination(HandleRef jarg1);

  /// <summary>
  /// Strategy given as an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool RetailerSettingManager_ChooseRememberStrategy(int jarg1);

  /// <summary>
  /// Overloads _0 and _1 both take an int, so their managed signatures are identical. Only the
  /// suffix selects which native overload runs.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool RetailerSettingManager_ClearRememberOptions__SWIG_0(int jarg1);

  /// <summary>
  /// Second int-taking overload.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool RetailerSettingManager_ClearRememberOptions__SWIG_1(int jarg1);

  /// <summary>
  /// Overload taking a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool RetailerSettingManager_ClearRememberOptions__SWIG_2(IntPtr jarg1);

  /// <summary>
  /// Takes and returns a BOOL.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool RetailerSettingManager_IsShowRememberOption(bool jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool RetailerSettingManager_IsShowSettingOption(bool jarg1);

  /// <summary>
  /// Adds to the access list from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool RetailerSettingManager_AddDeviceAccessList(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool RetailerSettingManager_RemoveDeviceAccessList(IntPtr jarg1);

  /// <summary>
  /// The Native-suffixed calls take an object by handle and return a BOOL.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool RetailerSettingManager_StartDiscoverServicesNative(HandleRef jarg1);

  /// <summary>
  /// Takes an object by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool RetailerSettingManager_ShowAllServiceNative(HandleRef jarg1);

  /// <summary>
  /// Access list read through an object passed by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern bool RetailerSettingManager_GetDeviceAccessListNative(HandleRef jarg1);

  /// <summary>
  /// Reversal exchange, same shape as the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ReversalExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for reversal.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ReversalParam(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ReversalParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ReversalParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Reversal reason as an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetReversalReason(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reversed amount from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetReversedAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetOrgTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetOrgAuthorisationIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetOrgTransactionDateTime(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetCurrency(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetOrgIssuerReferenceData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetOrgPoiTransactionIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetOrgPoiIdentification(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Requested and total amounts from raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetRequestedAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetTotalAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetGratuity(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetCashBack(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetAccountType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetMaskedPAN(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetPan(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetExpiryDate(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetPostCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetAddressLine(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetCvv2(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Full-reversal flag on the param, named Is... on the builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetFullReversal(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetTransactionType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetOrgAuthorisationCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_SetInvoiceNumber(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int ReversalParam_GetReversalReason(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetReversedAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetOrgTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetOrgAuthorisationIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetOrgTransactionDateTime(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int ReversalParam_GetCurrency(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetOrgIssuerReferenceData(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetOrgPoiTransactionIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetOrgPoiIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetRequestedAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetTotalAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetGratuity(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetCashBack(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int ReversalParam_GetAccountType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetMaskedPAN(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetPan(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetExpiryDate(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetPostCode(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetAddressLine(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetCvv2(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern bool ReversalParam_GetFullReversal(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int ReversalParam_GetTransactionType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetOrgAuthorisationCode(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_GetInvoiceNumber(HandleRef jarg1);

  /// <summary>
  /// Builder upcast for reversal.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ReversalParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ReversalParam_Builder();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_ReversalReason(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_ReversedAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_OrgTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_OrgAuthorisationIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_OrgTransactionDateTime(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_TransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_Currency(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_OrgIssuerReferenceData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_OrgPoiTransactionIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_OrgPoiIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_RequestedAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_TotalAmount(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_Gratuity(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_CashBack(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_AccountType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_MaskedPAN(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_Pan(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_ExpiryDate(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_PostCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_AddressLine(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_Cvv2(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Builder name for the full-reversal flag.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_IsFullReversal(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_TransactionType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_OrgAuthorisationCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParam_Builder_InvoiceNumber(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Finishes a reversal param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Reversal builders carry the FinancialBuilderBase field set too.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalParamFinancialBuilderBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_ValueAddedTax(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_Fees(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_AdditionalSaleData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_AdditionalSaleData1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_AdditionalSaleData2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_CardBrand(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_CardDataEntryMode(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_ForceOnlineFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_PartialApproval(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_ReceiptConstruct(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_MobilePhone(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_EmailAddress(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_MerchantIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_MerchantIdentificationName(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_PoiIdentificationId(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_TokenIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_RequiredESignFlag(HandleRef jarg1, bool jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_AttendanceContext(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamFinancialBuilderBase_AcquireManagerPwd(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void ReversalParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for reversal.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr ReversalResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_ReversalResult(HandleRef jarg1);

  /// <summary>
  /// Built from an existing native object by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_ReversalResult(HandleRef jarg1);

  /// <summary>
  /// Frees the system service.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_SystemService(HandleRef jarg1);

  /// <summary>
  /// The system service has six exchange factories: reboot, reset, terminal info, abort, message
  /// status and reprint.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr SystemService_NewRebootExchange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr SystemService_NewResetExchange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr SystemService_NewGetTerminalInfoExchange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr SystemService_NewAbortExchange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr SystemService_NewMessageStatusExchange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr SystemService_NewReprintExchange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates the system service with no arguments.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_SystemService();

  /// <summary>
  /// Frees a terminal-service record.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_TerminalServiceInfo(HandleRef jarg1);

  /// <summary>
  /// Field-style accessors whose text fields cross as raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void TerminalServiceInfo_Sn_set(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TerminalServiceInfo_Sn_get(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TerminalServiceInfo_ServiceType_set(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TerminalServiceInfo_ServiceType_get(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TerminalServiceInfo_ServiceTypeName_set(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TerminalServiceInfo_ServiceTypeName_get(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TerminalServiceInfo_PackageName_set(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TerminalServiceInfo_PackageName_get(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TerminalServiceInfo_ServiceId_set(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TerminalServiceInfo_ServiceId_get(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TerminalServiceInfo_ServiceName_set(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TerminalServiceInfo_ServiceName_get(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_TerminalServiceInfo__SWIG_0();

  /// <summary>
  /// Copy-from-handle overload.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_TerminalServiceInfo__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Tip-adjustment exchange, same shape as the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_TipAdjustmentExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for tip adjustment.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_TipAdjustmentParam(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_TipAdjustmentParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_TipAdjustmentParam__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Transaction type as an int code; getters and setters are interleaved for this type.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_SetTransactionType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int TipAdjustmentParam_GetTransactionType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_SetTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentParam_GetTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_SetOrgTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentParam_GetOrgTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_SetOrgIssuerReferenceData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentParam_GetOrgIssuerReferenceData(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_SetOrgPoiIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentParam_GetOrgPoiIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_SetOrgAuthorisationCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentParam_GetOrgAuthorisationCode(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_SetOrgAuthorisationIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentParam_GetOrgAuthorisationIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_SetOrgPoiTransactionIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentParam_GetOrgPoiTransactionIdentification(HandleRef jarg1);

  /// <summary>
  /// Tip amount from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_SetTip(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentParam_GetTip(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_SetCurrency(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int TipAdjustmentParam_GetCurrency(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_SetOrgTransactionDateTime(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentParam_GetOrgTransactionDateTime(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_SetAccountType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int TipAdjustmentParam_GetAccountType(HandleRef jarg1);

  /// <summary>
  /// Token and sale-data fields are set directly on this param, because the tip-adjustment builder
  /// has no FinancialBuilderBase entries.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_SetTokenIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentParam_GetTokenIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_SetInvoiceNumber(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentParam_GetInvoiceNumber(HandleRef jarg1);

  /// <summary>
  /// The three sale-data slots are set directly here.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_SetAdditionalSaleData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentParam_GetAdditionalSaleData(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_SetAdditionalSaleData1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentParam_GetAdditionalSaleData1(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_SetAdditionalSaleData2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentParam_GetAdditionalSaleData2(HandleRef jarg1);

  /// <summary>
  /// Builder upcast for tip adjustment.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_TipAdjustmentParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_TipAdjustmentParam_Builder();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_Builder_TransactionType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_Builder_TransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_Builder_OrgTransactionReference(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_Builder_OrgIssuerReferenceData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_Builder_OrgPoiIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_Builder_OrgAuthorisationCode(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_Builder_OrgAuthorisationIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_Builder_OrgPoiTransactionIdentification(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Tip amount on the builder.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_Builder_Tip(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_Builder_Currency(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_Builder_OrgTransactionDateTime(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_Builder_AccountType(HandleRef jarg1, int jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_Builder_TokenIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_Builder_InvoiceNumber(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_Builder_AdditionalSaleData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_Builder_AdditionalSaleData1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParam_Builder_AdditionalSaleData2(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Finishes a tip-adjustment param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentParam_Builder_Build(HandleRef jarg1);

  /// <summary>
  /// Retailer-base setters exist for the tip-adjustment builder even though the financial ones do
  /// not.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TipAdjustmentParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for tip adjustment.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_TipAdjustmentResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_TipAdjustmentResult(HandleRef jarg1);

  /// <summary>
  /// Process status as an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int TipAdjustmentResult_GetProcessStatus(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentResult_GetRequestedAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentResult_GetTokenIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentResult_GetTransactionReference(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int TipAdjustmentResult_GetTransactionType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentResult_GetTransactionDateTime(HandleRef jarg1);

  /// <summary>
  /// Tip amount returned as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentResult_GetTip(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int TipAdjustmentResult_GetCurrency(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentResult_GetPoiTransactionIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentResult_GetMerchantIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentResult_GetMerchantIdentificationName(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentResult_GetPoiIdentificationId(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentResult_GetInvoiceNumber(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentResult_GetAcquirerShortName(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentResult_GetPoiReconciliationIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int TipAdjustmentResult_GetAccountType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentResult_GetAuthorisationCode(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentResult_GetAuthorisationIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TipAdjustmentResult_GetAdditionalSaleData(HandleRef jarg1);

  /// <summary>
  /// Frees a totals record.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_TransTotals(HandleRef jarg1);

  /// <summary>
  /// Built from an existing native object by handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_TransTotals(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotals_GetPoiGroupIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotals_GetCardProductProfile(HandleRef jarg1);

  /// <summary>
  /// Currency and totals type are int codes.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int TransTotals_GetActiveCurrency(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern int TransTotals_GetTransactionTotalsType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotals_GetCashBack(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotals_GetSurcharge(HandleRef jarg1);

  /// <summary>
  /// The count of transactions is 64-bit.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern long TransTotals_GetTotalNum(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotals_GetTotalAmount(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotals_GetFees(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotals_GetValueAddedTax(HandleRef jarg1);

  /// <summary>
  /// Frees a totals set.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_TransTotalsSet(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_TransTotalsSet(HandleRef jarg1);

  /// <summary>
  /// Instrument type as an int code.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern int TransTotalsSet_GetPaymentInstrumentType(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotalsSet_GetReconciliationIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotalsSet_GetSaleReconciliationIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotalsSet_GetMerchantIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotalsSet_GetMerchantName(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotalsSet_GetCashierIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotalsSet_GetBrand(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotalsSet_GetAcquirerIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotalsSet_GetPoiIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotalsSet_GetSaleIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotalsSet_GetShiftNumber(HandleRef jarg1);

  /// <summary>
  /// GetTransactionTotals and GetTransactionTotal are separate accessors that differ only by the
  /// trailing s; both return raw pointers.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotalsSet_GetTransactionTotals(HandleRef jarg1);

  /// <summary>
  /// Single-total accessor.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransTotalsSet_GetTransactionTotal(HandleRef jarg1);

  /// <summary>
  /// Transmission exchange, same shape as the others.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_TransmissionExchange(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TransmissionExchange_Destination(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransmissionExchange_GetExchangeIdentification(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransmissionExchange_StartNative(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Param upcast for transmission.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransmissionParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_TransmissionParam(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_TransmissionParam__SWIG_0();

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_TransmissionParam__SWIG_1(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TransmissionParam_SetDestinationAddress(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Transmission time is 64-bit.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void TransmissionParam_SetMaximumTransmissionTime(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Waiting time is 64-bit.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void TransmissionParam_SetMaximumWaitingTime(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Message to send from a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void TransmissionParam_SetMessageToSend(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransmissionParam_GetDestinationAddress(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern long TransmissionParam_GetMaximumTransmissionTime(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern long TransmissionParam_GetMaximumWaitingTime(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransmissionParam_GetMessageToSend(HandleRef jarg1);

  /// <summary>
  /// Builder upcast for transmission.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransmissionParam_Builder_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_TransmissionParam_Builder(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_TransmissionParam_Builder();

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TransmissionParam_Builder_DestinationAddress(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TransmissionParam_Builder_MaximumTransmissionTime(HandleRef jarg1, long jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TransmissionParam_Builder_MaximumWaitingTime(HandleRef jarg1, long jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TransmissionParam_Builder_MessageToSend(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Finishes a transmission param.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransmissionParam_Builder_Build(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TransmissionParamRetailerBuilderBase_CashierIdentification(HandleRef jarg1, IntPtr jarg2);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void TransmissionParamRetailerBuilderBase_RunInBackground(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Result upcast for transmission.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransmissionResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_TransmissionResult(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_TransmissionResult(HandleRef jarg1);

  /// <summary>
  /// Received message returned as a raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr TransmissionResult_GetReceivedMessage(HandleRef jarg1);

  /// <summary>
  /// Frees a white-device record.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern void delete_WhiteDeviceInfo(HandleRef jarg1);

  /// <summary>
  /// Three overloads: empty, from a raw pointer, or copy-from-handle.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_WhiteDeviceInfo__SWIG_0();

  /// <summary>
  /// Takes a single raw pointer.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_WhiteDeviceInfo__SWIG_1(IntPtr jarg1);

  /// <summary>
  /// These field accessors use a lower-case sn, unlike the Sn accessors elsewhere, and bind by that
  /// exact name.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr WhiteDeviceInfo_sn_get(HandleRef jarg1);

  [DllImport("PayExplorerConnectSwig")]
  public static extern void WhiteDeviceInfo_sn_set(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Copy-from-handle overload, numbered after the pointer-taking one.
  /// </summary>
  [DllImport("PayExplorerConnectSwig")]
  public static extern IntPtr new_WhiteDeviceInfo__SWIG_2(HandleRef jarg1);

}

}
