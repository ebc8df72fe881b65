/*
 * Wraps kernel32 calls to open another process by window title and read 32-bit integers from its
 * memory. TryAttachToProcess must succeed before reads return real data, because it stores both
 * the process and the handle that ReadBytes uses. DetachFromProcess releases that handle and
 * clears the process, after which every read returns zeros.
 */
using System;
using System.Diagnostics;
using System.Linq;

namespace XpMon
{
    // Reads the game client's memory through kernel32, so it works on Windows only.
    public class MemoryManager
    {
        /// <summary>
        /// Set only when both the process search and OpenProcess succeed, so a failed attach leaves
        /// any earlier value in place.
        /// </summary>
        public Process targetProcess;
        private IntPtr processHandle = IntPtr.Zero;

        /// <summary>
        /// Standard Windows access rights combined in OpenProcess: memory read plus query
        /// information.
        /// </summary>
        private const int PROCESS_VM_READ = 0x0010;
        private const int PROCESS_QUERY_INFORMATION = 0x0400;

        [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "OpenProcess")]
        static extern IntPtr OpenProcess(int dwDesiredAccess, bool bInheritHandle, int dwProcessId);

        [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "ReadProcessMemory")]
        static extern bool ReadProcessMemory(IntPtr hProcess, IntPtr lpBaseAddress, byte[] lpBuffer, int dwSize, out IntPtr lpNumberOfBytesRead);

        [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "CloseHandle")]
        static extern bool CloseHandle(IntPtr hObject);

        public bool TryAttachToProcess(string windowTitlePrefix, string[] processNames)
        {
            // Searches every listed executable name and takes the first instance whose main window
            // title starts with the prefix; the comparison is case-sensitive.
            var process = processNames.SelectMany(Process.GetProcessesByName).FirstOrDefault(p => p.MainWindowTitle.StartsWith(windowTitlePrefix));
            if (process == null)
            {
                return false;
            }

            // A zero handle means the process was found but could not be opened with read rights.
            processHandle = OpenProcess(PROCESS_VM_READ | PROCESS_QUERY_INFORMATION, false, process.Id);
            if (processHandle == IntPtr.Zero)
            {
                return false;
            }

            targetProcess = process;
            return true;
        }

        public void DetachFromProcess()
        {
            // Clearing the handle after closing it makes repeated calls harmless.
            if (processHandle != IntPtr.Zero)
            {
                CloseHandle(processHandle);
                processHandle = IntPtr.Zero;
            }

            targetProcess = null;
        }

        public int ReadInt32(IntPtr address, bool relative)
        {
            // Both typed reads go through ReadBytes, so a detached manager yields 0 here.
            return BitConverter.ToInt32(ReadBytes(address, relative, 4), 0);
        }

        public uint ReadUInt32(IntPtr address, bool relative)
        {
            return BitConverter.ToUInt32(ReadBytes(address, relative, 4), 0);
        }

        // With relative, the address is an offset from the client's main module.
        private byte[] ReadBytes(IntPtr address, bool relative, int size)
        {
            var buffer = new byte[size];
            // Without an attached process the zero-filled buffer is returned, so callers get 0
            // rather than an exception.
            if (targetProcess == null)
            {
                return buffer;
            }

            if (relative)
            {
                // For example, a module base of 0x400000 and offset 0x10 give the absolute address
                // 0x400010.
                address = new IntPtr(targetProcess.MainModule.BaseAddress.ToInt64() + address.ToInt64());
            }

            IntPtr bytesRead;
            ReadProcessMemory(processHandle, address, buffer, size, out bytesRead);
            return buffer;
        }
    }
}
