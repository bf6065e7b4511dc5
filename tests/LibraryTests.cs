/*
 * Checks that NAMEDPIPE_COMMAND marshals to twelve bytes holding Command, Value and Data in that
 * order and reads back equal, and that SERVICE_COMMAND has no member with value four.
 */
namespace Library.Tests {
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Xunit;

    public class LibraryTests {
        [Fact]
        public void CommandMarshalsToTwelveBytesAndBack() {
            var command = new NAMEDPIPE_COMMAND { Command = (int)SERVICE_COMMAND.HIDEOSD, Value = (int)SETITEMS.CAPSLOCK, Data = (int)FileTypes.LM };
            var bytes = new byte[Marshal.SizeOf<NAMEDPIPE_COMMAND>()];
            var handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            Marshal.StructureToPtr(command, handle.AddrOfPinnedObject(), false);
            // HIDEOSD is 5, CAPSLOCK is 2 and LM is -1, each written as a little-endian 32-bit int
            // in field order.
            Assert.Equal("05-00-00-00-02-00-00-00-FF-FF-FF-FF", BitConverter.ToString(bytes));
            Assert.Equal(command, Marshal.PtrToStructure<NAMEDPIPE_COMMAND>(handle.AddrOfPinnedObject()));
            handle.Free();
        }

        [Fact]
        public void ServiceCommandsSkipFour() {
            Assert.Equal(new[] { 0, 1, 2, 3, 5 }, Enum.GetValues<SERVICE_COMMAND>().Select(c => (int)c));
        }
    }
}
