/*
 * Wraps a native reversal parameter record and its fluent builder so managed code can fill in and
 * read reversal fields through platform-invoke calls into PayExplorerConnectSwigPINVOKE.
 * ReversalParam holds a handle to the native object. Each setter does four things in order: it
 * runs the writable check, marshals the value, calls the matching native setter, and rethrows any
 * exception the native layer left pending. String values pass through a temporary native buffer
 * and enums pass as their int value. Getters go through the same handle and convert the native
 * result back. Builder holds its own native handle and records values through chained calls. Build
 * then returns a new ReversalParam that owns its native object, so the builder and every built
 * object each need their own Dispose.
 */
namespace PayExplorerConnect {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>您应当使用特定交易对象的构建器来构建各种参数对象，构建器会根据交易类型将特定属性设置为必填。</para>
/// <para>第三方应用传入的参数中不需要传入交易类型参数，即提供构建器来简化使用。该文件所有函数和常量都</para>
/// <para>在ReversalParam类中。</para>
/// <para>1.请根据以下约束赋值，否则会导致对应赋值失败:</para>
/// <para>(1).枚举类型赋值时，请勿赋值本枚举无法解析的数据</para>
/// <para>(2).某些字段赋值时，由于长度有限制，请勿赋值超过限制长度的数据</para>
/// <para>(3).某些字段赋值时，由于精度有限制，请勿赋值大于您设置精度的数据</para>
/// <para>(4).不要滥用c#的参数检查，当有不合法数据时，可能导致数据丢失，请先仔细阅读SDK说明书关于参数以及此源文件中的参考说明再进行开发</para>
/// <para>2.请勿长期保存该类对象，它是轻量级对象，传入立即使用，以上注意事项请参考对应交易类函数的参考说明</para>
/// <para>3.调用完后必须调用Dispose释放内存!</para>
/// <para></para>
/// </summary>
public class ReversalParam : BaseFinancialParam {
  /// <summary>
  /// Pointer to the derived native object. The constructor gives the base class a separately upcast
  /// pointer, which need not be the same address. Every ReversalParam-specific native call must
  /// therefore use this field and not the base's pointer.
  /// </summary>
  private HandleRef rawCPtr;
  /// <summary>
  /// Member code reads the handle through this property, so SwigCheckAlive runs before every native
  /// call. The constructor and Dispose assign rawCPtr directly, so neither of them runs the alive
  /// or writable checks.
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
  /// cMemoryOwn decides whether Dispose deletes the native object. The public constructors and
  /// Builder.Build pass true because they have just created the pointer. Passing true for a pointer
  /// that another wrapper also owns would make both wrappers delete the same native object.
  /// </summary>
  internal ReversalParam(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.ReversalParam_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef keeps this wrapper reachable while the pointer is in use by a native call. The
    // field is written here without the writable check that the swigCPtr setter would run.
    rawCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle instead of throwing. The copy constructor can therefore
  /// hand IntPtr.Zero to native code. A non-null argument is read through swigCPtr, so
  /// SwigCheckAlive runs on that other instance.
  /// </summary>
  internal static HandleRef getCPtr(ReversalParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so overlapping Dispose calls see one consistent pair of
  /// handle and ownership flag. Ownership is cleared before the native delete and the handle is
  /// zeroed after it. A second call therefore finds a zero handle and skips the delete, and a
  /// non-owning wrapper only forgets its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(rawCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper frees native memory. Wrappers created with cMemoryOwn false never
        // call delete_ReversalParam.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // The delete still reads the handle through swigCPtr, so SwigCheckAlive runs here.
          // rawCPtr is non-zero at this point because of the enclosing test.
          PayExplorerConnectSwigPINVOKE.delete_ReversalParam(swigCPtr);
        }
        // Zeroing the field makes any later Dispose a no-op for this level. It is assigned
        // directly and not through the property, so no writable check runs during teardown.
        rawCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs whether or not this level released anything. That way the base class's
      // own cleanup always runs, including on the second and later calls.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns. The pending-exception check runs after
  /// the wrapper is built, so a native failure surfaces as an exception thrown from this
  /// constructor.
  /// </summary>
  public ReversalParam() : this(PayExplorerConnectSwigPINVOKE.new_ReversalParam__SWIG_0(), true) {
    // The native layer records failures as a pending exception instead of returning an error code.
    // This check turns that record into a managed throw; without it the failure would stay pending
    // until some later call checked.
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from the other instance's handle. The result is owned here, so the
  /// source and the new object must each be disposed. Passing null sends a zero handle to native
  /// code, because getCPtr does not throw on null.
  /// </summary>
  public ReversalParam(ReversalParam other) : this(PayExplorerConnectSwigPINVOKE.new_ReversalParam__SWIG_1(ReversalParam.getCPtr(other)), true) {
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No summary is given for this field. The value crosses to native code as its int.
  /// </summary>
  public void SetReversalReason(ReversalReasonCode value) {
    // The writable check runs before any native call, so a refused write leaves the native field
    // unchanged.
    SwigCheckWritable();
    // The cast to int does not check that the value is a defined ReversalReasonCode member. An int
    // stored in the enum variable is passed through unchanged.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetReversalReason(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:冲正金额<br>
  /// requirement:M<br>
  /// art_id:1870461101<br>
  /// 作用与补充说明:
  /// 冲正金额
  /// format:max 12N.3(100元 = 100.000)
  /// 特定银行专用，否则无需设置
  /// </summary>
  public void SetReversedAmount(string value) {
    // The writable check comes before NativeString.Create. A refused call therefore allocates no
    // native string buffer.
    SwigCheckWritable();
    // The native copy of the string lives only for this using block, so the pointer given to the
    // native setter is valid only during the call. The buffer is also disposed when the pending
    // exception is rethrown inside the block.
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    // The amount is passed as text with no numeric parsing in managed code. For example, "100.000"
    // for the format in the summary reaches native code exactly as written.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetReversedAmount(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:原交易流水号<br>
  /// requirement:M<br>
  /// art_id:1870461301<br>
  /// 作用与补充说明:
  /// 原交易流水号
  /// format:max 29ans
  /// 若从Get函数获取到该值，请存储并在原交易冲正时填充该值，该值也可以由用户根据自身情况产生。
  /// </summary>
  public void SetOrgTransactionReference(string value) {
    // Same checks and order as the other string setters. The value is usually the one read back
    // through GetOrgTransactionReference.
    SwigCheckWritable();
    // No length check against the 29-character format is made in managed code. An over-long string
    // is marshalled in full and any rejection comes from native code.
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    // The pointer comes from the buffer created one line above and is used only inside this block.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetOrgTransactionReference(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:原行名授权码<br>
  /// requirement:M<br>
  /// art_id:1872274401<br>
  /// 作用与补充说明:
  /// 原行名授权码
  /// format:max 29ans
  /// 若从Get函数获取到该值，请存储并在原交易冲正时填充该值，该值也可以由用户根据自身情况产生。
  /// </summary>
  public void SetOrgAuthorisationIdentification(string value) {
    // Writes are refused before marshalling when the writable check fails. No buffer is created in
    // that case.
    SwigCheckWritable();
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    // The value reaches native code unchanged. The summary's length limit is not enforced on this
    // side.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetOrgAuthorisationIdentification(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:原交易日期时间<br>
  /// requirement:M<br>
  /// art_id:1872274001<br>
  /// 作用与补充说明:
  /// 原交易日期时间
  /// format:yyMMddHHmmss
  /// 请在冲正交易时填充该值，填写后将会变化为yyyyMMddHHmmss格式，如果不填，将用冲正时间填充。
  /// </summary>
  public void SetOrgTransactionDateTime(string value) {
    // The writable check runs first; the value is then marshalled as given.
    SwigCheckWritable();
    // No date format check happens here. A twelve-digit yyMMddHHmmss string and any other string
    // are both marshalled as-is, and only native code can act on the format.
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetOrgTransactionDateTime(swigCPtr, temporaryvalue.Pointer);
    // The exception check sits inside the using block, so the buffer is released on both the
    // normal path and the throwing path.
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:流水号<br>
  /// requirement:0<br>
  /// art_id:1871630101<br>
  /// 作用与补充说明:
  /// 流水号
  /// format:max 29ans
  /// 原样返回，不填充冲正交易时产生的流水号。
  /// </summary>
  public void SetTransactionReference(string value) {
    // Follows the same path as the other string setters. The value is stored on the native object
    // as given.
    SwigCheckWritable();
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    // The native call gets a pointer owned by temporaryvalue. It must not be kept beyond this call
    // because the buffer is disposed at the end of the block.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetTransactionReference(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:货币代码<br>
  /// requirement:C<br>
  /// art_id:1871072801<br>
  /// 作用与补充说明:
  /// 货币代码
  /// format:See Table B.25 — Currency and fund codes（“b.25-货币和基金代码”的表格）
  /// 金额相关是为必填项
  /// </summary>
  public void SetCurrency(ISO4217ActiveCurrency value) {
    // Enum setters skip string marshalling entirely and allocate no buffer.
    SwigCheckWritable();
    // Currency crosses as the enum's int value. Values outside the declared members are not
    // filtered here.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetCurrency(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:原交易卡组织参考数据<br>
  /// requirement:C<br>
  /// art_id:1874027301<br>
  /// 作用与补充说明:
  /// 原交易卡组织参考数据
  /// format:max 23ans
  /// UPOP返回该值；VISA返回该值；若从Get函数获取到该值，请存储并在原交易冲正时填充，若想指定该值也可以由用户产生。
  /// </summary>
  public void SetOrgIssuerReferenceData(string value) {
    // Writable check first, then the value is marshalled into a buffer that is scoped to the call.
    SwigCheckWritable();
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    // The string goes through unchanged. The summary's 23-character limit is not checked in
    // managed code.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetOrgIssuerReferenceData(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:原终端交易识别码<br>
  /// requirement:O<br>
  /// art_id:1872274301<br>
  /// 作用与补充说明:
  /// 原终端交易识别码
  /// format:max 16ans
  /// 请在冲正交易时填充该值。
  /// </summary>
  public void SetOrgPoiTransactionIdentification(string value) {
    // Same order as the neighbouring setters: the writable check, then the buffer, then the native
    // call, then the exception check.
    SwigCheckWritable();
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    // The value is not trimmed or validated before the native call.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetOrgPoiTransactionIdentification(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:原终端识别码<br>
  /// requirement:O<br>
  /// art_id:1872273301<br>
  /// 作用与补充说明:
  /// 原终端识别码
  /// format:max 15ans
  /// 请在冲正交易时填充该值。
  /// </summary>
  public void SetOrgPoiIdentification(string value) {
    // Refused writes stop here, before any native allocation.
    SwigCheckWritable();
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    // The string is passed exactly as supplied, including an empty string.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetOrgPoiIdentification(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:消费申请金额<br>
  /// requirement:M<br>
  /// art_id:1870463601<br>
  /// 作用与补充说明:
  /// 消费申请金额
  /// format:max12
  /// 暂时只在UPOP的消费撤销交易中使用该值
  /// </summary>
  public void SetRequestedAmount(string value) {
    // Amount setters take text. Any numeric interpretation happens on the native side.
    SwigCheckWritable();
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    // The buffer pointer is valid only until the using block ends, right after the exception
    // check.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetRequestedAmount(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:交易金额<br>
  /// requirement:M<br>
  /// art_id:1870462201<br>
  /// 作用与补充说明:
  /// 交易金额
  /// format:max 12
  /// 为消费总金额，特定银行专用，否则无需设置
  /// </summary>
  public void SetTotalAmount(string value) {
    // Writable check first; nothing is marshalled if it fails.
    SwigCheckWritable();
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    // The total amount is passed as text with no range or format test in managed code.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetTotalAmount(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:小费金额<br>
  /// requirement:M<br>
  /// art_id:1870462401<br>
  /// 作用与补充说明:
  /// 小费金额
  /// format:max12
  /// 暂时可以为空
  /// </summary>
  public void SetGratuity(string value) {
    // Same path as the other amount setters.
    SwigCheckWritable();
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    // An empty string is marshalled like any other value. The summary allows this field to be left
    // empty.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetGratuity(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:返现金额<br>
  /// requirement:C<br>
  /// art_id:1870463101<br>
  /// 作用与补充说明:
  /// 返现金额　
  /// format:max12
  /// 消费交易时参数交易类型为17时必须设置,暂时可以为空
  /// </summary>
  public void SetCashBack(string value) {
    // The writable check guards the write before the cash-back buffer is created.
    SwigCheckWritable();
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    // The value is passed through as text. Whether it is required depends on the transaction type,
    // and no such rule is checked here.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetCashBack(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:账户类型<br>
  /// requirement:M<br>
  /// art_id:1874941901<br>
  /// 作用与补充说明:
  /// 账户类型
  /// format:See Table A.1 — Account Type（“表A.1 - 账户类型”）
  /// 与CardAccountInfomation无关，消费交易时不可为空
  /// </summary>
  public void SetAccountType(CardAccountTypeCode value) {
    // An enum setter, so no buffer is created. Only the writable check comes before the native
    // call.
    SwigCheckWritable();
    // The account type crosses as its int value, with no check that it names a defined member.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetAccountType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:屏蔽PAN<br>
  /// requirement:C<br>
  /// art_id:1870461401<br>
  /// 作用与补充说明:
  /// 屏蔽PAN
  /// format:max 19n
  /// CardPaySettlement转换软件不需要设置，用于终端显示。
  /// </summary>
  public void SetMaskedPAN(string value) {
    // Writable check first, then the masked PAN is marshalled for the native call.
    SwigCheckWritable();
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    // The string is handed over unchanged. No masking or digit check is done in managed code.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetMaskedPAN(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:PAN<br>
  /// requirement:C<br>
  /// art_id:1870461701<br>
  /// 作用与补充说明:
  /// 主帐号
  /// format:max 19n
  /// CardPaySettlement转换软件不需要设置，用于发送给银行主机。
  /// </summary>
  public void SetPan(string value) {
    // Same order as the other string setters: check, marshal, call, then the pending check.
    SwigCheckWritable();
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    // The PAN string goes to native code as given. The temporary buffer is disposed when the block
    // ends.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetPan(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:卡有效期<br>
  /// requirement:C<br>
  /// art_id:1870461801<br>
  /// 作用与补充说明:
  /// 卡有效期
  /// format:YYMM
  /// 用于终端显示
  /// </summary>
  public void SetExpiryDate(string value) {
    // The expiry value is marshalled like any other string. The YYMM form is not checked here.
    SwigCheckWritable();
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    // The native setter receives a pointer that is valid only for this call.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetExpiryDate(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Unlike its neighbours this setter has no field summary, but it uses the same writable check,
  /// scoped buffer and pending-exception check.
  /// </summary>
  public void SetPostCode(string value) {
    // A refused write stops here, before the post code is marshalled.
    SwigCheckWritable();
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetPostCode(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Undocumented setter that follows the same path as SetPostCode.
  /// </summary>
  public void SetAddressLine(string value) {
    SwigCheckWritable();
    // The address line is copied into a temporary native buffer that is released when the block
    // exits.
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetAddressLine(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:cvv2信息<br>
  /// requirement:C<br>
  /// art_id:1870461601<br>
  /// 作用与补充说明:
  /// cvv2信息
  /// format:max 3n
  /// 冲正交易此项可以不用，冲正交易时只需要原流水号（OrgTransactionReference）
  /// </summary>
  public void SetCvv2(string value) {
    // The writable check runs first, as in every setter of this class.
    SwigCheckWritable();
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    // The value is passed as given. Nothing in managed code enforces the three-digit format.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetCvv2(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:是否全额冲正<br>
  /// requirement:C<br>
  /// art_id:1870461201<br>
  /// 作用与补充说明:
  /// 是否全额冲正<br>
  /// format:0：全额冲正；1：部分冲正<br>
  /// 冲正交易不需要，仅用于部分冲正交易
  /// </summary>
  public void SetFullReversal(bool value) {
    // Writable check first; the bool needs no buffer.
    SwigCheckWritable();
    // The bool is handed directly to the native setter with no mapping in managed code.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetFullReversal(swigCPtr, value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:交易类型<br>
  /// requirement:M<br>
  /// art_id:1871073001<br>
  /// 作用与补充说明:
  /// 交易类型
  /// format:See Table B.34 — Transaction Type
  /// 此项为交易类型，有具体的交易枚举类型，为必填项
  /// </summary>
  public void SetTransactionType(TransactionType value) {
    // The transaction type is written only after the writable check passes.
    SwigCheckWritable();
    // The enum is cast to int. An undefined value still crosses unchanged.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetTransactionType(swigCPtr, (int)value);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:原授权码<br>
  /// requirement:O<br>
  /// art_id:1605452301<br>
  /// 作用与补充说明:
  /// 原授权码
  /// format:max 7ans
  /// 原交易成功后的应答码，冲正调用时赋值
  /// </summary>
  public void SetOrgAuthorisationCode(string value) {
    // Same string-setter pattern: a writable check, then a buffer scoped to the call.
    SwigCheckWritable();
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    // The authorisation code is passed as supplied, with no length check against the summary's
    // format.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetOrgAuthorisationCode(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:发票号<br>
  /// requirement:O<br>
  /// art_id:1871151901<br>
  /// 作用与补充说明:
  /// 发票号
  /// format:max 29ans
  /// 系统凭证,原交易发票号,冲正交易该值无效
  /// </summary>
  public void SetInvoiceNumber(string value) {
    // The writable check guards the invoice-number write.
    SwigCheckWritable();
    using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
    // The value is marshalled unchanged. The summary states native code ignores it for reversals,
    // and nothing here blocks setting it.
    PayExplorerConnectSwigPINVOKE.ReversalParam_SetInvoiceNumber(swigCPtr, temporaryvalue.Pointer);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
  }
  }

  /// <summary>
  /// Getters call no SwigCheckWritable. The only check is the SwigCheckAlive inside swigCPtr.
  /// </summary>
  public ReversalReasonCode GetReversalReason() {
    int ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetReversalReason(swigCPtr);
    // A pending native exception is rethrown before the cast, so a failed read never returns a
    // value.
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Casting the int back to the enum does not validate it. An unrecognised native value comes
    // back as an unnamed ReversalReasonCode instead of an error.
    return (ReversalReasonCode)ret;
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:冲正金额<br>
  /// requirement:M<br>
  /// art_id:1870461101<br>
  /// 作用与补充说明:
  /// 冲正金额
  /// format:max 12N.3(100元 = 100.000)
  /// 特定银行专用，否则无需设置
  /// </summary>
  public string GetReversedAmount() {
    // The native getter returns a pointer to string data rather than a managed string.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetReversedAmount(swigCPtr);
    // The pending check runs before the pointer is read. If the native call failed, ReadOwned is
    // never reached.
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // NativeString.ReadOwned turns the returned pointer into the managed string handed back to the
    // caller.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:原交易流水号<br>
  /// requirement:M<br>
  /// art_id:1870461301<br>
  /// 作用与补充说明:
  /// 原交易流水号
  /// format:max 29ans
  /// 若从Get函数获取到该值，请存储并在原交易冲正时填充该值，该值也可以由用户根据自身情况产生。
  /// </summary>
  public string GetOrgTransactionReference() {
    // Reads through swigCPtr, so the alive check applies but the writable check does not.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetOrgTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The result is the value set earlier through SetOrgTransactionReference or the builder, as
    // the native object reports it.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:原行名授权码<br>
  /// requirement:M<br>
  /// art_id:1872274401<br>
  /// 作用与补充说明:
  /// 原行名授权码
  /// format:max 29ans
  /// 若从Get函数获取到该值，请存储并在原交易冲正时填充该值，该值也可以由用户根据自身情况产生。
  /// </summary>
  public string GetOrgAuthorisationIdentification() {
    // Same read path as the other string getters: a native call, then the pending check, then
    // ReadOwned.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetOrgAuthorisationIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The string is converted only after the exception check has passed.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:原交易日期时间<br>
  /// requirement:M<br>
  /// art_id:1872274001<br>
  /// 作用与补充说明:
  /// 原交易日期时间
  /// format:yyMMddHHmmss
  /// 请在冲正交易时填充该值，填写后将会变化为yyyyMMddHHmmss格式，如果不填，将用冲正时间填充。
  /// </summary>
  public string GetOrgTransactionDateTime() {
    // The native side may return a different form from the one written. The summary describes a
    // widened yyyyMMddHHmmss form after setting.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetOrgTransactionDateTime(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Whatever text the native getter produces is returned as-is.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:流水号<br>
  /// requirement:0<br>
  /// art_id:1871630101<br>
  /// 作用与补充说明:
  /// 流水号
  /// format:max 29ans
  /// 原样返回，不填充冲正交易时产生的流水号。
  /// </summary>
  public string GetTransactionReference() {
    // Reads the stored transaction reference through the checked handle.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetTransactionReference(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The returned string is the native value, with no managed post-processing.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:货币代码<br>
  /// requirement:C<br>
  /// art_id:1871072801<br>
  /// 作用与补充说明:
  /// 货币代码
  /// format:See Table B.25 — Currency and fund codes（“b.25-货币和基金代码”的表格）
  /// 金额相关是为必填项
  /// </summary>
  public ISO4217ActiveCurrency GetCurrency() {
    // The currency comes back as an int and is checked for a pending exception before conversion.
    int ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetCurrency(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The cast back to the enum accepts any int.
    return (ISO4217ActiveCurrency)ret;
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:原交易卡组织参考数据<br>
  /// requirement:C<br>
  /// art_id:1874027301<br>
  /// 作用与补充说明:
  /// 原交易卡组织参考数据
  /// format:max 23ans
  /// UPOP返回该值；VISA返回该值；若从Get函数获取到该值，请存储并在原交易冲正时填充，若想指定该值也可以由用户产生。
  /// </summary>
  public string GetOrgIssuerReferenceData() {
    // Follows the same read path: a native pointer, then the exception check, then conversion.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetOrgIssuerReferenceData(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Converted only after the pending check succeeds.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:原终端交易识别码<br>
  /// requirement:O<br>
  /// art_id:1872274301<br>
  /// 作用与补充说明:
  /// 原终端交易识别码
  /// format:max 16ans
  /// 请在冲正交易时填充该值。
  /// </summary>
  public string GetOrgPoiTransactionIdentification() {
    // Reads through swigCPtr, so SwigCheckAlive runs first.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetOrgPoiTransactionIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // ReadOwned handles the returned pointer. The caller receives a managed string only.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:原终端识别码<br>
  /// requirement:O<br>
  /// art_id:1872273301<br>
  /// 作用与补充说明:
  /// 原终端识别码
  /// format:max 15ans
  /// 请在冲正交易时填充该值。
  /// </summary>
  public string GetOrgPoiIdentification() {
    // Same read order as the other string getters.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetOrgPoiIdentification(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The value is returned exactly as the native layer supplies it.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:消费申请金额<br>
  /// requirement:M<br>
  /// art_id:1870463601<br>
  /// 作用与补充说明:
  /// 消费申请金额
  /// format:max12
  /// 暂时只在UPOP的消费撤销交易中使用该值
  /// </summary>
  public string GetRequestedAmount() {
    // Amount getters return text, matching how the amounts were set.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetRequestedAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // No numeric parsing happens on the way out.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:交易金额<br>
  /// requirement:M<br>
  /// art_id:1870462201<br>
  /// 作用与补充说明:
  /// 交易金额
  /// format:max 12
  /// 为消费总金额，特定银行专用，否则无需设置
  /// </summary>
  public string GetTotalAmount() {
    // Reads the total amount through the checked handle.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetTotalAmount(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The conversion runs after the pending check.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:小费金额<br>
  /// requirement:M<br>
  /// art_id:1870462401<br>
  /// 作用与补充说明:
  /// 小费金额
  /// format:max12
  /// 暂时可以为空
  /// </summary>
  public string GetGratuity() {
    // The gratuity may be an empty string, because the setter accepts one.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetGratuity(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Returned as the native text.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:返现金额<br>
  /// requirement:C<br>
  /// art_id:1870463101<br>
  /// 作用与补充说明:
  /// 返现金额　
  /// format:max12
  /// 消费交易时参数交易类型为17时必须设置,暂时可以为空
  /// </summary>
  public string GetCashBack() {
    // Reads the cash-back amount through the same path as the other amount getters.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetCashBack(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Returned without formatting.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:账户类型<br>
  /// requirement:M<br>
  /// art_id:1874941901<br>
  /// 作用与补充说明:
  /// 账户类型
  /// format:See Table A.1 — Account Type（“表A.1 - 账户类型”）
  /// 与CardAccountInfomation无关，消费交易时不可为空
  /// </summary>
  public CardAccountTypeCode GetAccountType() {
    // The account type comes back as an int from native code.
    int ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetAccountType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // An undefined int survives the cast as an unnamed CardAccountTypeCode.
    return (CardAccountTypeCode)ret;
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:屏蔽PAN<br>
  /// requirement:C<br>
  /// art_id:1870461401<br>
  /// 作用与补充说明:
  /// 屏蔽PAN
  /// format:max 19n
  /// CardPaySettlement转换软件不需要设置，用于终端显示。
  /// </summary>
  public string GetMaskedPAN() {
    // Reads the masked PAN through the checked handle.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetMaskedPAN(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The string is returned as the native layer stores it.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:PAN<br>
  /// requirement:C<br>
  /// art_id:1870461701<br>
  /// 作用与补充说明:
  /// 主帐号
  /// format:max 19n
  /// CardPaySettlement转换软件不需要设置，用于发送给银行主机。
  /// </summary>
  public string GetPan() {
    // Same read path as the other string getters.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetPan(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // No masking is applied on the way out. The caller receives the stored text.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:卡有效期<br>
  /// requirement:C<br>
  /// art_id:1870461801<br>
  /// 作用与补充说明:
  /// 卡有效期
  /// format:YYMM
  /// 用于终端显示
  /// </summary>
  public string GetExpiryDate() {
    // Reads the expiry string through swigCPtr.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetExpiryDate(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Returned as-is. The YYMM form is not checked.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Undocumented getter that pairs with SetPostCode and uses the same read path.
  /// </summary>
  public string GetPostCode() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetPostCode(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Converted through ReadOwned only after the pending check.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Pairs with SetAddressLine and reads through the checked handle.
  /// </summary>
  public string GetAddressLine() {
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetAddressLine(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The address line text is returned unchanged.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:cvv2信息<br>
  /// requirement:C<br>
  /// art_id:1870461601<br>
  /// 作用与补充说明:
  /// cvv2信息
  /// format:max 3n
  /// 冲正交易此项可以不用，冲正交易时只需要原流水号（OrgTransactionReference）
  /// </summary>
  public string GetCvv2() {
    // Reads the stored value through the alive-checked handle.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetCvv2(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Returned exactly as the native getter supplies it.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:是否全额冲正<br>
  /// requirement:C<br>
  /// art_id:1870461201<br>
  /// 作用与补充说明:
  /// 是否全额冲正<br>
  /// format:0：全额冲正；1：部分冲正<br>
  /// 冲正交易不需要，仅用于部分冲正交易
  /// </summary>
  public bool GetFullReversal() {
    // The bool comes straight back from native code with no conversion.
    bool ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetFullReversal(swigCPtr);
    // The pending check still runs, so a failed read throws instead of returning a default false.
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:交易类型<br>
  /// requirement:M<br>
  /// art_id:1871073001<br>
  /// 作用与补充说明:
  /// 交易类型
  /// format:See Table B.34 — Transaction Type
  /// 此项为交易类型，有具体的交易枚举类型，为必填项
  /// </summary>
  public TransactionType GetTransactionType() {
    // The transaction type is read as an int.
    int ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetTransactionType(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // The cast to TransactionType is unchecked.
    return (TransactionType)ret;
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:原授权码<br>
  /// requirement:O<br>
  /// art_id:1605452301<br>
  /// 作用与补充说明:
  /// 原授权码
  /// format:max 7ans
  /// 原交易成功后的应答码，冲正调用时赋值
  /// </summary>
  public string GetOrgAuthorisationCode() {
    // Reads the original authorisation code through the checked handle.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetOrgAuthorisationCode(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Returned as the native text.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// Set/Get操作说明:若为Set，调用后可以为本类成员的variable成员变量赋值；若为Get，可以从本类成员获取variable对应的值
  /// 成员说明:
  /// variable:发票号<br>
  /// requirement:O<br>
  /// art_id:1871151901<br>
  /// 作用与补充说明:
  /// 发票号
  /// format:max 29ans
  /// 系统凭证,原交易发票号,冲正交易该值无效
  /// </summary>
  public string GetInvoiceNumber() {
    // Reads the invoice number; the value is whatever was last stored natively.
    IntPtr ret = PayExplorerConnectSwigPINVOKE.ReversalParam_GetInvoiceNumber(swigCPtr);
    if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    // Converted through ReadOwned after the exception check.
    return NativeString.ReadOwned(ret);
  }

  /// <summary>
  /// <para>您应当使用特定交易对象的构建器来构建各种参数对象，构建器会根据交易类型将特定属性设置为必填。</para>
  /// <para>第三方应用传入的参数中不需要传入交易类型参数，即提供构建器来简化使用。</para>
  /// <para>1.请根据以下约束赋值，否则会导致对应赋值失败:</para>
  /// <para>(1).枚举类型赋值时，请勿赋值本枚举无法解析的数据</para>
  /// <para>(2).某些字段赋值时，由于长度有限制，请勿赋值超过限制长度的数据</para>
  /// <para>(3).某些字段赋值时，由于精度有限制，请勿赋值大于您设置精度的数据</para>
  /// <para>(4).不要滥用c#的参数检查，当有不合法数据时，可能导致数据丢失，请先仔细阅读SDK说明书关于参数以及此源文件中的参考说明再进行开发</para>
  /// <para>2.请勿长期保存该类对象，它是轻量级对象，传入立即使用，以上注意事项请参考对应交易类函数的参考说明</para>
  /// <para>3.调用完后必须调用Dispose释放内存!</para>
  /// <para></para>
  /// </summary>
  public class Builder : ReversalParamFinancialBuilderBase {
    /// <summary>
    /// Pointer to the native builder. The base class receives a separately upcast pointer, so
    /// builder-specific calls must use this field.
    /// </summary>
    private HandleRef rawCPtr;
    /// <summary>
    /// The getter runs SwigCheckAlive before each builder call. The constructor and Dispose write
    /// rawCPtr directly and run no checks.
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
    /// cMemoryOwn decides whether this builder wrapper deletes its native object on Dispose.
    /// </summary>
    internal Builder(IntPtr cPtr, bool cMemoryOwn) : base(PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
      rawCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null builder becomes a zero handle, and a live one is read through the checked property.
    /// </summary>
    internal static HandleRef getCPtr(ReversalParam.Builder obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Same teardown as ReversalParam.Dispose: ownership is cleared before the native delete, the
    /// handle is zeroed afterwards, and base.Dispose always runs. Repeated calls are therefore
    /// harmless.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(rawCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            // Deletes only the builder's native object. ReversalParam objects already returned by
            // Build have their own handles and owners.
            PayExplorerConnectSwigPINVOKE.delete_ReversalParam_Builder(swigCPtr);
          }
          // After this the builder's handle is zero, so any later Dispose skips the delete.
          rawCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs on every call, including calls made after the handle was already cleared.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a native builder owned by this wrapper. It must be disposed even after Build has
    /// been called.
    /// </summary>
    public Builder() : this(PayExplorerConnectSwigPINVOKE.new_ReversalParam_Builder(), true) {
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder ReversalReason(ReversalReasonCode value) {
      // Builder methods call no SwigCheckWritable. Only the alive check inside swigCPtr runs
      // before the native call.
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_ReversalReason(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Returning this lets calls chain, for example new
      // Builder().ReversalReason(r).OrgTransactionReference(s).Build().
      return this;
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder ReversedAmount(string value) {
      // The string is copied into a native buffer that lives only for this call.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_ReversedAmount(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // The builder itself is returned from inside the using block. The buffer is still disposed
      // before the caller receives it.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder OrgTransactionReference(string value) {
      // Marshalled like every builder string. There is no length check in managed code.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_OrgTransactionReference(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Returning this from inside the using block does not extend the buffer's lifetime past the
      // call.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder OrgAuthorisationIdentification(string value) {
      // Same pattern: a scoped buffer, the native call, then the pending check.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_OrgAuthorisationIdentification(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // The return value is the same builder instance, not a copy.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder OrgTransactionDateTime(string value) {
      // The date string is passed as given; any format handling is native.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_OrgTransactionDateTime(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // The chained return keeps the same builder instance.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder TransactionReference(string value) {
      // Marshals the reference for the native builder call.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_TransactionReference(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // The builder is returned for further chaining.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder Currency(ISO4217ActiveCurrency value) {
      // Enum builder methods pass the int value and create no buffer.
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_Currency(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // The same builder instance is returned.
      return this;
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder OrgIssuerReferenceData(string value) {
      // The issuer reference data is passed through unchanged.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_OrgIssuerReferenceData(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Returns this, so the next call in the chain writes to the same native builder.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder OrgPoiTransactionIdentification(string value) {
      // Scoped marshalling of the identifier string.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_OrgPoiTransactionIdentification(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Chains on the same instance.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder OrgPoiIdentification(string value) {
      // Same path as the other builder string methods.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_OrgPoiIdentification(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // The builder is returned after the pending check passes.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder RequestedAmount(string value) {
      // The amount crosses as text.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_RequestedAmount(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Chained return.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder TotalAmount(string value) {
      // Marshalled unchanged for the native builder.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_TotalAmount(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Returns the same builder.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder Gratuity(string value) {
      // An empty string is marshalled like any other value.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_Gratuity(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Chained return after the check.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder CashBack(string value) {
      // No rule tying this value to the transaction type is checked here.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_CashBack(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Returns this.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder AccountType(CardAccountTypeCode value) {
      // The account type enum is passed as int without validation.
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_AccountType(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Same instance returned for chaining.
      return this;
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder MaskedPAN(string value) {
      // The masked PAN string is passed through unchanged.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_MaskedPAN(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Chained return.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder Pan(string value) {
      // The PAN string goes to native code as given.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_Pan(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Returns the builder.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder ExpiryDate(string value) {
      // The expiry string is not checked against YYMM.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_ExpiryDate(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Chained return.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder PostCode(string value) {
      // Follows the same path as the other builder string methods.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_PostCode(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Returns this.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder AddressLine(string value) {
      // The address line is marshalled for the call only.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_AddressLine(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Chained return.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder Cvv2(string value) {
      // The value is passed as given.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_Cvv2(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Returns the same builder.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder IsFullReversal(bool value) {
      // Named IsFullReversal here but pairs with SetFullReversal on ReversalParam. The bool passes
      // through unchanged.
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_IsFullReversal(swigCPtr, value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Chained return.
      return this;
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder TransactionType(TransactionType value) {
      // The transaction type enum is cast to int with no validation.
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_TransactionType(swigCPtr, (int)value);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Returns this.
      return this;
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder OrgAuthorisationCode(string value) {
      // The authorisation code string is passed unchanged.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_OrgAuthorisationCode(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Chained return.
      return this;
    }
    }

    /// <summary>
    /// 构建参数，注意请仔细阅读父类ReversalParam的注意事项再使用
    /// </summary>
    public /* 保证链式调用 */ ReversalParam.Builder InvoiceNumber(string value) {
      // The invoice number is marshalled like the other builder strings.
      using (CollectionBuffer temporaryvalue = NativeString.Create(value)) {
      PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_InvoiceNumber(swigCPtr, temporaryvalue.Pointer);
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      // Last setter in the chain; the result is usually followed by Build.
      return this;
    }
    }


    /// <summary>
    /// Each call wraps whatever native ReversalParam the native Build returns, and marks the
    /// wrapper as owning it. Two calls give two separate wrappers, each to be disposed on its own.
    /// The builder keeps its own native object and still needs Dispose.
    /// </summary>
    public ReversalParam Build() {
      // Passing true makes the returned wrapper delete its native object in Dispose. The builder's
      // Dispose touches only the builder's own pointer.
      ReversalParam ret = new ReversalParam(PayExplorerConnectSwigPINVOKE.ReversalParam_Builder_Build(swigCPtr), true);
      // The pending check runs after the wrapper is constructed. A native failure in Build
      // therefore throws instead of returning ret.
      if (PayExplorerConnectSwigPINVOKE.SWIGPendingException.Pending) throw PayExplorerConnectSwigPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

}
