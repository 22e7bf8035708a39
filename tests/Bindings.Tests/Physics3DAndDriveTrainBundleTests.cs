/*
 * Loads Physics3D and DriveTrain models from source and checks that they come back as their
 * managed classes with the values the source sets, whether inherited or overridden. It also shows
 * three edge cases. A member whose declared type cannot be resolved still reads through its typed
 * getter, members left out read as false or null, and a disposed body throws on use.
 */
using System;
using Xunit;
using openplx;
using openplx.Core.Api;
using openplx.Physics3D.Bodies;
using openplx.DriveTrain;

namespace Bindings.Tests {

// Job 5 for the Physics3D and DriveTrain bundles: a model evaluated by the stand-in comes back as
// its managed class, and the typed getters return what the source says.
public class Physics3DAndDriveTrainBundleTests {

  /// <summary>
  /// Anchor builds on Crate and changes only is_dynamic.
  /// </summary>
  const string Crate =
    "Crate is Physics3D.Bodies.RigidBody:\n" +
    "    is_dynamic: true\n" +
    "    inertia is Physics3D.Bodies.Inertia:\n" +
    "        mass: 12.5\n" +
    "    kinematics is Physics3D.Bodies.RigidBodyKinematics:\n" +
    "        initial_local_linear_velocity is Math.Vec3:\n" +
    "            x: 1.5\n" +
    "            z: -2\n" +
    "Anchor is Crate:\n" +
    "    is_dynamic: false\n";

  [Fact]
  public void RigidBodyModelComesBackAsItsClass() {
    using var context = new OpenPlxContext();
    var crate = Assert.IsType<RigidBody>(CoreSWIG.loadModelFromString(Crate, "Crate", context));
    Assert.True(crate.is_dynamic());
    Assert.Equal(12.5, crate.inertia().mass());
    var velocity = Assert.IsType<RigidBodyKinematics>(crate.kinematics()).initial_local_linear_velocity();
    // The source does not set y, and it reads as 0.
    Assert.Equal((1.5, 0.0, -2.0), (velocity.x(), velocity.y(), velocity.z()));

    // A model built on Crate is still a rigid body: it overrides is_dynamic and inherits the rest.
    using var other = new OpenPlxContext();
    // A fresh context evaluates the same source, this time for Anchor.
    var anchor = Assert.IsType<RigidBody>(CoreSWIG.loadModelFromString(Crate, "Anchor", other));
    Assert.False(anchor.is_dynamic());
    Assert.Equal(12.5, anchor.inertia().mass());
  }

  [Fact]
  public void AnUnresolvedTypeWrappedBroadlyStillWrapsAsTheTypeAskedForLater() {
    using var context = new OpenPlxContext();
    var cart = Assert.IsType<RigidBody>(CoreSWIG.loadModelFromString(
      "Cart is Physics3D.Bodies.RigidBody:\n" +
      "    inertia is Carts.CartInertia:\n" +
      "        mass: 3\n", "Cart", context));
    // Carts.CartInertia is not a known type, so the generic getter returns a plain Core.Object,
    // yet inertia() still wraps the member as Inertia and reads mass 3.
    Assert.IsType<openplx.Core.Object>(cart.getObject("inertia"));
    Assert.Equal(3.0, cart.inertia().mass());
  }

  [Fact]
  public void DifferentialModelComesBackAsItsClass() {
    using var context = new OpenPlxContext();
    var axle = Assert.IsType<Differential>(CoreSWIG.loadModelFromString(
      "RearAxle is DriveTrain.Differential:\n" +
      "    gear_ratio: 3.7\n" +
      "    locked_up: true\n" +
      "    drive_shaft is DriveTrain.Shaft:\n" +
      "        inertia is Physics1D.Bodies.Inertia:\n" +
      "            inertia: 0.8\n", "RearAxle", context));
    Assert.Equal(3.7, axle.gear_ratio());
    Assert.True(axle.locked_up());
    // drive_shaft wraps as Shaft, whose Physics1D inertia is set to 0.8.
    Assert.Equal(0.8, Assert.IsType<Shaft>(axle.drive_shaft()).inertia().inertia());
  }

  [Fact]
  public void WhatTheSourceLeavesOutReadsAsEmptyAndADisposedBodyThrows() {
    using var context = new OpenPlxContext();
    var body = Assert.IsType<RigidBody>(CoreSWIG.loadModelFromString("Bare is Physics3D.Bodies.RigidBody\n", "Bare", context));
    Assert.False(body.is_dynamic());
    Assert.Null(body.kinematics());
    Assert.Null(body.inertia());

    body.Dispose();
    // After Dispose, the getter throws ArgumentNullException naming self instead of reading the
    // body.
    Assert.Equal("self", Assert.Throws<ArgumentNullException>(() => body.is_dynamic()).ParamName);
  }
}

}
