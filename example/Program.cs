using System;
using Stubs;
using UnityEngineProxy;

// Does the engine's part with its stand-in: a 2D slider joint and a 3D rigidbody with values of
// their own, read back through InternalCalls, then the error for a destroyed object.
var sliderJoint = new UnityEngine.Object();
NativeEngine.Create(sliderJoint);
NativeEngine.Set(sliderJoint, "SliderJoint2D_Get_Custom_PropAngle", 30f);
NativeEngine.Set(sliderJoint, "SliderJoint2D_Get_Custom_PropJointSpeed", 2.5f);
NativeEngine.Set(sliderJoint, "SliderJoint2D_Get_Custom_PropUseMotor", true);

var rigidbody = new UnityEngine.Object();
NativeEngine.Create(rigidbody);
NativeEngine.Set(rigidbody, "Rigidbody_Get_Custom_PropIsKinematic", true);
NativeEngine.Set(rigidbody, "Rigidbody_Get_Custom_PropDetectCollisions", false);

Console.WriteLine($"slider joint angle: {InternalCalls.SliderJoint2D_Get_Custom_PropAngle(sliderJoint)}");
Console.WriteLine($"slider joint speed: {InternalCalls.SliderJoint2D_Get_Custom_PropJointSpeed(sliderJoint)}");
Console.WriteLine($"slider joint uses motor: {InternalCalls.SliderJoint2D_Get_Custom_PropUseMotor(sliderJoint)}");
Console.WriteLine($"rigidbody is kinematic: {InternalCalls.Rigidbody_Get_Custom_PropIsKinematic(rigidbody)}");
Console.WriteLine($"rigidbody detects collisions: {InternalCalls.Rigidbody_Get_Custom_PropDetectCollisions(rigidbody)}");

NativeEngine.Destroy(rigidbody);
try
{
    InternalCalls.Rigidbody_Get_Custom_PropIsKinematic(rigidbody);
}
catch (NullReferenceException exception)
{
    Console.WriteLine($"destroyed rigidbody: {exception.Message}");
}
