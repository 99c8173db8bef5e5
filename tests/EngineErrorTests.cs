/*
 * Checks the error path of one float getter and one bool getter: a destroyed object must throw
 * NullReferenceException with the engine's message and leave its exception handle freed, null self
 * must throw the null message, and self of another type must throw InvalidCastException.
 */
using System;
using System.Runtime.CompilerServices;
using Stubs;
using Xunit;

namespace UnityEngineProxy.Tests
{
    /// <summary>
    /// The engine's errors reach the caller, for a float getter of InternalCalls.FloatGetters.cs and a
    /// bool getter of InternalCalls.BoolGetters.cs: each half has its own copy of the error path.
    /// </summary>
    public class EngineErrorTests
    {
        private static readonly Func<object, object>[] Getters =
        {
            self => InternalCalls.RelativeJoint2D_Get_Custom_PropAngularOffset(self),
            self => InternalCalls.Rigidbody_Get_Custom_PropIsKinematic(self),
        };

        [Fact]
        public void EngineErrorIsThrownAndItsHandleFreed()
        {
            foreach (Func<object, object> getter in Getters)
            {
                WeakReference thrown = ThrowForDestroyedObject(getter);
                // Collecting, running finalizers and collecting again reclaims the exception
                // unless something still roots it, as an allocated GCHandle would.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
                Assert.False(thrown.IsAlive, "the exception handle was not freed");

                var exception = Assert.Throws<NullReferenceException>(() => getter(null));
                Assert.Equal("The object is null.", exception.Message);
            }
        }

        [Fact]
        public void SelfThatIsNoEngineObjectThrowsInvalidCast()
        {
            foreach (Func<object, object> getter in Getters)
            {
                Assert.Throws<InvalidCastException>(() => getter(new object()));
            }
        }

        /// <summary>
        /// Kept out of line so that its locals, the exception among them, are gone from the stack
        /// before the caller collects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static WeakReference ThrowForDestroyedObject(Func<object, object> getter)
        {
            var self = new UnityEngine.Object();
            NativeEngine.Create(self);
            NativeEngine.Destroy(self);
            var exception = Assert.Throws<NullReferenceException>(() => getter(self));
            Assert.Equal("The object has been destroyed.", exception.Message);
            // Only a weak reference leaves this method, so whether the exception survives depends
            // on its handle alone.
            return new WeakReference(exception);
        }
    }
}
