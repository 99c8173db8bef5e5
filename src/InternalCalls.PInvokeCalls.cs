/*
 * Binds InternalCalls' getters to functions of the NativeEngine library: 54 externs return a
 * float, then 53 return a bool. Each call passes the native pointer that Stubs.NativeEngine.Create
 * stores in m_CachedPtr and gets back a 64-bit exception handle beside the result; a nonzero
 * handle is a GCHandle's IntPtr value, the form GCHandledObjects reads and frees.
 * Stubs.NativeEngine loads the same library name, so a value written by NativeEngine_SetValue
 * under an entry's name is what that entry returns. Being members of a nested class, these externs
 * are not among the methods GetterTests lists on InternalCalls.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The engine's native entries behind the getters, one per getter and under its name. Each
        /// takes the native pointer of self and reports an error through exception, a GCHandle to the
        /// exception object, or zero when there is none.
        /// </summary>
        internal static class PInvokeCalls
        {
            /// <summary>
            /// The runtime tries this name with the platform's usual prefix and suffix, such as
            /// NativeEngine.dll or libNativeEngine.so, and loads the library at the first call into
            /// any entry, so a missing library shows up there as DllNotFoundException. Inside this
            /// class the name means this constant, hiding the
            /// System.Runtime.InteropServices.NativeLibrary type that the using brings in.
            /// </summary>
            private const string NativeLibrary = "NativeEngine";

            /// <summary>
            /// With no EntryPoint given, each extern binds to the native symbol named like its
            /// method, so renaming one leaves it unbound and its first call throws
            /// EntryPointNotFoundException. The out long goes across as a pointer to an 8-byte slot
            /// that the native side fills; the float result needs no conversion. The ten 2D joint
            /// types own 28 entries here, 15 of them floats, the count GetterTests expects for that
            /// group.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern float RelativeJoint2D_Get_Custom_PropAngularOffset(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float SliderJoint2D_Get_Custom_PropAngle(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float SliderJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float SliderJoint2D_Get_Custom_PropJointTranslation(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float SliderJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float TargetJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float TargetJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float TargetJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exception);

            /// <summary>
            /// DampingRatio and Frequency also exist under TargetJoint2D, and ReferenceAngle under
            /// SliderJoint2D; each is a separate symbol, and since GetterTests writes every float
            /// in a group as its index plus 0.5, a getter bound to the other type's entry reads a
            /// different number and fails.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern float FixedJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float FixedJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float FixedJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exception);

            /// <summary>
            /// The example sets SliderJoint2D_Get_Custom_PropJointSpeed to 2.5 on its object;
            /// WheelJoint2D's JointSpeed entry is a different symbol, so on that object it would
            /// still report the 0 that Create starts every entry with.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern float WheelJoint2D_Get_Custom_PropJointTranslation(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float WheelJoint2D_Get_Custom_PropJointLinearSpeed(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float WheelJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float WheelJoint2D_Get_Custom_PropJointAngle(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float PhysicsMaterial2D_Get_Custom_PropBounciness(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float PhysicsMaterial2D_Get_Custom_PropFriction(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float ConstantForce2D_Get_Custom_PropTorque(IntPtr self, out long exception);

            /// <summary>
            /// The 23 effector floats run from here to SurfaceEffector2D's ForceScale.
            /// ForceMagnitude, ForceVariation, Drag and AngularDrag appear under both
            /// AreaEffector2D and PointEffector2D, and AngularDrag under BuoyancyEffector2D too,
            /// each as its own symbol.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern float AreaEffector2D_Get_Custom_PropForceAngle(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float AreaEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float AreaEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float AreaEffector2D_Get_Custom_PropDrag(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float AreaEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropDensity(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropLinearDrag(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropFlowAngle(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropFlowVariation(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float PointEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float PointEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float PointEffector2D_Get_Custom_PropDistanceScale(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float PointEffector2D_Get_Custom_PropDrag(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float PointEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float PlatformEffector2D_Get_Custom_PropSurfaceArc(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float PlatformEffector2D_Get_Custom_PropSideArc(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float PlatformEffector2D_Get_Custom_PropRotationalOffset(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float SurfaceEffector2D_Get_Custom_PropSpeed(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float SurfaceEffector2D_Get_Custom_PropSpeedVariation(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float SurfaceEffector2D_Get_Custom_PropForceScale(IntPtr self, out long exception);

            /// <summary>
            /// WheelCollider's ten floats and Cloth's three make a group of 13 with no flag, so in
            /// GetterTests every round writes the same values, index plus 0.5, and each of the 13
            /// rounds checks them again.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern float WheelCollider_Get_Custom_PropRadius(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float WheelCollider_Get_Custom_PropSuspensionDistance(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float WheelCollider_Get_Custom_PropForceAppPointDistance(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float WheelCollider_Get_Custom_PropMass(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float WheelCollider_Get_Custom_PropWheelDampingRate(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float WheelCollider_Get_Custom_PropMotorTorque(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float WheelCollider_Get_Custom_PropBrakeTorque(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float WheelCollider_Get_Custom_PropSteerAngle(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float WheelCollider_Get_Custom_PropSprungMass(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float WheelCollider_Get_Custom_PropRpm(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float Cloth_Get_Custom_PropSleepThreshold(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float Cloth_Get_Custom_PropBendingStiffness(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern float Cloth_Get_Custom_PropStretchingStiffness(IntPtr self, out long exception);

            /// <summary>
            /// From here each extern returns bool, which P/Invoke marshals by default as a 4-byte
            /// BOOL: zero reads as false and any nonzero value, 1 or 2 alike, as true.
            /// NativeEngine.Set writes a flag as 1f for true and 0f for false. The example reads
            /// this entry as true after setting it.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern bool Rigidbody_Get_Custom_PropIsKinematic(IntPtr self, out long exception);

            /// <summary>
            /// Rigidbody and Rigidbody2D each have a FreezeRotation entry under its own symbol;
            /// GetterTests puts them in different groups, the 3D one of 20 and the 2D one of 12,
            /// each run on its own object.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern bool Rigidbody_Get_Custom_PropFreezeRotation(IntPtr self, out long exception);

            /// <summary>
            /// The example sets this entry to false on its rigidbody and prints it;
            /// CharacterController's DetectCollisions below is a separate entry.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern bool Rigidbody_Get_Custom_PropDetectCollisions(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool Rigidbody_Get_Custom_PropUseConeFriction(IntPtr self, out long exception);

            /// <summary>
            /// Though its name leaves the Get_Custom_Prop pattern, its text before the first
            /// underscore is still Rigidbody, and that prefix alone is what GetterTests matches to
            /// place the getter of this name in the 3D group.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(IntPtr self, out long exception);

            /// <summary>
            /// GetterTests compares the whole prefix, so Joint matches only these four entries and
            /// not those of Joint2D or HingeJoint.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool Joint_Get_Custom_PropEnableCollision(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool Joint_Get_Custom_PropEnablePreprocessing(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool Joint_Get_Custom_PropEnabled(IntPtr self, out long exception);

            /// <summary>
            /// UseMotor also appears under HingeJoint2D, SliderJoint2D and WheelJoint2D. If this
            /// getter read HingeJoint2D's entry instead, it would read false in its own GetterTests
            /// round, because the 3D group never writes 2D entries on its object.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern bool HingeJoint_Get_Custom_PropUseMotor(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool HingeJoint_Get_Custom_PropUseLimits(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool HingeJoint_Get_Custom_PropUseSpring(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool CharacterJoint_Get_Custom_PropEnableProjection(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool ConfigurableJoint_Get_Custom_PropSwapBodies(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool MeshCollider_Get_Custom_PropConvex(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool MeshCollider_Get_Custom_PropInflateMesh(IntPtr self, out long exception);

            /// <summary>
            /// These three flags close the 3D group: Rigidbody 5, Joint 4, HingeJoint 3,
            /// CharacterJoint 1, ConfigurableJoint 2, MeshCollider 2 and CharacterController 3 make
            /// the 20 that GetterTests expects.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern bool CharacterController_Get_Custom_PropIsGrounded(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool CharacterController_Get_Custom_PropDetectCollisions(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool CharacterController_Get_Custom_PropEnableOverlapRecovery(IntPtr self, out long exception);

            /// <summary>
            /// Rigidbody2D's seven flags, the AutoTiling of BoxCollider2D and PolygonCollider2D,
            /// and the three floats of PhysicsMaterial2D and ConstantForce2D give 7 + 2 + 3 = 12
            /// entries for GetterTests' 2D bodies group.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern bool Rigidbody2D_Get_Custom_PropUseAutoMass(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool Rigidbody2D_Get_Custom_PropFixedAngle(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool Rigidbody2D_Get_Custom_PropFreezeRotation(IntPtr self, out long exception);

            /// <summary>
            /// GetterTests sets IsSleeping true while IsAwake is false and then the reverse, so the
            /// engine behind these entries has to keep the two as independent values for the test
            /// to pass.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern bool Rigidbody2D_CUSTOM_IsSleeping(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool Rigidbody2D_CUSTOM_IsAwake(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool Rigidbody2D_Get_Custom_PropSimulated(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool BoxCollider2D_Get_Custom_PropAutoTiling(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool PolygonCollider2D_Get_Custom_PropAutoTiling(IntPtr self, out long exception);

            /// <summary>
            /// Joint2D's one flag starts the 2D joint flags: 1 + 1 + 1 + 2 + 2 + 1 + 3 + 1 + 1 = 13
            /// across the nine types from Joint2D to WheelJoint2D, which with the 15 floats above
            /// gives 28.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern bool Joint2D_Get_Custom_PropEnableCollision(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool HingeJoint2D_Get_Custom_PropUseMotor(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool HingeJoint2D_Get_Custom_PropUseLimits(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(IntPtr self, out long exception);

            /// <summary>
            /// The example sets UseMotor on its slider joint to true; AutoConfigureAngle and
            /// UseLimits stay at the false that Create gives every entry.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool SliderJoint2D_Get_Custom_PropUseMotor(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool SliderJoint2D_Get_Custom_PropUseLimits(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool WheelJoint2D_Get_Custom_PropUseMotor(IntPtr self, out long exception);

            /// <summary>
            /// Effector2D's four flags and the seven of its subtypes below are the 11 flags that,
            /// with the 23 effector floats, make GetterTests' group of 34.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern bool Effector2D_Get_Custom_PropUseColliderMask(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool Effector2D_Get_Custom_PropRequiresCollider(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool Effector2D_Get_Custom_PropDesignedForTrigger(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool Effector2D_Get_Custom_PropDesignedForNonTrigger(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseOneWay(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseSideFriction(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseSideBounce(IntPtr self, out long exception);

            [DllImport(NativeLibrary)]
            public static extern bool SurfaceEffector2D_Get_Custom_PropUseContactForce(IntPtr self, out long exception);

            /// <summary>
            /// GetterTests counts InternalCalls' public getters, not these externs, so an entry
            /// added here changes no expected count until a managed getter of the same name is
            /// added, and NativeEngine.Set then needs the entry to exist natively or it throws
            /// ArgumentException.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern bool SurfaceEffector2D_Get_Custom_PropUseFriction(IntPtr self, out long exception);
        }
    }
}
