/*
 * Gives the rest of the assembly native collections and UTF-8 byte handles through static methods,
 * each forwarding to the matching entry point on PayExplorerConnectSwigPINVOKE. A collection is an
 * opaque nint handle. A caller creates it with a _New method, fills it with _Add, reads it with
 * _Count and _Take (or _Borrow for three element types), and releases it with _Delete. Proxy-typed
 * elements enter as the native pointer from getCPtr and come back wrapped in new proxy objects,
 * enums travel as int, and strings go through NativeString. After every collection call the method
 * checks SWIGPendingException and rethrows what the native side recorded, so native failures reach
 * callers as managed exceptions thrown from these methods.
 */
using System;

namespace PayExplorerConnect {
/// <summary>
/// Every member is internal and static and the class declares no fields, so it keeps no state
/// between calls. Each handle's lifetime is tracked only by whoever holds the nint.
/// </summary>
public class PayExplorerConnectSwig {
  /// <summary>
  /// Passes a pointer to count bytes to native code and returns the handle it produces. The four
  /// Utf8 methods are the only ones here that do not consult SWIGPendingException, so they return
  /// the native result directly and raise no managed exception of their own.
  /// </summary>
  internal static nint Utf8_New(nint bytes, int count) {
    return PayExplorerConnectSwigPINVOKE.Utf8_New(bytes, count);
  }

  /// <summary>
  /// No managed state records that a handle has been passed here. The caller must track whether
  /// each handle from Utf8_New is still live.
  /// </summary>
  internal static void Utf8_Delete(nint value) {
    PayExplorerConnectSwigPINVOKE.Utf8_Delete(value);
  }

  /// <summary>
  /// Together with Utf8_Data this gives a length and a pointer for the same handle, the pair needed
  /// to copy the bytes out. Neither value is cached here, so each call crosses into native code
  /// again.
  /// </summary>
  internal static int Utf8_Size(nint value) {
    return PayExplorerConnectSwigPINVOKE.Utf8_Size(value);
  }

  /// <summary>
  /// Returns the native pointer as it is; this method makes no managed copy of the bytes it points
  /// to.
  /// </summary>
  internal static nint Utf8_Data(nint value) {
    return PayExplorerConnectSwigPINVOKE.Utf8_Data(value);
  }

  /// <summary>
  /// Returns a new native handle for int elements. If native code recorded an exception during
  /// creation, the next line throws it, and the handle in ret is never returned to the caller.
  /// </summary>
  internal static nint Collection_Int32_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_Int32_New();
    // SWIG stores an exception raised on the native side instead of letting it cross the boundary.
    // This check turns it into a managed throw once control is back in C#, and the same check
    // follows every collection call in the class.
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The check runs after the native delete, so an exception thrown here comes after the native
  /// call has already been made with this handle.
  /// </summary>
  internal static void Collection_Int32_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_Int32_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element count is returned as int, the same type used for the index argument of
  /// Collection_Int32_Take.
  /// </summary>
  internal static int Collection_Int32_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_Int32_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed by value, so later changes to the caller's variable do not affect the
  /// stored element.
  /// </summary>
  internal static void Collection_Int32_Add(nint collection, int value) {
    PayExplorerConnectSwigPINVOKE.Collection_Int32_Add(collection, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is forwarded with no managed bounds check. Whatever native code does with an
  /// out-of-range index reaches the caller only if it records an exception for the check below.
  /// </summary>
  internal static int Collection_Int32_Take(nint collection, int index) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_Int32_Take(collection, index);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The operations match the Int32 group but the elements are long. Count and the Take index stay
  /// int, so the 64-bit width applies only to element values.
  /// </summary>
  internal static nint Collection_Int64_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_Int64_New();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_Int64_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_Int64_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static int Collection_Int64_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_Int64_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_Int64_Add(nint collection, long value) {
    PayExplorerConnectSwigPINVOKE.Collection_Int64_Add(collection, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element comes back as long. For example, a value of 5000000000 added with
  /// Collection_Int64_Add fits here, where it would overflow the Int32 group.
  /// </summary>
  internal static long Collection_Int64_Take(nint collection, int index) {
    long ret = PayExplorerConnectSwigPINVOKE.Collection_Int64_Take(collection, index);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a collection of proxy objects. Add gives the native side the pointer behind an
  /// InputTextEntry, and Take builds a new InputTextEntry around a pointer returned from native
  /// code.
  /// </summary>
  internal static nint Collection_InputTextEntry_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_InputTextEntry_New();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_InputTextEntry_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_InputTextEntry_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static int Collection_InputTextEntry_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_InputTextEntry_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr supplies the native object behind value, so the collection receives that native
  /// pointer rather than the managed proxy itself.
  /// </summary>
  internal static void Collection_InputTextEntry_Add(nint collection, InputTextEntry value) {
    PayExplorerConnectSwigPINVOKE.Collection_InputTextEntry_Add(collection, InputTextEntry.getCPtr(value));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static InputTextEntry Collection_InputTextEntry_Take(nint collection, int index) {
    nint cPtr = PayExplorerConnectSwigPINVOKE.Collection_InputTextEntry_Take(collection, index);
    // A zero pointer becomes null instead of a wrapper. Any other pointer is wrapped with true,
    // the SWIG flag that makes the proxy the owner of that native object. The wrapper is built
    // before the pending check, so if an exception is pending, the new wrapper is dropped without
    // being returned.
    InputTextEntry ret = (cPtr == System.IntPtr.Zero) ? null : new InputTextEntry(cPtr, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a collection of strings. Text crosses into native code through a CollectionBuffer from
  /// NativeString and comes back through NativeString.ReadOwned.
  /// </summary>
  internal static nint Collection_String_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_String_New();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_String_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_String_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static int Collection_String_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_String_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_String_Add(nint collection, string value) {
    // NativeString.Create produces the buffer whose Pointer native code reads. The using block
    // disposes it once the call returns, and because the pending check sits inside the block, the
    // buffer is disposed on that throw path too.
    using (CollectionBuffer buffer = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.Collection_String_Add(collection, buffer.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Unlike the proxy Take methods, this one checks for a pending exception before converting the
  /// result.
  /// </summary>
  internal static string Collection_String_Take(nint collection, int index) {
    nint ptr = PayExplorerConnectSwigPINVOKE.Collection_String_Take(collection, index);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // This runs only after the pending check has passed, so when native code recorded an
    // exception, the returned pointer is never read. ReadOwned is the step that turns the native
    // pointer into a managed string.
    return NativeString.ReadOwned(ptr);
  }

  /// <summary>
  /// Starts a collection of ConnectionMethod values, which native code holds as plain ints.
  /// </summary>
  internal static nint Collection_ConnectionMethod_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_ConnectionMethod_New();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_ConnectionMethod_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_ConnectionMethod_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static int Collection_ConnectionMethod_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_ConnectionMethod_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_ConnectionMethod_Add(nint collection, ConnectionMethod value) {
    // The cast sends the enum's underlying number, so the native side sees only that integer.
    PayExplorerConnectSwigPINVOKE.Collection_ConnectionMethod_Add(collection, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static ConnectionMethod Collection_ConnectionMethod_Take(nint collection, int index) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_ConnectionMethod_Take(collection, index);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // A C# cast from int to an enum never validates the number. If native code returned 99 and no
    // ConnectionMethod member has that value, the result is an unnamed ConnectionMethod whose
    // ToString is "99", not an error.
    return (ConnectionMethod)ret;
  }

  /// <summary>
  /// Starts a collection of ReceiptOutputTarget values. It follows the ConnectionMethod pattern:
  /// ints on the native side, enum casts at each crossing.
  /// </summary>
  internal static nint Collection_ReceiptOutputTarget_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_ReceiptOutputTarget_New();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_ReceiptOutputTarget_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_ReceiptOutputTarget_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static int Collection_ReceiptOutputTarget_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_ReceiptOutputTarget_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_ReceiptOutputTarget_Add(nint collection, ReceiptOutputTarget value) {
    // The enum's underlying number is what gets stored natively.
    PayExplorerConnectSwigPINVOKE.Collection_ReceiptOutputTarget_Add(collection, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static ReceiptOutputTarget Collection_ReceiptOutputTarget_Take(nint collection, int index) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_ReceiptOutputTarget_Take(collection, index);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // As with ConnectionMethod, the cast accepts any int, including numbers that match no defined
    // ReceiptOutputTarget member.
    return (ReceiptOutputTarget)ret;
  }

  /// <summary>
  /// Starts a collection of DetailedAmount proxies, following the same pointer-in, new-wrapper-out
  /// pattern as InputTextEntry.
  /// </summary>
  internal static nint Collection_DetailedAmount_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_DetailedAmount_New();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_DetailedAmount_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_DetailedAmount_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static int Collection_DetailedAmount_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_DetailedAmount_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_DetailedAmount_Add(nint collection, DetailedAmount value) {
    // The pointer from getCPtr is what the collection stores, not the managed DetailedAmount
    // object.
    PayExplorerConnectSwigPINVOKE.Collection_DetailedAmount_Add(collection, DetailedAmount.getCPtr(value));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static DetailedAmount Collection_DetailedAmount_Take(nint collection, int index) {
    nint cPtr = PayExplorerConnectSwigPINVOKE.Collection_DetailedAmount_Take(collection, index);
    // A zero pointer yields null. Otherwise the new DetailedAmount gets the ownership flag true.
    DetailedAmount ret = (cPtr == System.IntPtr.Zero) ? null : new DetailedAmount(cPtr, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a collection of RetailerSaleItem proxies, with the same Add and Take conversions as the
  /// other proxy collections.
  /// </summary>
  internal static nint Collection_RetailerSaleItem_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_RetailerSaleItem_New();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_RetailerSaleItem_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_RetailerSaleItem_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static int Collection_RetailerSaleItem_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_RetailerSaleItem_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_RetailerSaleItem_Add(nint collection, RetailerSaleItem value) {
    PayExplorerConnectSwigPINVOKE.Collection_RetailerSaleItem_Add(collection, RetailerSaleItem.getCPtr(value));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static RetailerSaleItem Collection_RetailerSaleItem_Take(nint collection, int index) {
    nint cPtr = PayExplorerConnectSwigPINVOKE.Collection_RetailerSaleItem_Take(collection, index);
    // A zero pointer maps to null. A non-zero pointer is wrapped with the ownership flag true
    // before the pending check runs.
    RetailerSaleItem ret = (cPtr == System.IntPtr.Zero) ? null : new RetailerSaleItem(cPtr, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a collection of MsgDisplayCapabilities proxies.
  /// </summary>
  internal static nint Collection_MsgDisplayCapabilities_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_MsgDisplayCapabilities_New();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_MsgDisplayCapabilities_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_MsgDisplayCapabilities_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static int Collection_MsgDisplayCapabilities_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_MsgDisplayCapabilities_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_MsgDisplayCapabilities_Add(nint collection, MsgDisplayCapabilities value) {
    PayExplorerConnectSwigPINVOKE.Collection_MsgDisplayCapabilities_Add(collection, MsgDisplayCapabilities.getCPtr(value));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static MsgDisplayCapabilities Collection_MsgDisplayCapabilities_Take(nint collection, int index) {
    nint cPtr = PayExplorerConnectSwigPINVOKE.Collection_MsgDisplayCapabilities_Take(collection, index);
    // A zero pointer maps to null. Otherwise the wrapper is created as owner of the native object.
    MsgDisplayCapabilities ret = (cPtr == System.IntPtr.Zero) ? null : new MsgDisplayCapabilities(cPtr, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a collection of PrintReceipt proxies.
  /// </summary>
  internal static nint Collection_PrintReceipt_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_PrintReceipt_New();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_PrintReceipt_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_PrintReceipt_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static int Collection_PrintReceipt_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_PrintReceipt_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_PrintReceipt_Add(nint collection, PrintReceipt value) {
    PayExplorerConnectSwigPINVOKE.Collection_PrintReceipt_Add(collection, PrintReceipt.getCPtr(value));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static PrintReceipt Collection_PrintReceipt_Take(nint collection, int index) {
    nint cPtr = PayExplorerConnectSwigPINVOKE.Collection_PrintReceipt_Take(collection, index);
    // A zero pointer maps to null. Otherwise a new PrintReceipt owns the returned native object.
    PrintReceipt ret = (cPtr == System.IntPtr.Zero) ? null : new PrintReceipt(cPtr, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a collection of ActionMessageParam proxies.
  /// </summary>
  internal static nint Collection_ActionMessageParam_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_ActionMessageParam_New();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_ActionMessageParam_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_ActionMessageParam_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static int Collection_ActionMessageParam_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_ActionMessageParam_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_ActionMessageParam_Add(nint collection, ActionMessageParam value) {
    PayExplorerConnectSwigPINVOKE.Collection_ActionMessageParam_Add(collection, ActionMessageParam.getCPtr(value));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static ActionMessageParam Collection_ActionMessageParam_Take(nint collection, int index) {
    nint cPtr = PayExplorerConnectSwigPINVOKE.Collection_ActionMessageParam_Take(collection, index);
    // A zero pointer maps to null. Otherwise the new proxy is built with the ownership flag true.
    ActionMessageParam ret = (cPtr == System.IntPtr.Zero) ? null : new ActionMessageParam(cPtr, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a collection of OutputResult proxies.
  /// </summary>
  internal static nint Collection_OutputResult_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_OutputResult_New();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_OutputResult_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_OutputResult_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static int Collection_OutputResult_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_OutputResult_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_OutputResult_Add(nint collection, OutputResult value) {
    PayExplorerConnectSwigPINVOKE.Collection_OutputResult_Add(collection, OutputResult.getCPtr(value));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static OutputResult Collection_OutputResult_Take(nint collection, int index) {
    nint cPtr = PayExplorerConnectSwigPINVOKE.Collection_OutputResult_Take(collection, index);
    // A zero pointer maps to null. Otherwise the new OutputResult is marked as owner.
    OutputResult ret = (cPtr == System.IntPtr.Zero) ? null : new OutputResult(cPtr, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a collection of TransTotals proxies.
  /// </summary>
  internal static nint Collection_TransTotals_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_TransTotals_New();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_TransTotals_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_TransTotals_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static int Collection_TransTotals_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_TransTotals_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_TransTotals_Add(nint collection, TransTotals value) {
    PayExplorerConnectSwigPINVOKE.Collection_TransTotals_Add(collection, TransTotals.getCPtr(value));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static TransTotals Collection_TransTotals_Take(nint collection, int index) {
    nint cPtr = PayExplorerConnectSwigPINVOKE.Collection_TransTotals_Take(collection, index);
    // A zero pointer maps to null. Otherwise the wrapper is created with ownership true.
    TransTotals ret = (cPtr == System.IntPtr.Zero) ? null : new TransTotals(cPtr, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a collection of TransTotalsSet proxies; its elements are handled the same way as
  /// TransTotals.
  /// </summary>
  internal static nint Collection_TransTotalsSet_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_TransTotalsSet_New();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_TransTotalsSet_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_TransTotalsSet_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static int Collection_TransTotalsSet_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_TransTotalsSet_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_TransTotalsSet_Add(nint collection, TransTotalsSet value) {
    PayExplorerConnectSwigPINVOKE.Collection_TransTotalsSet_Add(collection, TransTotalsSet.getCPtr(value));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static TransTotalsSet Collection_TransTotalsSet_Take(nint collection, int index) {
    nint cPtr = PayExplorerConnectSwigPINVOKE.Collection_TransTotalsSet_Take(collection, index);
    // A zero pointer maps to null. Otherwise the new TransTotalsSet owns the native object.
    TransTotalsSet ret = (cPtr == System.IntPtr.Zero) ? null : new TransTotalsSet(cPtr, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a collection of DiscoveredTerminalInfo proxies. It is one of three element types that
  /// offer Borrow alongside Take.
  /// </summary>
  internal static nint Collection_DiscoveredTerminalInfo_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_DiscoveredTerminalInfo_New();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_DiscoveredTerminalInfo_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_DiscoveredTerminalInfo_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static int Collection_DiscoveredTerminalInfo_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_DiscoveredTerminalInfo_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_DiscoveredTerminalInfo_Add(nint collection, DiscoveredTerminalInfo value) {
    PayExplorerConnectSwigPINVOKE.Collection_DiscoveredTerminalInfo_Add(collection, DiscoveredTerminalInfo.getCPtr(value));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static DiscoveredTerminalInfo Collection_DiscoveredTerminalInfo_Take(nint collection, int index) {
    nint cPtr = PayExplorerConnectSwigPINVOKE.Collection_DiscoveredTerminalInfo_Take(collection, index);
    // Here the ownership flag is true, unlike in the Borrow method that follows. That flag is the
    // only difference between the two wrappers they build.
    DiscoveredTerminalInfo ret = (cPtr == System.IntPtr.Zero) ? null : new DiscoveredTerminalInfo(cPtr, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static DiscoveredTerminalInfo Collection_DiscoveredTerminalInfo_Borrow(nint collection, int index) {
    nint cPtr = PayExplorerConnectSwigPINVOKE.Collection_DiscoveredTerminalInfo_Borrow(collection, index);
    // The wrapper gets false as its SWIG ownership flag, so it does not own the native element.
    // The element's lifetime stays with native code rather than with this proxy, and disposing the
    // proxy is not what frees it.
    DiscoveredTerminalInfo ret = (cPtr == System.IntPtr.Zero) ? null : new DiscoveredTerminalInfo(cPtr, false);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a collection of TerminalServiceInfo proxies, with both an owning Take and a non-owning
  /// Borrow.
  /// </summary>
  internal static nint Collection_TerminalServiceInfo_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_TerminalServiceInfo_New();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_TerminalServiceInfo_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_TerminalServiceInfo_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static int Collection_TerminalServiceInfo_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_TerminalServiceInfo_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_TerminalServiceInfo_Add(nint collection, TerminalServiceInfo value) {
    PayExplorerConnectSwigPINVOKE.Collection_TerminalServiceInfo_Add(collection, TerminalServiceInfo.getCPtr(value));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static TerminalServiceInfo Collection_TerminalServiceInfo_Take(nint collection, int index) {
    nint cPtr = PayExplorerConnectSwigPINVOKE.Collection_TerminalServiceInfo_Take(collection, index);
    // Take builds an owning wrapper, flag true.
    TerminalServiceInfo ret = (cPtr == System.IntPtr.Zero) ? null : new TerminalServiceInfo(cPtr, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static TerminalServiceInfo Collection_TerminalServiceInfo_Borrow(nint collection, int index) {
    nint cPtr = PayExplorerConnectSwigPINVOKE.Collection_TerminalServiceInfo_Borrow(collection, index);
    // Borrow builds a non-owning wrapper, flag false, around the same kind of pointer that Take
    // returns.
    TerminalServiceInfo ret = (cPtr == System.IntPtr.Zero) ? null : new TerminalServiceInfo(cPtr, false);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a collection of WhiteDeviceInfo proxies, again with an owning Take and a non-owning
  /// Borrow.
  /// </summary>
  internal static nint Collection_WhiteDeviceInfo_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_WhiteDeviceInfo_New();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_WhiteDeviceInfo_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_WhiteDeviceInfo_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static int Collection_WhiteDeviceInfo_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_WhiteDeviceInfo_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_WhiteDeviceInfo_Add(nint collection, WhiteDeviceInfo value) {
    PayExplorerConnectSwigPINVOKE.Collection_WhiteDeviceInfo_Add(collection, WhiteDeviceInfo.getCPtr(value));
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static WhiteDeviceInfo Collection_WhiteDeviceInfo_Take(nint collection, int index) {
    nint cPtr = PayExplorerConnectSwigPINVOKE.Collection_WhiteDeviceInfo_Take(collection, index);
    // Take's wrapper is created as owner of the native element.
    WhiteDeviceInfo ret = (cPtr == System.IntPtr.Zero) ? null : new WhiteDeviceInfo(cPtr, true);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static WhiteDeviceInfo Collection_WhiteDeviceInfo_Borrow(nint collection, int index) {
    nint cPtr = PayExplorerConnectSwigPINVOKE.Collection_WhiteDeviceInfo_Borrow(collection, index);
    // Borrow's wrapper does not own the element, so its lifetime is governed by native code, not
    // by this proxy.
    WhiteDeviceInfo ret = (cPtr == System.IntPtr.Zero) ? null : new WhiteDeviceInfo(cPtr, false);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a byte collection. It has single-byte Add plus bulk Write and Read through raw buffers,
  /// and no per-index Take.
  /// </summary>
  internal static nint Collection_Byte_New() {
    nint ret = PayExplorerConnectSwigPINVOKE.Collection_Byte_New();
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_Byte_Delete(nint collection) {
    PayExplorerConnectSwigPINVOKE.Collection_Byte_Delete(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static int Collection_Byte_Count(nint collection) {
    int ret = PayExplorerConnectSwigPINVOKE.Collection_Byte_Count(collection);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static void Collection_Byte_Add(nint collection, byte value) {
    PayExplorerConnectSwigPINVOKE.Collection_Byte_Add(collection, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the bulk counterpart to Collection_Byte_Add. It passes an unmanaged buffer address and
  /// a byte count straight through, with no managed check tying count to the buffer. For example, a
  /// pinned byte[16] should be passed with a count of 16 at most.
  /// </summary>
  internal static void Collection_Byte_Write(nint collection, nint buffer, int count) {
    PayExplorerConnectSwigPINVOKE.Collection_Byte_Write(collection, buffer, count);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like Write but in the other direction. The method does not look up Collection_Byte_Count
  /// itself, so count comes only from the caller, and the buffer must have room for count bytes.
  /// </summary>
  internal static void Collection_Byte_Read(nint collection, nint buffer, int count) {
    PayExplorerConnectSwigPINVOKE.Collection_Byte_Read(collection, buffer, count);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// StdCall fixes the calling convention native code uses when it calls the function pointer made
  /// from this delegate, and the single nint carries a context pointer. A delegate handed to native
  /// code must stay referenced from managed code for as long as native code may call it, because
  /// the marshaled function pointer does not keep the delegate alive.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
  internal delegate void NativeReleaseCallback(nint context);
  /// <summary>
  /// Uses the same StdCall convention and the same lifetime rule, with a value pointer placed ahead
  /// of the context pointer.
  /// </summary>
  [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
  internal delegate void NativeResultCallback(nint value, nint context);
}
}
