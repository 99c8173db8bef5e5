using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    /// <summary>
    /// Turns the exception handles that the engine hands back into objects. A handle is the IntPtr
    /// value of a GCHandle, carried as a 64-bit number.
    /// </summary>
    public static class GCHandledObjects
    {
        /// <summary>
        /// Returns the object that the handle keeps. The handle stays allocated.
        /// </summary>
        public static object GCHandleToObject(long handle)
        {
            return GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        /// <summary>
        /// Frees the handle, so that it no longer keeps its object alive.
        /// </summary>
        public static void FreeRetainedGCHandledObject(long handle)
        {
            GCHandle.FromIntPtr(new IntPtr(handle)).Free();
        }
    }
}
