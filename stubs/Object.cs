// Stands in for the engine's base object type: the engine is not here, and InternalCalls reads
// only this field of it.
using System;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// The native object that this managed object stands for, or zero.
        /// </summary>
        public IntPtr m_CachedPtr;
    }
}
