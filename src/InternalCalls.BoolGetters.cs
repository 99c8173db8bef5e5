/*
 * Reads boolean state of physics components (3D bodies, joints, mesh colliders, character
 * controllers, 2D bodies, 2D colliders, 2D joints and 2D effectors) from native code by passing a
 * managed object's native pointer to a matching entry point in InternalCalls.PInvokeCalls. Every
 * method takes the same path: it takes m_CachedPtr from self, or IntPtr.Zero when self is null,
 * calls the native function, and then reads the out exceptionHandle. A zero handle means the bool
 * is returned as given. A non-zero handle is turned back into a managed Exception through
 * GCHandledObjects, released, and thrown. The methods keep no state of their own and take no
 * locks, so the GCHandledObjects helpers are the only shared state they use, and only on the
 * failure path.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{	
    public static partial class InternalCalls
    {
        // Native method call for Rigidbody.isKinematic property getter.
        public static System.Boolean Rigidbody_Get_Custom_PropIsKinematic(System.Object self)
        {
            // exceptionHandle starts at zero, which is the value the check below treats as
            // success. The native call writes its own value into it through the out argument
            // before that check runs, so the check always sees what the native side reported.
            Int64 exceptionHandle = 0;
            // The pointer is read from m_CachedPtr on every call, and nothing is cached in this
            // class. For example, a null self sends IntPtr.Zero, and a body whose m_CachedPtr
            // holds 5000 sends 5000. What either value means is settled on the native side, not
            // here.
            var result = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropIsKinematic((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            // When an error is reported, result is never returned, so whatever flag value came
            // back with it is discarded.
            if (exceptionHandle != 0)
            {
                // The object is fetched through the handle first, so the release on the next line
                // never runs before the lookup. The cast requires an Exception, and an object of
                // any other type raises InvalidCastException at this point instead of the reported
                // error.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // The handle is released here, before the throw, so it is not left retained once
                // control leaves the method. The exception itself stays reachable through ex.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Throwing the stored object keeps its original type, so callers can catch the
                // same exception types the native side reported. Because the object is thrown with
                // throw ex, its stack trace restarts at this method.
                throw ex;
            }
            // Reached only when exceptionHandle stayed zero, so the flag is returned exactly as the
            // native side reported it.
            return result;
        }
        // Native method call for Rigidbody.freezeRotation property getter.
        public static System.Boolean Rigidbody_Get_Custom_PropFreezeRotation(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // This wrapper reads only the 3D body's flag.
            // Rigidbody2D_Get_Custom_PropFreezeRotation further down calls a different native
            // entry point, and nothing here chooses between the two by the runtime type of self.
            var result = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropFreezeRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            // Trace of both branches: if the call writes 7 into exceptionHandle, 7 != 0 is true,
            // so handle 7 is resolved, released and its exception thrown. If the call writes 0,
            // the test is false and the freeze flag goes straight back to the caller.
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for Rigidbody.detectCollisions property getter.
        public static System.Boolean Rigidbody_Get_Custom_PropDetectCollisions(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // Flags with the same name on different components do not share a native call.
            // CharacterController_Get_Custom_PropDetectCollisions below is a separate entry point,
            // and the wrapper the caller picks is the only thing that decides which one runs.
            var result = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropDetectCollisions((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // No try/finally is used here. Cleanup of the handle depends on the release call
                // on the line above coming before this throw on the failure path.
                throw ex;
            }
            return result;
        }
        // Native method call for Rigidbody.useConeFriction property getter.
        public static System.Boolean Rigidbody_Get_Custom_PropUseConeFriction(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // self is cast only to UnityEngine.Object, not to Rigidbody, so the managed side
            // accepts any engine object and passes its pointer on unchanged. Whether that pointer
            // belongs to the expected component is not checked in this wrapper.
            var result = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropUseConeFriction((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            // The bool is returned exactly as the native declaration produced it. This wrapper
            // does not validate or normalize it.
            return result;
        }
        // Native method call for Rigidbody.IsSleeping method.
        public static System.Boolean Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // IsSleeping is a query method, not a property, yet it uses the same
            // pointer-plus-error-handle shape as the getters around it. It takes no argument
            // besides the body pointer and returns only that one flag.
            var result = InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for Joint.autoConfigureConnectedAnchor property getter.
        public static System.Boolean Joint_Get_Custom_PropAutoConfigureConnectedAnchor(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // The Joint getters from here on differ from the Rigidbody ones only in their
            // PInvokeCalls entry point. A new getter of this kind should keep the lookup, release
            // and throw order below so that handle cleanup works the same way everywhere.
            var result = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropAutoConfigureConnectedAnchor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for Joint.enableCollision property getter.
        public static System.Boolean Joint_Get_Custom_PropEnableCollision(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // This is the 3D Joint flag. Joint2D_Get_Custom_PropEnableCollision later in the class
            // calls a separate native function, so the two results are never mixed.
            var result = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropEnableCollision((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for Joint.enablePreprocessing property getter.
        public static System.Boolean Joint_Get_Custom_PropEnablePreprocessing(System.Object self)
        {
            Int64 exceptionHandle = 0;
            var result = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropEnablePreprocessing((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            // Any non-zero handle counts as an error, negative values included, because the test
            // compares for inequality with zero rather than checking the sign.
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for Joint.enabled property getter.
        public static System.Boolean Joint_Get_Custom_PropEnabled(System.Object self)
        {
            Int64 exceptionHandle = 0;
            var result = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropEnabled((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // A non-zero exceptionHandle is the only failure signal checked. The returned bool on
                // its own carries no error meaning.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            // On success GCHandledObjects is not touched at all, so repeated reads of this flag
            // add no handle lookups or releases.
            return result;
        }
        // Native method call for HingeJoint.useMotor property getter.
        public static System.Boolean HingeJoint_Get_Custom_PropUseMotor(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // HingeJoint's useMotor, useLimits and useSpring are read by three separate native
            // calls. Code that needs all three makes three round trips, and the state can change
            // between them.
            var result = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseMotor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for HingeJoint.useLimits property getter.
        public static System.Boolean HingeJoint_Get_Custom_PropUseLimits(System.Object self)
        {
            Int64 exceptionHandle = 0;
            var result = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseLimits((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // If the handle resolves to null, the cast gives null and the throw two lines down
                // raises NullReferenceException instead of the native error.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for HingeJoint.useSpring property getter.
        public static System.Boolean HingeJoint_Get_Custom_PropUseSpring(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // var gives result whatever type the native declaration returns. The method compiles
            // only because that type converts to System.Boolean.
            var result = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for CharacterJoint.enableProjection property getter.
        public static System.Boolean CharacterJoint_Get_Custom_PropEnableProjection(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // Errors raised by the P/Invoke layer itself, such as a missing library or entry
            // point, come out of this call as ordinary exceptions and never reach the handle check
            // below.
            var result = InternalCalls.PInvokeCalls.CharacterJoint_Get_Custom_PropEnableProjection((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for ConfigurableJoint.configuredInWorldSpace property getter.
        public static System.Boolean ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // ConfigurableJoint's configuredInWorldSpace and swapBodies each have their own entry
            // point. Reading both means two separate calls, with no shared snapshot between them.
            var result = InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for ConfigurableJoint.swapBodies property getter.
        public static System.Boolean ConfigurableJoint_Get_Custom_PropSwapBodies(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // Like every method here, this one takes no lock. Concurrent callers share only the
            // static GCHandledObjects helpers, and only when an error handle comes back.
            var result = InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropSwapBodies((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for MeshCollider.convex property getter.
        public static System.Boolean MeshCollider_Get_Custom_PropConvex(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // Every exception reported through exceptionHandle is rethrown. None is swallowed or logged
            // here.
            var result = InternalCalls.PInvokeCalls.MeshCollider_Get_Custom_PropConvex((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            // The out handle alone decides which path is taken. A false convex flag is a normal
            // result, not an error, and still comes back through the return below.
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for MeshCollider.inflateMesh property getter.
        public static System.Boolean MeshCollider_Get_Custom_PropInflateMesh(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // inflateMesh is read without checking convex. No rule linking the two flags is
            // enforced in this wrapper.
            var result = InternalCalls.PInvokeCalls.MeshCollider_Get_Custom_PropInflateMesh((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for CharacterController.isGrounded property getter.
        public static System.Boolean CharacterController_Get_Custom_PropIsGrounded(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // isGrounded is fetched from native state at the moment of the call. Two calls in a
            // row can return different values if that state changes in between, because no earlier
            // answer is kept.
            var result = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropIsGrounded((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for CharacterController.detectCollisions property getter.
        public static System.Boolean CharacterController_Get_Custom_PropDetectCollisions(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // This is the CharacterController entry point for detectCollisions, separate from the
            // Rigidbody one above, even though both accept the same untyped self.
            var result = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropDetectCollisions((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for CharacterController.enableOverlapRecovery property getter.
        public static System.Boolean CharacterController_Get_Custom_PropEnableOverlapRecovery(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // A non-null self of the wrong managed type throws InvalidCastException here, before
            // exceptionHandle can be set.
            var result = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropEnableOverlapRecovery((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for Rigidbody2D.useAutoMass property getter.
        public static System.Boolean Rigidbody2D_Get_Custom_PropUseAutoMass(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // The Rigidbody2D getters start here and keep the 3D shape. self is still cast only to
            // UnityEngine.Object, not to a 2D type.
            var result = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropUseAutoMass((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for Rigidbody2D.useFullKinematicContacts property getter.
        public static System.Boolean Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // When exceptionHandle is non-zero, result is not read on that path.
            var result = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropUseFullKinematicContacts((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for Rigidbody2D.fixedAngle property getter.
        public static System.Boolean Rigidbody2D_Get_Custom_PropFixedAngle(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // fixedAngle and freezeRotation below are read through two different native functions.
            // This wrapper does not relate the two flags or reconcile them.
            var result = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropFixedAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for Rigidbody2D.freezeRotation property getter.
        public static System.Boolean Rigidbody2D_Get_Custom_PropFreezeRotation(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // With self null, the call receives IntPtr.Zero, and whether that produces a flag or
            // an error handle is decided natively. Either way, the branch below handles the
            // outcome the same as any other result.
            var result = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropFreezeRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for Rigidbody2D.IsSleeping method.
        public static System.Boolean Rigidbody2D_CUSTOM_IsSleeping(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // The 2D sleep query goes through Rigidbody2D_CUSTOM_IsSleeping, not through the 3D
            // Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping near the top of the class.
            var result = InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_IsSleeping((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for Rigidbody2D.IsAwake method.
        public static System.Boolean Rigidbody2D_CUSTOM_IsAwake(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // IsAwake and IsSleeping are separate native calls. This wrapper does not derive one
            // from the other or check whether they disagree, so a caller that reads both gets two
            // independent answers taken at slightly different moments.
            var result = InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_IsAwake((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for Rigidbody2D.simulated property getter.
        public static System.Boolean Rigidbody2D_Get_Custom_PropSimulated(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // When exceptionHandle is non-zero, the simulated flag is dropped and the caller sees
            // only the thrown exception, never a default false.
            var result = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropSimulated((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }

        // Native method call for BoxCollider2D.autoTiling property getter.
        public static System.Boolean BoxCollider2D_Get_Custom_PropAutoTiling(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // BoxCollider2D and PolygonCollider2D each have their own autoTiling entry point. This
            // one always calls the box collider's, and the one below calls the polygon collider's.
            var result = InternalCalls.PInvokeCalls.BoxCollider2D_Get_Custom_PropAutoTiling((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for PolygonCollider2D.autoTiling property getter.
        public static System.Boolean PolygonCollider2D_Get_Custom_PropAutoTiling(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // This getter reads PolygonCollider2D's autoTiling flag through its own native
            // function, even though the property name matches the BoxCollider2D getter above.
            var result = InternalCalls.PInvokeCalls.PolygonCollider2D_Get_Custom_PropAutoTiling((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }

        // Native method call for Joint2D.enableCollision property getter.
        public static System.Boolean Joint2D_Get_Custom_PropEnableCollision(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // The 2D joint getters begin here with Joint2D's enableCollision, which is separate
            // from Joint_Get_Custom_PropEnableCollision used for 3D joints.
            var result = InternalCalls.PInvokeCalls.Joint2D_Get_Custom_PropEnableCollision((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for AnchoredJoint2D.autoConfigureConnectedAnchor property getter.
        public static System.Boolean AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // AnchoredJoint2D has its own autoConfigureConnectedAnchor entry, distinct from the 3D
            // Joint one, so the wrapper the caller chooses fixes which native function reads the
            // flag.
            var result = InternalCalls.PInvokeCalls.AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for SpringJoint2D.autoConfigureDistance property getter.
        public static System.Boolean SpringJoint2D_Get_Custom_PropAutoConfigureDistance(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // SpringJoint2D and DistanceJoint2D both expose autoConfigureDistance but call
            // separate entry points. This wrapper calls the spring joint's.
            var result = InternalCalls.PInvokeCalls.SpringJoint2D_Get_Custom_PropAutoConfigureDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for DistanceJoint2D.autoConfigureDistance property getter.
        public static System.Boolean DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // This is DistanceJoint2D's autoConfigureDistance. It is read independently of
            // maxDistanceOnly below, and neither read affects the other.
            var result = InternalCalls.PInvokeCalls.DistanceJoint2D_Get_Custom_PropAutoConfigureDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for DistanceJoint2D.maxDistanceOnly property getter.
        public static System.Boolean DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // maxDistanceOnly follows the same two paths as the other getters. A handle of 3, for
            // example, would be resolved, released and thrown, and the flag would not be returned.
            var result = InternalCalls.PInvokeCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for HingeJoint2D.useMotor property getter.
        public static System.Boolean HingeJoint2D_Get_Custom_PropUseMotor(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // HingeJoint2D's useMotor and useLimits are the 2D counterparts of the HingeJoint
            // getters above, but each calls its own native function.
            var result = InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropUseMotor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for HingeJoint2D.useLimits property getter.
        public static System.Boolean HingeJoint2D_Get_Custom_PropUseLimits(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // result is returned only after the handle test, so a caller never receives a flag
            // from a call that also reported an error.
            var result = InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropUseLimits((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for RelativeJoint2D.autoConfigureOffset property getter.
        public static System.Boolean RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // RelativeJoint2D's autoConfigureOffset is read with the same single pointer argument.
            // No offset value is fetched along with it.
            var result = InternalCalls.PInvokeCalls.RelativeJoint2D_Get_Custom_PropAutoConfigureOffset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for SliderJoint2D.autoConfigureAngle property getter.
        public static System.Boolean SliderJoint2D_Get_Custom_PropAutoConfigureAngle(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // The SliderJoint2D getters begin here. autoConfigureAngle, useMotor and useLimits
            // each take a separate native call.
            var result = InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropAutoConfigureAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for SliderJoint2D.useMotor property getter.
        public static System.Boolean SliderJoint2D_Get_Custom_PropUseMotor(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // SliderJoint2D's useMotor has its own entry point, separate from the HingeJoint,
            // HingeJoint2D and WheelJoint2D useMotor getters.
            var result = InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropUseMotor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for SliderJoint2D.useLimits property getter.
        public static System.Boolean SliderJoint2D_Get_Custom_PropUseLimits(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // The class has three useLimits getters, for HingeJoint, HingeJoint2D and
            // SliderJoint2D, and this one calls only the slider's entry point.
            var result = InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropUseLimits((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for TargetJoint2D.autoConfigureTarget property getter.
        public static System.Boolean TargetJoint2D_Get_Custom_PropAutoConfigureTarget(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // TargetJoint2D's autoConfigureTarget goes through the same wrapper. On a zero handle
            // the flag is returned untouched.
            var result = InternalCalls.PInvokeCalls.TargetJoint2D_Get_Custom_PropAutoConfigureTarget((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for WheelJoint2D.useMotor property getter.
        public static System.Boolean WheelJoint2D_Get_Custom_PropUseMotor(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // The wheel joint's useMotor is separate from the hinge and slider ones. Passing a
            // hinge joint as self still gets past the cast here, because the cast requires only
            // UnityEngine.Object.
            var result = InternalCalls.PInvokeCalls.WheelJoint2D_Get_Custom_PropUseMotor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }

        // Native method call for Effector2D.useColliderMask property getter.
        public static System.Boolean Effector2D_Get_Custom_PropUseColliderMask(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // The Effector2D getters begin here. useColliderMask is read on its own, and no mask
            // value comes back with it.
            var result = InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropUseColliderMask((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for Effector2D.requiresCollider property getter.
        public static System.Boolean Effector2D_Get_Custom_PropRequiresCollider(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // requiresCollider is fetched like any other flag. This wrapper only reports it and
            // does not act on it.
            var result = InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropRequiresCollider((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for Effector2D.designedForTrigger property getter.
        public static System.Boolean Effector2D_Get_Custom_PropDesignedForTrigger(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // designedForTrigger and designedForNonTrigger are two independent native reads.
            // Nothing here checks that their values agree with each other.
            var result = InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropDesignedForTrigger((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for Effector2D.designedForNonTrigger property getter.
        public static System.Boolean Effector2D_Get_Custom_PropDesignedForNonTrigger(System.Object self)
        {
            Int64 exceptionHandle = 0;
            var result = InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropDesignedForNonTrigger((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for AreaEffector2D.useGlobalAngle property getter.
        public static System.Boolean AreaEffector2D_Get_Custom_PropUseGlobalAngle(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // The handle is freed on the failure path only. On success exceptionHandle stays zero and
            // there is nothing to release.
            var result = InternalCalls.PInvokeCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for PlatformEffector2D.useOneWay property getter.
        public static System.Boolean PlatformEffector2D_Get_Custom_PropUseOneWay(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // Each of the four PlatformEffector2D getters from here on makes one native call.
            // Reading useOneWay does not also fetch useOneWayGrouping or the side settings.
            var result = InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWay((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for PlatformEffector2D.useOneWayGrouping property getter.
        public static System.Boolean PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // useOneWayGrouping is read on its own, without looking at useOneWay.
            var result = InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWayGrouping((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for PlatformEffector2D.useSideFriction property getter.
        public static System.Boolean PlatformEffector2D_Get_Custom_PropUseSideFriction(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // useSideFriction and useSideBounce use separate entry points, so one being true
            // implies nothing about the other.
            var result = InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideFriction((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for PlatformEffector2D.useSideBounce property getter.
        public static System.Boolean PlatformEffector2D_Get_Custom_PropUseSideBounce(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // Handle values are compared only against zero. Their size carries no meaning in this
            // code.
            var result = InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideBounce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for SurfaceEffector2D.useContactForce property getter.
        public static System.Boolean SurfaceEffector2D_Get_Custom_PropUseContactForce(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // SurfaceEffector2D's useContactForce and useFriction are the last two getters, and
            // each is read through its own entry point.
            var result = InternalCalls.PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseContactForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
        // Native method call for SurfaceEffector2D.useFriction property getter.
        public static System.Boolean SurfaceEffector2D_Get_Custom_PropUseFriction(System.Object self)
        {
            Int64 exceptionHandle = 0;
            // Like every getter in the class, this one either returns the native flag or throws.
            // It has no fallback value for a failed read.
            var result = InternalCalls.PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseFriction((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
            return result;
        }
    }
}
