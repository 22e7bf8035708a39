using Xunit;
using openplx;
using openplx.Core.Api;
using openplx.Vehicles.Wheels;

namespace Bindings.Tests {

// Job 5 for the Vehicles bundle: a model of a vehicle part (a wheel rim) evaluated by the stand-in
// comes back as its managed class, and the typed getters return what the source says.
public class VehiclesBundleTests {

  const string Rims =
    "FrontRim is Vehicles.Wheels.Rim:\n" +
    "    radius: 0.45\n" +
    "    width: 0.3\n" +
    "    is_dynamic: true\n" +
    "    rotational_axis is Math.Vec3:\n" +
    "        y: 1\n" +
    "    inertia is Physics3D.Bodies.Inertia:\n" +
    "        mass: 40\n" +
    "RearRim is FrontRim:\n" +
    "    width: 0.5\n";

  [Fact]
  public void RimModelComesBackAsItsClass() {
    using var context = new OpenPlxContext();
    var rim = Assert.IsType<Rim>(CoreSWIG.loadModelFromString(Rims, "FrontRim", context));
    Assert.Equal((0.45, 0.3), (rim.radius(), rim.width()));
    var axis = rim.rotational_axis();
    Assert.Equal((0.0, 1.0, 0.0), (axis.x(), axis.y(), axis.z()));
    // A rim is a Physics3D rigid body, and a rim trait: both views read the same source.
    Assert.True(rim.is_dynamic());
    Assert.Equal(40, rim.inertia().mass());
    RimTrait trait = rim;
    Assert.Equal(0.45, trait.radius());

    // A model built on FrontRim is still a rim: it overrides the width and inherits the rest.
    using var other = new OpenPlxContext();
    var rear = Assert.IsType<Rim>(CoreSWIG.loadModelFromString(Rims, "RearRim", other));
    Assert.Equal((0.45, 0.5), (rear.radius(), rear.width()));
  }
}

}
