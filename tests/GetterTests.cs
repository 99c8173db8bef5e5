using System.Linq;
using System.Reflection;
using Stubs;
using Xunit;

namespace UnityEngineProxy.Tests
{
    /// <summary>
    /// For each group of component types, every getter returns its own entry's value.
    /// </summary>
    public class GetterTests
    {
        [Fact]
        public void TwoDimensionalJointsReadTheirOwnEntries()
        {
            ReadsOwnEntries(28, "Joint2D", "AnchoredJoint2D", "SpringJoint2D", "DistanceJoint2D", "HingeJoint2D",
                "RelativeJoint2D", "SliderJoint2D", "TargetJoint2D", "FixedJoint2D", "WheelJoint2D");
        }

        [Fact]
        public void TwoDimensionalBodiesCollidersAndMaterialsReadTheirOwnEntries()
        {
            ReadsOwnEntries(12, "Rigidbody2D", "BoxCollider2D", "PolygonCollider2D", "PhysicsMaterial2D", "ConstantForce2D");
        }

        [Fact]
        public void TwoDimensionalEffectorsReadTheirOwnEntries()
        {
            ReadsOwnEntries(34, "Effector2D", "AreaEffector2D", "BuoyancyEffector2D", "PointEffector2D",
                "PlatformEffector2D", "SurfaceEffector2D");
        }

        [Fact]
        public void ThreeDimensionalBodiesJointsAndCollidersReadTheirOwnEntries()
        {
            ReadsOwnEntries(20, "Rigidbody", "Joint", "HingeJoint", "CharacterJoint", "ConfigurableJoint",
                "MeshCollider", "CharacterController");
        }

        [Fact]
        public void ThreeDimensionalWheelsAndClothReadTheirOwnEntries()
        {
            ReadsOwnEntries(13, "WheelCollider", "Cloth");
        }

        /// <summary>
        /// Finds the getters of the given component types, sets a value for each of their entries on
        /// one stand-in object and checks that each getter returns its own. Floats are distinct; in
        /// round k only the k-th entry is true, so that a flag getter wired to any other entry fails
        /// in some round.
        /// </summary>
        private static void ReadsOwnEntries(int count, params string[] types)
        {
            MethodInfo[] getters = typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(getter => types.Contains(getter.Name.Substring(0, getter.Name.IndexOf('_'))))
                .ToArray();
            Assert.Equal(count, getters.Length);

            var self = new UnityEngine.Object();
            NativeEngine.Create(self);
            object Expected(int index, int round) =>
                getters[index].ReturnType == typeof(float) ? (object)(index + 0.5f) : index == round;
            for (int round = 0; round < getters.Length; round++)
            {
                for (int index = 0; index < getters.Length; index++)
                {
                    object value = Expected(index, round);
                    if (value is float number)
                    {
                        NativeEngine.Set(self, getters[index].Name, number);
                    }
                    else
                    {
                        NativeEngine.Set(self, getters[index].Name, (bool)value);
                    }
                }
                for (int index = 0; index < getters.Length; index++)
                {
                    Assert.True(Expected(index, round).Equals(getters[index].Invoke(null, new object[] { self })),
                        $"{getters[index].Name} in round {round}");
                }
            }
        }
    }
}
