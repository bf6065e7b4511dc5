/*
 * Marshals a NAMEDPIPE_COMMAND built from three command-line arguments into its raw bytes and
 * prints them as hex.
 */
#:project ../src/Library.csproj
using System.Runtime.InteropServices;
using Library;

var command = new NAMEDPIPE_COMMAND { Command = (int)Enum.Parse<SERVICE_COMMAND>(args[0]), Value = (int)Enum.Parse<SETITEMS>(args[1]), Data = int.Parse(args[2]) };
var bytes = new byte[Marshal.SizeOf<NAMEDPIPE_COMMAND>()];
var handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
Marshal.StructureToPtr(command, handle.AddrOfPinnedObject(), false);
// The array is unpinned only after StructureToPtr has written through its address.
handle.Free();
Console.WriteLine(BitConverter.ToString(bytes));
