/*
 * Builds simulations by hand, steps them and checks several things: motion under gravity, refusal
 * of null or repeated adds, the time-step and geometry ownership rules, and the agxCollide
 * geometric queries. Listener and callback subclasses record what the simulation calls during a
 * step. The drop test compares those records against free-fall times. A freely falling body's
 * height after t seconds is z0 - G t²/2.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using agx;
using agxCollide;
using ralneVo;

namespace Bindings.Tests {

// Jobs 12-14: a scene built and stepped by hand, managed listener and callback subclasses called
// back during a step, and the geometric queries of agxCollide.
public class SimulationTests {
  const double G = 9.80665;  // the stand-in's gravity, along -z

  /// <summary>
  /// Makes a unit box (half extent 0.5) centred at (x, 0, z), with the geometry attached before the
  /// body is added anywhere.
  /// </summary>
  static RigidBody BoxBody(double x, double z) {
    var body = new RigidBody();
    body.setPosition(new Vec3(x, 0, z));
    Assert.True(body.add(new Geometry(new Box(0.5, 0.5, 0.5))));
    return body;
  }

  [Fact]
  public void SceneBuiltByHandFallsUnderGravity() {
    var simulation = new Simulation();
    RigidBody body = BoxBody(0, 10), partner = BoxBody(2, 10);
    partner.setVelocity(new Vec3(1, 0, 0));
    var assembly = new Assembly();
    Assert.True(assembly.add(body));
    Assert.True(assembly.add(partner));
    // The lock joint joins the two bodies with identity frames, and the assembly holding all three
    // is added as one unit.
    Assert.True(assembly.add(new LockJoint(body, new Frame(), partner, new Frame())));
    Assert.True(simulation.add(assembly));

    for (int i = 0; i < 60; ++i) simulation.stepForward();
    double t = simulation.getTimeStamp();
    Assert.Equal(60 * simulation.getTimeStep(), t, 12);
    // The body falls from 10 with no vertical speed, so z = 10 - G t²/2 and vz = -G t. The partner
    // keeps its 1 along x from x = 2.
    Assert.Equal(10 - G * t * t / 2, body.getPosition().z, 9);
    Assert.Equal(-G * t, body.getVelocity().z, 9);
    Assert.Equal(2 + t, partner.getPosition().x, 9);
  }

  [Fact]
  public void AddingNullOrTwiceIsRefused() {
    var simulation = new Simulation();
    RigidBody body = BoxBody(0, 0);
    Assert.False(simulation.add((RigidBody)null));
    Assert.False(new Assembly().add((RigidBody)null));
    Assert.True(simulation.add(body));
    Assert.False(simulation.add(body));
  }

  [Fact]
  public void StepAndGeometryRulesHold() {
    var simulation = new Simulation();
    simulation.setTimeStep(0.01);
    simulation.stepForward();
    Assert.Equal(0.01, simulation.getTimeStamp(), 12);
    var error = Assert.Throws<ArgumentOutOfRangeException>(() => simulation.setTimeStep(0));
    Assert.Equal("timeStep", error.ParamName);

    // A geometry belongs to one body.
    var geometry = new Geometry(new Box(1, 1, 1));
    Assert.True(new RigidBody().add(geometry));
    // The geometry already belongs to the first body, so a second body cannot take it.
    Assert.False(new RigidBody().add(geometry));
  }

  /// <summary>
  /// Counts its additions and records the time passed to pre and post on every step.
  /// </summary>
  class Steps : StepEventListener {
    public int added;
    public List<double> pre_ = new List<double>(), post_ = new List<double>();
    public override void addNotification() { added++; }
    public override void pre(double time) { pre_.Add(time); }
    public override void post(double time) { post_.Add(time); }
  }

  class Contacts : ContactEventListener {
    public List<(string, double)> events = new List<(string, double)>();
    public Contacts(ActivationMask mask) : base((int)mask) {}
    public override KeepContactPolicy impact(double time, GeometryContact contact) {
      events.Add(("impact", time));
      return KeepContactPolicy.KEEP_CONTACT;
    }
    public override void separation(double time, GeometryPair pair) { events.Add(("separation", time)); }
  }

  class Clock : CallbackWrapper_Real {
    public List<double> times = new List<double>();
    public SimulationController controller;
    public override void callback(SimulationController c, double time) { controller = c; times.Add(time); }
  }

  class Controlled : CallbackWrapper {
    public int calls;
    public SimulationController controller;
    public override void callback(SimulationController c) { controller = c; calls++; }
  }

  class Touching : CallbackWrapper_Bool {
    public List<bool> values = new List<bool>();
    public override void callback(SimulationController c, bool touching) { values.Add(touching); }
  }

  class Events : CallbackWrapper_String {
    public List<string> texts = new List<string>();
    public override void callback(SimulationController c, string text) { texts.Add(text); }
  }

  // A box dropped from z = 2 onto a static ground box (top at z = 0.5) meets it when its centre
  // passes z = 1 and, as contacts are not resolved, leaves it below z = -1.
  static (Simulation, RigidBody) DropScene() {
    var simulation = new Simulation();
    // The ground geometry is added with no body, while the falling box is a body at z = 2.
    Assert.True(simulation.add(new Geometry(new Box(5, 5, 0.5))));
    RigidBody body = BoxBody(0, 2);
    Assert.True(simulation.add(body));
    return (simulation, body);
  }

  [Fact]
  public void ListenersAndCallbacksAreCalledDuringTheStep() {
    var (simulation, body) = DropScene();
    var steps = new Steps();
    var contacts = new Contacts(ContactEventListener.ActivationMask.ALL);
    var clock = new Clock();
    var controlled = new Controlled();
    var touching = new Touching();
    var events = new Events();
    Assert.True(simulation.add(steps));
    Assert.True(simulation.add(contacts));
    Assert.True(simulation.add(clock));
    Assert.True(simulation.add(controlled));
    Assert.True(simulation.add(touching));
    Assert.True(simulation.add(events));
    for (int i = 0; i < 60; ++i) simulation.stepForward();

    double dt = simulation.getTimeStep();
    Assert.Equal(1, steps.added);
    Assert.Equal(60, steps.post_.Count);
    // pre sees the time before a step (0 for the first), and post sees the time after it (dt).
    Assert.Equal(0.0, steps.pre_[0]);
    Assert.Equal(dt, steps.post_[0], 12);
    Assert.Equal(steps.post_, clock.times);
    Assert.NotNull(clock.controller);
    // Both controller-taking callbacks receive a controller with the same native handle, and the
    // plain one is called 60 times, once per step.
    Assert.Equal((60, SimulationController.getCPtr(clock.controller).Handle), (controlled.calls, SimulationController.getCPtr(controlled.controller).Handle));

    // contact() is not overridden, so only impact and separation come back, in that order.
    Assert.Equal(new[] { "impact", "separation" }, contacts.events.Select(e => e.Item1));
    double impact = contacts.events[0].Item2, separation = contacts.events[1].Item2;
    // The box first touches when its centre has fallen 1, from 2 to 1. That happens at t =
    // √(2·1/G) ≈ 0.45, and the reported time lies at most one dt later.
    Assert.InRange(impact, Math.Sqrt(2 * 1.0 / G), Math.Sqrt(2 * 1.0 / G) + dt);
    // It leaves when the centre has fallen 3, to -1, at t = √(2·3/G) ≈ 0.78.
    Assert.InRange(separation, Math.Sqrt(2 * 3.0 / G), Math.Sqrt(2 * 3.0 / G) + dt);
    Assert.Equal(new[] { "impact", "separation" }, events.texts);
    // The Bool callback reports true on each step spent in contact, so its true count equals the
    // number of steps between impact and separation.
    Assert.Equal((int)Math.Round((separation - impact) / dt), touching.values.Count(v => v));
    // GC.KeepAlive keeps the body wrapper reachable until the steps are done.
    GC.KeepAlive(body);
  }

  static readonly Vec3 A = new Vec3(0, 0, 0), B = new Vec3(2, 0, 0), C = new Vec3(0, 2, 0), N = new Vec3(0, 0, 1);

  [Fact]
  public void GeometricQueriesComputeFromCoordinates() {
    // (0.5, 0.5) lies inside the right triangle with legs of 2 in the z = 0 plane.
    Assert.True(agxCollideSWIG.pointInTriangle(new Vec3(0.5, 0.5, 0), A, B, C, N));
    Assert.False(agxCollideSWIG.pointInBox(new Vec3(1.5, 0, 0), new Vec3(1, 1, 1)));
    var bound = new BoundingAABB();
    // The two-argument expand spans corners (0,0,0) to (1,1,1), and adding B stretches x to 2,
    // giving a size of 2 along x and 1 along y.
    bound.expand(A, new Vec3(1, 1, 1));
    bound.expand(B);
    Assert.Equal((2.0, 1.0), (bound.size().x, bound.size().y));
    Assert.True(bound.hasOverlap(new BoundingAABB(new Vec3(1.5, 0, 0), new Vec3(3, 1, 1))));
  }

  [Fact]
  public void ADegenerateTriangleHoldsNothing() {
    // Three points on one line: every edge test passes on the line, but the triangle has no area.
    Vec3 far = new Vec3(4, 0, 0);
    Assert.False(agxCollideSWIG.pointInTriangle(new Vec3(1, 0, 0), A, B, far, N));
    Vec3 hit = new Vec3();
    double t = 0;
    // The segment crosses z = 0 at (1, 0, 0), on the triangle's line, yet no hit is reported.
    Assert.False(agxCollideSWIG.intersectLineSegmentTriangle(new Vec3(1, 0, 1), new Vec3(1, 0, -1), A, B, far, N, ref hit, ref t, null));
    double u = 0, v = 0, w = 0;
    // With no area, the barycentric coordinates cannot be formed, and the call throws.
    Assert.Throws<ArgumentException>(() => agxCollideSWIG.computeBarycentricCoordinates(new Vec3(1, 0, 0), A, B, far, N, ref u, ref v, ref w));
  }
}

}
