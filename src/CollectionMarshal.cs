/*
 * Bridges managed sequences and native collection handles for several element types and for byte
 * arrays. The per-type classes only bind CollectionMarshal to the matching native New, Delete,
 * Add, Count, Take and Borrow entry points. Create builds a native collection and returns a
 * CollectionBuffer that the caller must dispose. Read takes over a native collection, copies its
 * elements into a List and releases the handle whether or not the copy succeeds. Borrow wraps a
 * handle in a BorrowedList that neither copies nor releases it, and ByteCollection moves whole
 * arrays through a pinned buffer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace PayExplorerConnect {
    internal static class OutputResultCollection {
        internal static CollectionBuffer Create(IEnumerable<OutputResult> values) {
            return CollectionMarshal.Create(values, PayExplorerConnectSwig.Collection_OutputResult_New, PayExplorerConnectSwig.Collection_OutputResult_Delete, PayExplorerConnectSwig.Collection_OutputResult_Add);
        }
        internal static List<OutputResult> Read(IntPtr pointer) {
            // value.Dispose is the per-element release, so a Read that fails partway disposes the
            // elements it already took instead of leaving them without an owner.
            return CollectionMarshal.Read(pointer, PayExplorerConnectSwig.Collection_OutputResult_Delete, PayExplorerConnectSwig.Collection_OutputResult_Count, PayExplorerConnectSwig.Collection_OutputResult_Take, value => {
                value.Dispose();
            });
        }
    }
    internal static class TransTotalsCollection {
        internal static CollectionBuffer Create(IEnumerable<TransTotals> values) {
            return CollectionMarshal.Create(values, PayExplorerConnectSwig.Collection_TransTotals_New, PayExplorerConnectSwig.Collection_TransTotals_Delete, PayExplorerConnectSwig.Collection_TransTotals_Add);
        }
        internal static List<TransTotals> Read(IntPtr pointer) {
            return CollectionMarshal.Read(pointer, PayExplorerConnectSwig.Collection_TransTotals_Delete, PayExplorerConnectSwig.Collection_TransTotals_Count, PayExplorerConnectSwig.Collection_TransTotals_Take, value => {
                value.Dispose();
            });
        }
    }
    internal static class TransTotalsSetCollection {
        internal static CollectionBuffer Create(IEnumerable<TransTotalsSet> values) {
            return CollectionMarshal.Create(values, PayExplorerConnectSwig.Collection_TransTotalsSet_New, PayExplorerConnectSwig.Collection_TransTotalsSet_Delete, PayExplorerConnectSwig.Collection_TransTotalsSet_Add);
        }
        internal static List<TransTotalsSet> Read(IntPtr pointer) {
            return CollectionMarshal.Read(pointer, PayExplorerConnectSwig.Collection_TransTotalsSet_Delete, PayExplorerConnectSwig.Collection_TransTotalsSet_Count, PayExplorerConnectSwig.Collection_TransTotalsSet_Take, value => {
                value.Dispose();
            });
        }
    }
    internal static class DiscoveredTerminalInfoCollection {
        internal static CollectionBuffer Create(IEnumerable<DiscoveredTerminalInfo> values) {
            return CollectionMarshal.Create(values, PayExplorerConnectSwig.Collection_DiscoveredTerminalInfo_New, PayExplorerConnectSwig.Collection_DiscoveredTerminalInfo_Delete, PayExplorerConnectSwig.Collection_DiscoveredTerminalInfo_Add);
        }
        internal static List<DiscoveredTerminalInfo> Read(IntPtr pointer) {
            return CollectionMarshal.Read(pointer, PayExplorerConnectSwig.Collection_DiscoveredTerminalInfo_Delete, PayExplorerConnectSwig.Collection_DiscoveredTerminalInfo_Count, PayExplorerConnectSwig.Collection_DiscoveredTerminalInfo_Take, value => {
                value.Dispose();
            });
        }
        /// <summary>
        /// The returned list does not take over pointer, so whoever owns the native collection
        /// still frees it; each access runs through scope.
        /// </summary>
        internal static IReadOnlyList<DiscoveredTerminalInfo> Borrow(IntPtr pointer, BorrowScope scope) {
            return new BorrowedList<DiscoveredTerminalInfo>(pointer, scope, PayExplorerConnectSwig.Collection_DiscoveredTerminalInfo_Count, PayExplorerConnectSwig.Collection_DiscoveredTerminalInfo_Borrow);
        }
    }
    internal static class TerminalServiceInfoCollection {
        internal static CollectionBuffer Create(IEnumerable<TerminalServiceInfo> values) {
            return CollectionMarshal.Create(values, PayExplorerConnectSwig.Collection_TerminalServiceInfo_New, PayExplorerConnectSwig.Collection_TerminalServiceInfo_Delete, PayExplorerConnectSwig.Collection_TerminalServiceInfo_Add);
        }
        internal static List<TerminalServiceInfo> Read(IntPtr pointer) {
            return CollectionMarshal.Read(pointer, PayExplorerConnectSwig.Collection_TerminalServiceInfo_Delete, PayExplorerConnectSwig.Collection_TerminalServiceInfo_Count, PayExplorerConnectSwig.Collection_TerminalServiceInfo_Take, value => {
                value.Dispose();
            });
        }
        internal static IReadOnlyList<TerminalServiceInfo> Borrow(IntPtr pointer, BorrowScope scope) {
            return new BorrowedList<TerminalServiceInfo>(pointer, scope, PayExplorerConnectSwig.Collection_TerminalServiceInfo_Count, PayExplorerConnectSwig.Collection_TerminalServiceInfo_Borrow);
        }
    }
    internal static class WhiteDeviceInfoCollection {
        internal static CollectionBuffer Create(IEnumerable<WhiteDeviceInfo> values) {
            return CollectionMarshal.Create(values, PayExplorerConnectSwig.Collection_WhiteDeviceInfo_New, PayExplorerConnectSwig.Collection_WhiteDeviceInfo_Delete, PayExplorerConnectSwig.Collection_WhiteDeviceInfo_Add);
        }
        internal static List<WhiteDeviceInfo> Read(IntPtr pointer) {
            return CollectionMarshal.Read(pointer, PayExplorerConnectSwig.Collection_WhiteDeviceInfo_Delete, PayExplorerConnectSwig.Collection_WhiteDeviceInfo_Count, PayExplorerConnectSwig.Collection_WhiteDeviceInfo_Take, value => {
                value.Dispose();
            });
        }
        internal static IReadOnlyList<WhiteDeviceInfo> Borrow(IntPtr pointer, BorrowScope scope) {
            return new BorrowedList<WhiteDeviceInfo>(pointer, scope, PayExplorerConnectSwig.Collection_WhiteDeviceInfo_Count, PayExplorerConnectSwig.Collection_WhiteDeviceInfo_Borrow);
        }
    }

    /// <summary>
    /// Holds one native handle and frees it with the supplied release action on Dispose; Create
    /// hands these to callers, and Read uses one only so that release happens on every exit.
    /// </summary>
    internal sealed class CollectionBuffer : IDisposable {
        internal IntPtr Pointer { get; private set; }
        private readonly Action<IntPtr> release;
        internal CollectionBuffer(IntPtr pointer, Action<IntPtr> release) {
            Pointer = pointer;
            this.release = release;
        }
        public void Dispose() {
            // Pointer is cleared before release runs, so a second Dispose sees zero and does
            // nothing: disposing twice calls release once, and a buffer built around a zero handle
            // never calls it.
            IntPtr pointer = Pointer;
            Pointer = IntPtr.Zero;
            if (pointer != IntPtr.Zero)
                release(pointer);
        }
    }

    internal static class CollectionMarshal {
        /// <summary>
        /// A null sequence throws ArgumentNullException before anything native is allocated; a null
        /// element throws ArgumentException midway, and the partly filled collection is then
        /// released.
        /// </summary>
        internal static CollectionBuffer Create<T>(IEnumerable<T> values, Func<IntPtr> create, Action<IntPtr> release, Action<IntPtr, T> add) {
            if (values == null)
                throw new ArgumentNullException("values");
            // The native collection is wrapped at once so that every failure below, including one
            // thrown by the caller's enumerator or by add, reaches the catch and releases it
            // before the exception is rethrown unchanged.
            CollectionBuffer pointer = new CollectionBuffer(create(), release);
            try {
                foreach (T value in values) {
                    if (value == null)
                        throw new ArgumentException("Collection contains a null element.", "values");
                    add(pointer.Pointer, value);
                }
                return pointer;
            } catch {
                pointer.Dispose();
                throw;
            }
        }
        /// <summary>
        /// Takes ownership of pointer: the using block releases it whether the copy succeeds or
        /// throws. releaseElement may be null, and then no element is released on failure.
        /// </summary>
        internal static List<T> Read<T>(IntPtr pointer, Action<IntPtr> release, Func<IntPtr,int> count, Func<IntPtr,int,T> take, Action<T> releaseElement) {
            using (new CollectionBuffer(pointer, release)) {
                // A negative size makes the List constructor throw; that happens inside the using,
                // so the collection is still released. Example: a count of 3 gives capacity 3 and
                // passes indices 0, 1 and 2 to take.
                int size = count(pointer);
                List<T> values = new List<T>(size);
                try {
                    for (int index = 0; index < size; index++) {
                        T value = take(pointer, index);
                        try {
                            values.Add(value);
                        } catch {
                            if (releaseElement != null)
                                releaseElement(value);
                            throw;
                        }
                    }
                    return values;
                } catch {
                    if (releaseElement != null)
                        foreach (T value in values)
                            releaseElement(value);
                    throw;
                }
            }
        }
    }

    /// <summary>
    /// A live view over a native collection: nothing is cached, so Count and each element are
    /// fetched from native code on every access, and every element is passed through
    /// scope.SwigBorrow before it is returned.
    /// </summary>
    internal sealed class BorrowedList<T> : IReadOnlyList<T> where T : NativeObject {
        private readonly IntPtr pointer;
        private readonly BorrowScope scope;
        private readonly Func<IntPtr,int> count;
        private readonly Func<IntPtr,int,T> get;
        internal BorrowedList(IntPtr pointer, BorrowScope scope, Func<IntPtr,int> count, Func<IntPtr,int,T> get) {
            this.pointer = pointer;
            this.scope = scope;
            this.count = count;
            this.get = get;
        }
        public int Count {
            get {
                // scope.SwigCheckAlive runs before every native count call, and the indexer and
                // the enumerator both go through this property.
                scope.SwigCheckAlive();
                return count(pointer);
            }
        }
        public T this[int index] {
            get {
                // The bounds use a fresh Count, so with 2 elements index 2 throws
                // ArgumentOutOfRangeException while 0 and 1 reach get.
                if (index < 0 || index >= Count)
                    throw new ArgumentOutOfRangeException("index");
                return scope.SwigBorrow(get(pointer, index));
            }
        }
        public IEnumerator<T> GetEnumerator() {
            // Count is re-read on each step, so the loop follows a native size that changes during
            // enumeration, and each step also runs the indexer's own Count check.
            for (int index = 0; index < Count; index++)
                yield return this[index];
        }
        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    internal static class ByteCollection {
        internal static CollectionBuffer Create(byte[] values) {
            if (values == null)
                throw new ArgumentNullException("values");
            CollectionBuffer pointer = new CollectionBuffer(PayExplorerConnectSwig.Collection_Byte_New(), PayExplorerConnectSwig.Collection_Byte_Delete);
            try {
                // Hands the whole array to the new native collection in one call; on failure the
                // collection is released and the exception rethrown, as in
                // CollectionMarshal.Create.
                Transfer(pointer.Pointer, values, true);
                return pointer;
            } catch {
                pointer.Dispose();
                throw;
            }
        }
        /// <summary>
        /// Takes ownership of pointer like CollectionMarshal.Read: the array is sized from the
        /// native count, filled, and the native collection released even on failure.
        /// </summary>
        internal static byte[] Read(IntPtr pointer) {
            using (new CollectionBuffer(pointer, PayExplorerConnectSwig.Collection_Byte_Delete)) {
                byte[] values = new byte[PayExplorerConnectSwig.Collection_Byte_Count(pointer)];
                Transfer(pointer, values, false);
                return values;
            }
        }
        private static void Transfer(IntPtr pointer, byte[] values, bool write) {
            // Pinning keeps the garbage collector from moving the array while native code uses its
            // address, and the finally frees the pin even if the native call throws. Create passes
            // true so Collection_Byte_Write gets the array, Read passes false so
            // Collection_Byte_Read fills the fresh one; both get values.Length.
            GCHandle handle = GCHandle.Alloc(values, GCHandleType.Pinned);
            try {
                if (write)
                    PayExplorerConnectSwig.Collection_Byte_Write(pointer, handle.AddrOfPinnedObject(), values.Length);
                else
                    PayExplorerConnectSwig.Collection_Byte_Read(pointer, handle.AddrOfPinnedObject(), values.Length);
            } finally {
                handle.Free();
            }
        }
    }
}
