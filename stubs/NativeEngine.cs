// Stands in for the engine: the managed face of the native stand-in (NativeEngine.c), used by the
// example and the tests. It makes stand-in objects, sets what an entry reports for one, and
// destroys them; the engine's errors come back as NullReferenceException handles.
using System;
using System.Runtime.InteropServices;

namespace Stubs
{
    public static class NativeEngine
    {
        private const string NativeLibrary = "NativeEngine";

        private delegate long ExceptionCallback(IntPtr message);

        // Held here for as long as the process runs, since the native side keeps a pointer to it.
        private static readonly ExceptionCallback raiseException = RaiseException;

        static NativeEngine()
        {
            NativeEngine_SetExceptionCallback(raiseException);
        }

        /// <summary>
        /// Makes a stand-in object for self, with every entry reporting 0 or false.
        /// </summary>
        public static void Create(UnityEngine.Object self)
        {
            self.m_CachedPtr = NativeEngine_Create();
        }

        /// <summary>
        /// Sets the value that the entry of that name reports for self.
        /// </summary>
        public static void Set(UnityEngine.Object self, string entry, float value)
        {
            if (NativeEngine_SetValue(self.m_CachedPtr, entry, value) == 0)
            {
                throw new ArgumentException("The engine has no entry " + entry + ".", nameof(entry));
            }
        }

        public static void Set(UnityEngine.Object self, string entry, bool value)
        {
            Set(self, entry, value ? 1f : 0f);
        }

        /// <summary>
        /// Destroys self's stand-in object. self keeps its pointer, as the engine's objects do.
        /// </summary>
        public static void Destroy(UnityEngine.Object self)
        {
            NativeEngine_Destroy(self.m_CachedPtr);
        }

        private static long RaiseException(IntPtr message)
        {
            Exception exception = new NullReferenceException(Marshal.PtrToStringUTF8(message));
            return GCHandle.ToIntPtr(GCHandle.Alloc(exception)).ToInt64();
        }

        [DllImport(NativeLibrary)]
        private static extern void NativeEngine_SetExceptionCallback(ExceptionCallback callback);

        [DllImport(NativeLibrary)]
        private static extern IntPtr NativeEngine_Create();

        [DllImport(NativeLibrary)]
        private static extern int NativeEngine_SetValue(IntPtr self, string entry, float value);

        [DllImport(NativeLibrary)]
        private static extern void NativeEngine_Destroy(IntPtr self);
    }
}
