/*
 * Shared runtime for native wrappers: UTF-8 string reading, alive and read-only checks with an
 * owner chain for borrowed objects, a bounded store of callback exceptions, and the registry that
 * routes native callbacks to managed delegates via GCHandles. Once process exit or domain unload
 * begins, new registrations are refused and results are no longer delivered.
 */
namespace PayExplorerConnect {
using System;
using System.Runtime.InteropServices;
using System.Text;

internal static class Utf8Marshal {
  internal static string Read(IntPtr value) {
    if (value == IntPtr.Zero) {
      return null;
    }
    var length = 0;
    // Scans to the terminating zero byte: for bytes 'h','i',0 the length is 2. Strict decoding
    // throws on invalid UTF-8.
    while (Marshal.ReadByte(value, length) != 0) {
      ++length;
    }
    var bytes = new byte[length];
    Marshal.Copy(value, bytes, 0, length);
    return new UTF8Encoding(false, true).GetString(bytes);
  }
}

public abstract class NativeObject {
  private NativeObject owner;
  private bool readOnly;
  private int disposed;

  /// <summary>
  /// Walks up the owner chain, so a borrowed object dies with its scope.
  /// </summary>
  internal void SwigCheckAlive() {
    if (System.Threading.Volatile.Read(ref disposed) != 0) {
      throw new ObjectDisposedException(GetType().Name);
    }
    if (owner != null) {
      owner.SwigCheckAlive();
    }
  }

  internal void SwigCheckWritable() {
    SwigCheckAlive();
    if (readOnly) {
      throw new NotSupportedException("Callback data is borrowed and read-only. Copy it before editing.");
    }
  }

  internal void SwigInvalidate() {
    System.Threading.Interlocked.Exchange(ref disposed, 1);
    owner = null;
  }

  /// <summary>
  /// Borrowed values become read-only and share this object's lifetime.
  /// </summary>
  internal T SwigBorrow<T>(T value) where T : NativeObject {
    SwigCheckAlive();
    value.owner = this;
    value.readOnly = true;
    return value;
  }
}

public static class CallbackDiagnostics {
  private static readonly System.Collections.Generic.Queue<Exception> errors = new System.Collections.Generic.Queue<Exception>();

  internal static void Capture(Exception error) {
    lock (errors) {
      // Keeps at most 32 errors, so the 33rd capture drops the oldest; TakeException returns the
      // oldest first, or null.
      if (errors.Count == 32) {
        errors.Dequeue();
      }
      errors.Enqueue(error);
    }
  }

  public static Exception TakeException() {
    lock (errors) {
      return errors.Count == 0 ? null : errors.Dequeue();
    }
  }
}

internal sealed class BorrowScope : NativeObject, IDisposable {
  public void Dispose() {
    SwigInvalidate();
  }
}

internal static class CallbackRuntime {
  private static int stopping;
  internal static int LiveRegistrations;
  /// <summary>
  /// Static fields keep both delegates reachable while native code may hold their function
  /// pointers.
  /// </summary>
  private static readonly PayExplorerConnectSwig.NativeResultCallback resultThunk = OnResult;
  private static readonly PayExplorerConnectSwig.NativeReleaseCallback releaseThunk = Release;

  static CallbackRuntime() {
    AppDomain.CurrentDomain.ProcessExit += Shutdown;
    AppDomain.CurrentDomain.DomainUnload += Shutdown;
  }

  private static void Shutdown(object sender, EventArgs args) {
    System.Threading.Interlocked.Exchange(ref stopping, 1);
    CallbackRegistration.ShutdownManagedRuntime();
  }

  private sealed class State {
    internal Action<IntPtr> result;
    internal GCHandle handle;
    internal State(Action<IntPtr> r) { result = r; }
  }

  internal static CallbackRegistration Create(Action<IntPtr> result) {
    if (System.Threading.Volatile.Read(ref stopping) != 0) {
      throw new InvalidOperationException("The managed runtime is shutting down.");
    }
    var state = new State(result);
    // The GCHandle keeps State alive and becomes the native context; a failing constructor frees
    // it and undoes the count.
    state.handle = GCHandle.Alloc(state);
    System.Threading.Interlocked.Increment(ref LiveRegistrations);
    try {
      return new CallbackRegistration(result == null ? null : resultThunk, releaseThunk, GCHandle.ToIntPtr(state.handle));
    } catch {
      state.handle.Free();
      System.Threading.Interlocked.Decrement(ref LiveRegistrations);
      throw;
    }
  }

  private static State Get(IntPtr context) {
    return (State)GCHandle.FromIntPtr(context).Target;
  }

  private static void OnResult(IntPtr value, IntPtr context) {
    try {
      // Results arriving during shutdown are dropped, and any exception is stored in
      // CallbackDiagnostics instead of crossing into native code.
      if (System.Threading.Volatile.Read(ref stopping) == 0) {
        Get(context).result(value);
      }
    } catch (Exception error) {
      CallbackDiagnostics.Capture(error);
    }
  }

  private static void Release(IntPtr context) {
    try {
      GCHandle.FromIntPtr(context).Free();
      System.Threading.Interlocked.Decrement(ref LiveRegistrations);
    } catch (Exception error) {
      CallbackDiagnostics.Capture(error);
    }
  }
}
}
