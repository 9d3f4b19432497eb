/*
 * Per-element helpers that move lists between managed code and native collections. Each static
 * class binds one element type to its native entry points. Create passes the managed sequence,
 * with the New, Delete and Add functions, to CollectionMarshal.Create and returns a
 * CollectionBuffer, which the builder setters dispose with using once the native call finishes.
 * Read passes a native collection pointer, with the Delete, Count and Take functions, to
 * CollectionMarshal.Read and returns a managed List. The last argument to Read is null for plain
 * element types and a disposing callback for wrapper element types.
 */
namespace PayExplorerConnect {
  using System;
  using System.Collections.Generic;

  /// <summary>
  /// Int32 is a value type, so Read passes null instead of a per-element cleanup callback.
  /// </summary>
  internal static class Int32Collection {
    /// <summary>
    /// All three entry points come from the Int32 family; every class here keeps its New, Delete
    /// and Add from one element type.
    /// </summary>
    internal static CollectionBuffer Create(IEnumerable<Int32> values) {
      return CollectionMarshal.Create(
        values, PayExplorerConnectSwig.Collection_Int32_New,
        PayExplorerConnectSwig.Collection_Int32_Delete,
        PayExplorerConnectSwig.Collection_Int32_Add);
    }

    /// <summary>
    /// Read receives Delete along with Count and Take, so the helper holds the function for
    /// releasing the native collection as well as for reading it.
    /// </summary>
    internal static List<Int32> Read(IntPtr pointer) {
      return CollectionMarshal.Read<Int32>(
        pointer, PayExplorerConnectSwig.Collection_Int32_Delete,
        PayExplorerConnectSwig.Collection_Int32_Count,
        PayExplorerConnectSwig.Collection_Int32_Take, null);
    }
  }

  /// <summary>
  /// Same pattern as Int32Collection, for 64-bit integers.
  /// </summary>
  internal static class Int64Collection {
    internal static CollectionBuffer Create(IEnumerable<Int64> values) {
      return CollectionMarshal.Create(
        values, PayExplorerConnectSwig.Collection_Int64_New,
        PayExplorerConnectSwig.Collection_Int64_Delete,
        PayExplorerConnectSwig.Collection_Int64_Add);
    }

    internal static List<Int64> Read(IntPtr pointer) {
      return CollectionMarshal.Read<Int64>(
        pointer, PayExplorerConnectSwig.Collection_Int64_Delete,
        PayExplorerConnectSwig.Collection_Int64_Count,
        PayExplorerConnectSwig.Collection_Int64_Take, null);
    }
  }

  /// <summary>
  /// InputTextEntry elements are wrapper objects, so Read passes value =&gt; value.Dispose() as its
  /// cleanup callback.
  /// </summary>
  internal static class InputTextEntryCollection {
    internal static CollectionBuffer Create(IEnumerable<InputTextEntry> values) {
      return CollectionMarshal.Create(
        values, PayExplorerConnectSwig.Collection_InputTextEntry_New,
        PayExplorerConnectSwig.Collection_InputTextEntry_Delete,
        PayExplorerConnectSwig.Collection_InputTextEntry_Add);
    }

    internal static List<InputTextEntry> Read(IntPtr pointer) {
      return CollectionMarshal.Read<InputTextEntry>(
        pointer, PayExplorerConnectSwig.Collection_InputTextEntry_Delete,
        PayExplorerConnectSwig.Collection_InputTextEntry_Count,
        PayExplorerConnectSwig.Collection_InputTextEntry_Take,
        value => value.Dispose());
    }
  }

  /// <summary>
  /// String elements are managed strings, so Read passes null; StringCollection.Create is what
  /// MobilePhone uses for its phone numbers.
  /// </summary>
  internal static class StringCollection {
    internal static CollectionBuffer Create(IEnumerable<String> values) {
      return CollectionMarshal.Create(
        values, PayExplorerConnectSwig.Collection_String_New,
        PayExplorerConnectSwig.Collection_String_Delete,
        PayExplorerConnectSwig.Collection_String_Add);
    }

    internal static List<String> Read(IntPtr pointer) {
      return CollectionMarshal.Read<String>(
        pointer, PayExplorerConnectSwig.Collection_String_Delete,
        PayExplorerConnectSwig.Collection_String_Count,
        PayExplorerConnectSwig.Collection_String_Take, null);
    }
  }

  /// <summary>
  /// ConnectionMethod elements, like the numeric types, pass null to Read.
  /// </summary>
  internal static class ConnectionMethodCollection {
    internal static CollectionBuffer Create(IEnumerable<ConnectionMethod> values) {
      return CollectionMarshal.Create(
        values, PayExplorerConnectSwig.Collection_ConnectionMethod_New,
        PayExplorerConnectSwig.Collection_ConnectionMethod_Delete,
        PayExplorerConnectSwig.Collection_ConnectionMethod_Add);
    }

    internal static List<ConnectionMethod> Read(IntPtr pointer) {
      return CollectionMarshal.Read<ConnectionMethod>(
        pointer, PayExplorerConnectSwig.Collection_ConnectionMethod_Delete,
        PayExplorerConnectSwig.Collection_ConnectionMethod_Count,
        PayExplorerConnectSwig.Collection_ConnectionMethod_Take, null);
    }
  }

  /// <summary>
  /// ReceiptOutputTarget also passes null, making five classes here without a cleanup callback.
  /// </summary>
  internal static class ReceiptOutputTargetCollection {
    internal static CollectionBuffer Create(IEnumerable<ReceiptOutputTarget> values) {
      return CollectionMarshal.Create(
        values, PayExplorerConnectSwig.Collection_ReceiptOutputTarget_New,
        PayExplorerConnectSwig.Collection_ReceiptOutputTarget_Delete,
        PayExplorerConnectSwig.Collection_ReceiptOutputTarget_Add);
    }

    internal static List<ReceiptOutputTarget> Read(IntPtr pointer) {
      return CollectionMarshal.Read<ReceiptOutputTarget>(
        pointer, PayExplorerConnectSwig.Collection_ReceiptOutputTarget_Delete,
        PayExplorerConnectSwig.Collection_ReceiptOutputTarget_Count,
        PayExplorerConnectSwig.Collection_ReceiptOutputTarget_Take, null);
    }
  }

  /// <summary>
  /// DetailedAmountCollection.Create builds the buffers for the ValueAddedTax and Fees setters, and
  /// Read passes a disposing callback because DetailedAmount is a wrapper type with Dispose.
  /// </summary>
  internal static class DetailedAmountCollection {
    internal static CollectionBuffer Create(IEnumerable<DetailedAmount> values) {
      return CollectionMarshal.Create(
        values, PayExplorerConnectSwig.Collection_DetailedAmount_New,
        PayExplorerConnectSwig.Collection_DetailedAmount_Delete,
        PayExplorerConnectSwig.Collection_DetailedAmount_Add);
    }

    internal static List<DetailedAmount> Read(IntPtr pointer) {
      return CollectionMarshal.Read<DetailedAmount>(
        pointer, PayExplorerConnectSwig.Collection_DetailedAmount_Delete,
        PayExplorerConnectSwig.Collection_DetailedAmount_Count,
        PayExplorerConnectSwig.Collection_DetailedAmount_Take,
        value => value.Dispose());
    }
  }

  /// <summary>
  /// Same as DetailedAmountCollection, for sale items, including the disposing callback in Read.
  /// </summary>
  internal static class RetailerSaleItemCollection {
    internal static CollectionBuffer Create(IEnumerable<RetailerSaleItem> values) {
      return CollectionMarshal.Create(
        values, PayExplorerConnectSwig.Collection_RetailerSaleItem_New,
        PayExplorerConnectSwig.Collection_RetailerSaleItem_Delete,
        PayExplorerConnectSwig.Collection_RetailerSaleItem_Add);
    }

    internal static List<RetailerSaleItem> Read(IntPtr pointer) {
      return CollectionMarshal.Read<RetailerSaleItem>(
        pointer, PayExplorerConnectSwig.Collection_RetailerSaleItem_Delete,
        PayExplorerConnectSwig.Collection_RetailerSaleItem_Count,
        PayExplorerConnectSwig.Collection_RetailerSaleItem_Take,
        value => value.Dispose());
    }
  }

  /// <summary>
  /// Used by ReceiptConstruct; Read disposes each element through the callback.
  /// </summary>
  internal static class MsgDisplayCapabilitiesCollection {
    internal static CollectionBuffer Create(IEnumerable<MsgDisplayCapabilities> values) {
      return CollectionMarshal.Create(
        values, PayExplorerConnectSwig.Collection_MsgDisplayCapabilities_New,
        PayExplorerConnectSwig.Collection_MsgDisplayCapabilities_Delete,
        PayExplorerConnectSwig.Collection_MsgDisplayCapabilities_Add);
    }

    internal static List<MsgDisplayCapabilities> Read(IntPtr pointer) {
      return CollectionMarshal.Read<MsgDisplayCapabilities>(
        pointer, PayExplorerConnectSwig.Collection_MsgDisplayCapabilities_Delete,
        PayExplorerConnectSwig.Collection_MsgDisplayCapabilities_Count,
        PayExplorerConnectSwig.Collection_MsgDisplayCapabilities_Take,
        value => value.Dispose());
    }
  }

  /// <summary>
  /// PrintReceipt elements are wrappers as well and get the disposing callback in Read.
  /// </summary>
  internal static class PrintReceiptCollection {
    internal static CollectionBuffer Create(IEnumerable<PrintReceipt> values) {
      return CollectionMarshal.Create(
        values, PayExplorerConnectSwig.Collection_PrintReceipt_New,
        PayExplorerConnectSwig.Collection_PrintReceipt_Delete,
        PayExplorerConnectSwig.Collection_PrintReceipt_Add);
    }

    internal static List<PrintReceipt> Read(IntPtr pointer) {
      return CollectionMarshal.Read<PrintReceipt>(
        pointer, PayExplorerConnectSwig.Collection_PrintReceipt_Delete,
        PayExplorerConnectSwig.Collection_PrintReceipt_Count,
        PayExplorerConnectSwig.Collection_PrintReceipt_Take,
        value => value.Dispose());
    }
  }

  /// <summary>
  /// Last helper; six of the eleven classes here pass a disposing callback to Read: InputTextEntry,
  /// DetailedAmount, RetailerSaleItem, MsgDisplayCapabilities, PrintReceipt and ActionMessageParam.
  /// </summary>
  internal static class ActionMessageParamCollection {
    internal static CollectionBuffer Create(IEnumerable<ActionMessageParam> values) {
      return CollectionMarshal.Create(
        values, PayExplorerConnectSwig.Collection_ActionMessageParam_New,
        PayExplorerConnectSwig.Collection_ActionMessageParam_Delete,
        PayExplorerConnectSwig.Collection_ActionMessageParam_Add);
    }

    internal static List<ActionMessageParam> Read(IntPtr pointer) {
      return CollectionMarshal.Read<ActionMessageParam>(
        pointer, PayExplorerConnectSwig.Collection_ActionMessageParam_Delete,
        PayExplorerConnectSwig.Collection_ActionMessageParam_Count,
        PayExplorerConnectSwig.Collection_ActionMessageParam_Take,
        value => value.Dispose());
    }
  }
}
