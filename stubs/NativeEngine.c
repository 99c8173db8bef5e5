/*
 * Stands in for the engine's native side, which is not here. It exports each entry that
 * InternalCalls.PInvokeCalls calls, under the same name. A stand-in object keeps one value per
 * entry, set through the managed face (NativeEngine.cs); an entry reports its own value, or an
 * error for a null or destroyed object through the exception callback that the managed face
 * registered.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define FLOAT_ENTRIES(X) \
    X(RelativeJoint2D_Get_Custom_PropAngularOffset) \
    X(SliderJoint2D_Get_Custom_PropAngle) \
    X(SliderJoint2D_Get_Custom_PropReferenceAngle) \
    X(SliderJoint2D_Get_Custom_PropJointTranslation) \
    X(SliderJoint2D_Get_Custom_PropJointSpeed) \
    X(TargetJoint2D_Get_Custom_PropMaxForce) \
    X(TargetJoint2D_Get_Custom_PropDampingRatio) \
    X(TargetJoint2D_Get_Custom_PropFrequency) \
    X(FixedJoint2D_Get_Custom_PropDampingRatio) \
    X(FixedJoint2D_Get_Custom_PropFrequency) \
    X(FixedJoint2D_Get_Custom_PropReferenceAngle) \
    X(WheelJoint2D_Get_Custom_PropJointTranslation) \
    X(WheelJoint2D_Get_Custom_PropJointLinearSpeed) \
    X(WheelJoint2D_Get_Custom_PropJointSpeed) \
    X(WheelJoint2D_Get_Custom_PropJointAngle) \
    X(PhysicsMaterial2D_Get_Custom_PropBounciness) \
    X(PhysicsMaterial2D_Get_Custom_PropFriction) \
    X(ConstantForce2D_Get_Custom_PropTorque) \
    X(AreaEffector2D_Get_Custom_PropForceAngle) \
    X(AreaEffector2D_Get_Custom_PropForceMagnitude) \
    X(AreaEffector2D_Get_Custom_PropForceVariation) \
    X(AreaEffector2D_Get_Custom_PropDrag) \
    X(AreaEffector2D_Get_Custom_PropAngularDrag) \
    X(BuoyancyEffector2D_Get_Custom_PropSurfaceLevel) \
    X(BuoyancyEffector2D_Get_Custom_PropDensity) \
    X(BuoyancyEffector2D_Get_Custom_PropLinearDrag) \
    X(BuoyancyEffector2D_Get_Custom_PropAngularDrag) \
    X(BuoyancyEffector2D_Get_Custom_PropFlowAngle) \
    X(BuoyancyEffector2D_Get_Custom_PropFlowMagnitude) \
    X(BuoyancyEffector2D_Get_Custom_PropFlowVariation) \
    X(PointEffector2D_Get_Custom_PropForceMagnitude) \
    X(PointEffector2D_Get_Custom_PropForceVariation) \
    X(PointEffector2D_Get_Custom_PropDistanceScale) \
    X(PointEffector2D_Get_Custom_PropDrag) \
    X(PointEffector2D_Get_Custom_PropAngularDrag) \
    X(PlatformEffector2D_Get_Custom_PropSurfaceArc) \
    X(PlatformEffector2D_Get_Custom_PropSideArc) \
    X(PlatformEffector2D_Get_Custom_PropRotationalOffset) \
    X(SurfaceEffector2D_Get_Custom_PropSpeed) \
    X(SurfaceEffector2D_Get_Custom_PropSpeedVariation) \
    X(SurfaceEffector2D_Get_Custom_PropForceScale) \
    X(WheelCollider_Get_Custom_PropRadius) \
    X(WheelCollider_Get_Custom_PropSuspensionDistance) \
    X(WheelCollider_Get_Custom_PropForceAppPointDistance) \
    X(WheelCollider_Get_Custom_PropMass) \
    X(WheelCollider_Get_Custom_PropWheelDampingRate) \
    X(WheelCollider_Get_Custom_PropMotorTorque) \
    X(WheelCollider_Get_Custom_PropBrakeTorque) \
    X(WheelCollider_Get_Custom_PropSteerAngle) \
    X(WheelCollider_Get_Custom_PropSprungMass) \
    X(WheelCollider_Get_Custom_PropRpm) \
    X(Cloth_Get_Custom_PropSleepThreshold) \
    X(Cloth_Get_Custom_PropBendingStiffness) \
    X(Cloth_Get_Custom_PropStretchingStiffness)

#define BOOL_ENTRIES(X) \
    X(Rigidbody_Get_Custom_PropIsKinematic) \
    X(Rigidbody_Get_Custom_PropFreezeRotation) \
    X(Rigidbody_Get_Custom_PropDetectCollisions) \
    X(Rigidbody_Get_Custom_PropUseConeFriction) \
    X(Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping) \
    X(Joint_Get_Custom_PropAutoConfigureConnectedAnchor) \
    X(Joint_Get_Custom_PropEnableCollision) \
    X(Joint_Get_Custom_PropEnablePreprocessing) \
    X(Joint_Get_Custom_PropEnabled) \
    X(HingeJoint_Get_Custom_PropUseMotor) \
    X(HingeJoint_Get_Custom_PropUseLimits) \
    X(HingeJoint_Get_Custom_PropUseSpring) \
    X(CharacterJoint_Get_Custom_PropEnableProjection) \
    X(ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace) \
    X(ConfigurableJoint_Get_Custom_PropSwapBodies) \
    X(MeshCollider_Get_Custom_PropConvex) \
    X(MeshCollider_Get_Custom_PropInflateMesh) \
    X(CharacterController_Get_Custom_PropIsGrounded) \
    X(CharacterController_Get_Custom_PropDetectCollisions) \
    X(CharacterController_Get_Custom_PropEnableOverlapRecovery) \
    X(Rigidbody2D_Get_Custom_PropUseAutoMass) \
    X(Rigidbody2D_Get_Custom_PropUseFullKinematicContacts) \
    X(Rigidbody2D_Get_Custom_PropFixedAngle) \
    X(Rigidbody2D_Get_Custom_PropFreezeRotation) \
    X(Rigidbody2D_CUSTOM_IsSleeping) \
    X(Rigidbody2D_CUSTOM_IsAwake) \
    X(Rigidbody2D_Get_Custom_PropSimulated) \
    X(BoxCollider2D_Get_Custom_PropAutoTiling) \
    X(PolygonCollider2D_Get_Custom_PropAutoTiling) \
    X(Joint2D_Get_Custom_PropEnableCollision) \
    X(AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor) \
    X(SpringJoint2D_Get_Custom_PropAutoConfigureDistance) \
    X(DistanceJoint2D_Get_Custom_PropAutoConfigureDistance) \
    X(DistanceJoint2D_Get_Custom_PropMaxDistanceOnly) \
    X(HingeJoint2D_Get_Custom_PropUseMotor) \
    X(HingeJoint2D_Get_Custom_PropUseLimits) \
    X(RelativeJoint2D_Get_Custom_PropAutoConfigureOffset) \
    X(SliderJoint2D_Get_Custom_PropAutoConfigureAngle) \
    X(SliderJoint2D_Get_Custom_PropUseMotor) \
    X(SliderJoint2D_Get_Custom_PropUseLimits) \
    X(TargetJoint2D_Get_Custom_PropAutoConfigureTarget) \
    X(WheelJoint2D_Get_Custom_PropUseMotor) \
    X(Effector2D_Get_Custom_PropUseColliderMask) \
    X(Effector2D_Get_Custom_PropRequiresCollider) \
    X(Effector2D_Get_Custom_PropDesignedForTrigger) \
    X(Effector2D_Get_Custom_PropDesignedForNonTrigger) \
    X(AreaEffector2D_Get_Custom_PropUseGlobalAngle) \
    X(PlatformEffector2D_Get_Custom_PropUseOneWay) \
    X(PlatformEffector2D_Get_Custom_PropUseOneWayGrouping) \
    X(PlatformEffector2D_Get_Custom_PropUseSideFriction) \
    X(PlatformEffector2D_Get_Custom_PropUseSideBounce) \
    X(SurfaceEffector2D_Get_Custom_PropUseContactForce) \
    X(SurfaceEffector2D_Get_Custom_PropUseFriction)

#define ENTRY_INDEX(name) ENTRY_##name,
enum entry { FLOAT_ENTRIES(ENTRY_INDEX) BOOL_ENTRIES(ENTRY_INDEX) ENTRY_COUNT };

#define ENTRY_NAME(name) #name,
static const char *const entry_names[ENTRY_COUNT] = { FLOAT_ENTRIES(ENTRY_NAME) BOOL_ENTRIES(ENTRY_NAME) };

struct object
{
    int destroyed;
    float values[ENTRY_COUNT];
};

/* Makes the managed exception for message and returns the IntPtr value of a GCHandle to it. */
typedef int64_t (*exception_callback)(const char *message);

static exception_callback raise_exception;

void NativeEngine_SetExceptionCallback(exception_callback callback)
{
    raise_exception = callback;
}

struct object *NativeEngine_Create(void)
{
    return calloc(1, sizeof(struct object));
}

/* The object is only marked, not freed, so that a pointer still held to it reads as destroyed. */
void NativeEngine_Destroy(struct object *object)
{
    object->destroyed = 1;
}

/* Returns 0 when there is no entry of that name. */
int NativeEngine_SetValue(struct object *object, const char *entry, float value)
{
    for (int i = 0; i < ENTRY_COUNT; i++)
    {
        if (strcmp(entry_names[i], entry) == 0)
        {
            object->values[i] = value;
            return 1;
        }
    }
    return 0;
}

static float read_value(struct object *object, enum entry entry, int64_t *exception)
{
    *exception = 0;
    if (object == NULL)
    {
        *exception = raise_exception("The object is null.");
        return 0;
    }
    if (object->destroyed)
    {
        *exception = raise_exception("The object has been destroyed.");
        return 0;
    }
    return object->values[entry];
}

#define FLOAT_ENTRY(name) \
    float name(struct object *object, int64_t *exception) { return read_value(object, ENTRY_##name, exception); }
#define BOOL_ENTRY(name) \
    int name(struct object *object, int64_t *exception) { return read_value(object, ENTRY_##name, exception) != 0; }

FLOAT_ENTRIES(FLOAT_ENTRY)
BOOL_ENTRIES(BOOL_ENTRY)
