/*
 * Reads single float properties of native-backed objects, such as 2D joints, 2D physics materials,
 * constant forces, 2D effectors, wheel colliders and cloth, by passing each object's cached native
 * pointer to a matching PInvokeCalls entry. Every method follows the same steps: turn a null self
 * into IntPtr.Zero, call the native getter with an out exception handle, and return the float when
 * that handle is zero. A nonzero handle is resolved to an Exception, released through
 * GCHandledObjects, and then thrown. The methods share no state with each other, and the only
 * required order is within the error path: read the handle, free it, then throw.
 */
using System;

using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes self as object, so callers do not need the static type. A non-null argument must
        /// be a UnityEngine.Object. Otherwise the cast throws InvalidCastException in managed code
        /// before any native call is made.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropAngularOffset(object self)
        {
            // Zero is the no-error value that the check below tests against, and the native call
            // reports failure through this variable.
            long exceptionHandle = 0L;
            // A null self is passed as IntPtr.Zero rather than dereferenced, so no managed
            // NullReferenceException is raised here. What a zero pointer yields is left to the
            // native side, which can report it through exceptionHandle.
            float result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            // Failure is decided only by the handle, never by the float. A returned 0 or NaN with
            // a zero handle is passed back as an ordinary value.
            if (exceptionHandle != 0L)
            {
                // The handle is turned back into a managed object and cast to Exception so that it
                // can be rethrown as-is.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // Released after the exception object has been read and before the throw. This way
                // the handle is not used after it is freed, and it is not left retained once
                // control leaves the method.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Throwing the existing object restarts its stack trace at this throw site. Traces
                // therefore show this getter, not the native frame that raised the error.
                throw exception;
            }
            // Returned unchanged, with no clamping or unit conversion. For example, if the native
            // side writes 0.5f with a zero handle, the caller gets 0.5f.
            return result;
        }
        
        /// <summary>
        /// Has the same shape as the getter above. The managed name matches the PInvokeCalls entry
        /// one to one, so renaming either side means renaming both.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropAngle(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // On this path the float from the native call is discarded. Callers never see a
                // partial value when an exception is thrown.
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Takes the pointer from the object at the moment of the call. Nothing is cached in this
        /// class, so repeated calls each cross into native code.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // The handle was already freed above, so only the managed Exception object
                // survives this throw.
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// With a null self the call still goes out with IntPtr.Zero. Any error comes back as an
        /// exception handle rather than as a managed null check.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // The exception is thrown only after the handle has been released. Moving the free
                // call after this line would make it unreachable.
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Any change to the error pattern here has to be repeated in every getter in this file,
        /// because each one inlines the same handle check, release and throw.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long exceptionHandle = 0L;
            // The out argument is filled by the native call. The result variable is read only when
            // that handle stays zero.
            float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// The float comes straight from native code. This method applies no range check, so a
        /// negative or infinite value passes through to the caller.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropMaxForce(object self)
        {
            long exceptionHandle = 0L;
            // Passes a non-null self through an explicit UnityEngine.Object cast. Passing a plain
            // managed object fails at this cast, before the native call.
            float result = PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Its error handling is identical to the other getters: a nonzero handle becomes a thrown
        /// exception, and a zero handle returns the float.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // The cast assumes the object behind a nonzero handle is an Exception. Converting
                // the handle is the only use made of its value.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// A separate native entry from the damping ratio getter above. Each property has its own
        /// PInvokeCalls function, so no call returns several values at once.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropFrequency(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // Reads the exception before releasing its handle. Swapping these two calls would
                // resolve an already released handle.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Uses the same property name as the target joint getter but calls a different
        /// PInvokeCalls function. The type prefix in the name selects the native entry.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long exceptionHandle = 0L;
            // IntPtr.Zero for a null self keeps this line free of managed null dereferences. Only
            // the cast can throw before the native call.
            float result = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Reads one float per call. Code that needs both this and the damping ratio makes two
        /// separate native calls.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropFrequency(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Each method releases the handle itself. The caller never receives or frees an
                // exception handle.
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Has the same pattern as every getter here: cast, native call with out handle, check,
        /// release and throw, or return.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long exceptionHandle = 0L;
            // The float is assigned before the handle is checked, but it is used only when that
            // check finds zero.
            float result = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// One of several wheel joint getters. Each reads a single value through its own native
        /// call, so values read in sequence come from separate calls.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // Freeing comes first so the retained handle is not kept alive by the exception
                // propagating up the stack.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Returns only the scalar reported by native code. Nothing here combines it with other
        /// joint values.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointLinearSpeed(object self)
        {
            long exceptionHandle = 0L;
            // A null self becomes IntPtr.Zero. An object that is not a UnityEngine.Object throws
            // InvalidCastException at this line instead of reaching native code.
            float result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Has a separate entry from the linear speed getter above, and each maps to its own
        /// PInvokeCalls function.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Rethrows the recovered exception unchanged, so callers catch the same type that
                // the native side reported.
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Works like every other getter: success is signaled only by a zero exception handle after
        /// the call.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointAngle(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // The handle is consumed here exactly once, and the free call on the next line
                // ends its use.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Works on a material object rather than a component, and accepts it the same way as any
        /// other UnityEngine.Object.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropBounciness(object self)
        {
            long exceptionHandle = 0L;
            // The cached pointer is read at call time. If the object's pointer is zero, that zero
            // is what native code receives.
            float result = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Reads friction through its own native call, separate from the bounciness getter.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropFriction(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // Converts the handle back to the managed exception before it is released below.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// ConstantForce2D getter for torque. Only the scalar torque is read.
        /// Vector-valued settings would need a different return path from the single float used
        /// here.
        /// </summary>
        public static float ConstantForce2D_Get_Custom_PropTorque(object self)
        {
            // The shared error protocol starts here: zero means no error, and the native call
            // overwrites it through the out parameter.
            long exceptionHandle = 0L;
            float result = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Freed first and then thrown, matching the order used by every other getter in
                // this file.
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Takes any object and passes the UnityEngine.Object pointer of a non-null self to native
        /// code.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceAngle(object self)
        {
            long exceptionHandle = 0L;
            // The native result is kept in result and returned only if exceptionHandle is still
            // zero afterward.
            float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Each effector property has its own PInvokeCalls entry. This one reads only the
        /// magnitude.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // Resolves the handle to the Exception object. Any other value in the handle is
                // not inspected.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Works like the magnitude getter above but calls a different native function. No value
        /// here is derived from another getter.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceVariation(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Throwing from this line skips the return, so the float from the failed call
                // never reaches the caller.
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Returns the drag float as native code reports it, with no conversion applied.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropDrag(object self)
        {
            long exceptionHandle = 0L;
            // A null self leads to a native call with IntPtr.Zero rather than an early managed
            // return.
            float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Reads angular drag separately from linear drag. Each is one native round trip.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // Gets the exception object while its handle is still retained. The handle is
                // released on the next line.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Reads one buoyancy value per call through its own PInvokeCalls function.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self)
        {
            long exceptionHandle = 0L;
            // For a non-null self, the explicit cast decides whether the native call happens at
            // all. A wrong type stops here.
            float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Takes the pointer of a non-null self and returns the density float or throws. It never
        /// returns a default in place of an error.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // The exception type comes from the object behind the handle, so callers see
                // whatever type the native side produced.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Reads linear drag separately from the other buoyancy getters, with the same error
        /// handling.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // The release call runs before the throw, so no handle stays retained once this
                // method exits by exception.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Has the same entry pattern as the angular drag getters for other effector types, with a
        /// distinct native function.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long exceptionHandle = 0L;
            // The out handle is the only error channel. The float itself carries no error marker.
            float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Returns the flow angle float without normalizing it into any range.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // Recovers the managed exception object for rethrowing.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Reads flow magnitude through a separate native call from the flow angle getter.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // The cast to Exception comes before the release, so the object is obtained while
                // its handle is still valid.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Has the same structure as the other buoyancy getters: a single float, a single handle
        /// check.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // The exception leaves this method with its handle already freed.
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Point effector getters read their values one at a time, each through its own
        /// PInvokeCalls entry.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            long exceptionHandle = 0L;
            // Passes IntPtr.Zero for a null self rather than throwing in managed code.
            float result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Returns the variation value as native code reports it, with no arithmetic applied here.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceVariation(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // Resolves the handle into the exception instance to be rethrown.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Reads the distance scale float through a separate native call.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDistanceScale(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Thrown after the handle is released. The float from this call is never returned.
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Has the same shape as the drag getters for other effector types, with a different native
        /// entry selected by the type prefix.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDrag(object self)
        {
            long exceptionHandle = 0L;
            // The native call writes both the float result and the out handle, and the handle
            // decides which one is used.
            float result = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Reads angular drag only. Linear drag comes from the getter above through a separate
        /// call.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // Reads the exception from the handle before the free call on the next line.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Returns the surface arc float unchanged from native code.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropSurfaceArc(object self)
        {
            long exceptionHandle = 0L;
            // A non-null self of the wrong type fails at the cast, before native code runs.
            float result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Reads the side arc through its own native function, independently of the surface arc.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropSideArc(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Each failing call releases its handle and throws, so the handle is never reused
                // by a later call.
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Returns the rotational offset float with no range adjustment in this method.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropRotationalOffset(object self)
        {
            long exceptionHandle = 0L;
            // The pointer is taken from self at call time. A null self becomes IntPtr.Zero.
            float result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Reads the surface speed float through a dedicated PInvokeCalls entry.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropSpeed(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // Converts the handle into the exception object to be thrown.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Reads the speed variation separately from speed, with one native call each.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropSpeedVariation(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Thrown once the handle is released. The caller receives the exception, not a
                // default float.
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Returns the force scale float exactly as the native side supplied it.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropForceScale(object self)
        {
            long exceptionHandle = 0L;
            // On failure, result may hold any value, but it is discarded by the throw below.
            float result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Wheel collider getters each make one native call and return one float.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropRadius(object self)
        {
            long exceptionHandle = 0L;
            // Passes IntPtr.Zero for a null self, so failure reporting stays with the native call
            // and its handle.
            float result = PInvokeCalls.WheelCollider_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Reads suspension distance through its own PInvokeCalls function.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropSuspensionDistance(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.WheelCollider_Get_Custom_PropSuspensionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // Converts the handle into the exception before releasing it.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Uses the same cast, call, check and return steps as the radius getter, against a
        /// different native entry.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropForceAppPointDistance(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.WheelCollider_Get_Custom_PropForceAppPointDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // The handle is already freed, so the throw is the last use of this failure.
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Returns the mass float with no validation of sign or range here.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropMass(object self)
        {
            long exceptionHandle = 0L;
            // A wrongly typed self throws InvalidCastException here. The native call is skipped
            // and the handle stays zero.
            float result = PInvokeCalls.WheelCollider_Get_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Reads the damping rate as one float through a dedicated native call.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropWheelDampingRate(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.WheelCollider_Get_Custom_PropWheelDampingRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // Recovers the exception instance that the native side reported.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Reads the current motor torque float. This method only reads it and does not change it.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropMotorTorque(object self)
        {
            long exceptionHandle = 0L;
            // The float returned here is passed back only when the out handle comes back zero.
            float result = PInvokeCalls.WheelCollider_Get_Custom_PropMotorTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Reads brake torque through its own native entry, separate from motor torque.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropBrakeTorque(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.WheelCollider_Get_Custom_PropBrakeTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Thrown after the handle release, so callers catching it hold no handle to free.
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Returns the steer angle float unchanged from the native call.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropSteerAngle(object self)
        {
            long exceptionHandle = 0L;
            // A null self becomes IntPtr.Zero. A non-null self is cast to UnityEngine.Object
            // before its pointer is read.
            float result = PInvokeCalls.WheelCollider_Get_Custom_PropSteerAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Reads sprung mass through its own PInvokeCalls entry and returns the float or throws.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropSprungMass(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.WheelCollider_Get_Custom_PropSprungMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // Reads the exception object from the handle while the handle is still retained.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Returns rpm as reported. Each call makes a fresh native read, since nothing is cached
        /// here.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropRpm(object self)
        {
            long exceptionHandle = 0L;
            // The out handle, not the value of result, decides whether this call succeeded.
            float result = PInvokeCalls.WheelCollider_Get_Custom_PropRpm(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Cloth getters follow the same pattern: one float per call, with errors raised from the
        /// returned handle.
        /// </summary>
        public static float Cloth_Get_Custom_PropSleepThreshold(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.Cloth_Get_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // Converts the handle into the managed exception to be rethrown.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Reads bending stiffness through its own native function, separate from stretching
        /// stiffness.
        /// </summary>
        public static float Cloth_Get_Custom_PropBendingStiffness(object self)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.Cloth_Get_Custom_PropBendingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Release then throw, as in every getter here, so no handle stays retained past
                // this point.
                throw exception;
            }
            return result;
        }
        
        /// <summary>
        /// Like every other getter in this file: a zero handle returns the float, and a nonzero
        /// handle is freed and its exception thrown.
        /// </summary>
        public static float Cloth_Get_Custom_PropStretchingStiffness(object self)
        {
            long exceptionHandle = 0L;
            // For a non-null self, the cast to UnityEngine.Object must succeed before the native
            // stretching stiffness call runs.
            float result = PInvokeCalls.Cloth_Get_Custom_PropStretchingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
    }
}
