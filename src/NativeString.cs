/*
 * Moves strings across the native boundary as UTF-8 byte buffers: Create copies a managed string
 * into a new native buffer that is released through Utf8_Delete, and ReadOwned decodes a native
 * buffer and then deletes it.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace PayExplorerConnect
{
  internal static class NativeString
  {
    /// <summary>
    /// Strict encoder with no byte-order mark, so invalid UTF-16 input or invalid UTF-8 bytes throw
    /// instead of being replaced.
    /// </summary>
    private static readonly Encoding Utf8 = new UTF8Encoding (false, true);

    internal static CollectionBuffer
    Create (string value)
    {
      if (null == value) throw new ArgumentNullException ("value");
      var bytes = Utf8.GetBytes (value);
      // Pinned so the address passed to Utf8_New stays fixed during the call; finally frees the
      // pin even if the call throws.
      var bytesHandle = GCHandle.Alloc (bytes, GCHandleType.Pinned);
      try
      {
        return new CollectionBuffer (
          PayExplorerConnectSwig.Utf8_New (
            bytesHandle.AddrOfPinnedObject (), bytes.Length),
          PayExplorerConnectSwig.Utf8_Delete
        );
      }
      finally
      {
        bytesHandle.Free ();
      }
    }

    internal static string
    ReadOwned (IntPtr pointer)
    {
      // Takes ownership of pointer: the using block deletes it after the copy and decode, even
      // when either throws.
      using (new CollectionBuffer (
               pointer, PayExplorerConnectSwig.Utf8_Delete))
      {
        var count = PayExplorerConnectSwig.Utf8_Size (pointer);
        var bytes = new byte[count];
        // A zero size skips Marshal.Copy and decodes an empty array.
        if (0 != count)
        {
          Marshal.Copy (
            PayExplorerConnectSwig.Utf8_Data (pointer), bytes, 0, count);
        }
        return Utf8.GetString (bytes);
      }
    }
  }
}
