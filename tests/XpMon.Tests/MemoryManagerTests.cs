/*
 * Confirms that a manager with no attached process returns zero from both absolute and relative
 * reads, and that a failed attach leaves targetProcess null.
 */
using System;
using System.Diagnostics;
using Xunit;

namespace XpMon.Tests
{
    public class MemoryManagerTests
    {
        [Fact]
        public void DetachedOrUnmatchedManagerReadsNothing()
        {
            var scanner = new MemoryManager();
            scanner.DetachFromProcess();
            Assert.Equal(0, scanner.ReadInt32((IntPtr) 2000, true));
            Assert.Equal(0u, scanner.ReadUInt32((IntPtr) 10, false));

            Assert.False(scanner.TryAttachToProcess("Someone - ", new[] { Process.GetCurrentProcess().ProcessName, "moac" }));
            Assert.Null(scanner.targetProcess);
        }
    }
}
