// The library's start: creates the real classes, runs a few jobs on the stand-in runtime and
// prints what came back.
using System;
using agx;

static class Program {
  static void Main() {
    agxSWIG.init();
    agxSWIG.setNumThreads(2);
    Console.WriteLine($"runtime initialized: {agxSWIG.isInitialized()}, threads: {agxSWIG.getNumThreads()}");

    Vec3 a = new Vec3(1, 2, 3), b = new Vec3(4, 5, 6);
    Vec3 sum = a + b, cross = a.cross(b);
    Console.WriteLine($"(1,2,3)+(4,5,6) = ({sum.x}, {sum.y}, {sum.z}); cross = ({cross.x}, {cross.y}, {cross.z}); dot = {a * b}");
    Console.WriteLine($"nextPrime(8) = {agxSWIG.nextPrime(8)}, lerp(2,3,0.5) = {agxSWIG.lerp(2.0, 3.0, 0.5)}, 180 deg = {agxSWIG.degreesToRadians(180)} rad");

    // Evaluate a model source and print what the runtime read from it.
    using (var context = new openplx.Core.Api.OpenPlxContext()) {
      openplx.Core.Object arm = CoreSWIG.loadModelFromString(
        "Arm is Math.Vec3:\n    x: 1\n    y: 2\n    z: 3\n    label is String: \"upper arm\"\n    reach is Real: 0.8\n", null, context);
      var axis = (openplx.Math.Vec3)arm;
      Console.WriteLine($"model {arm.getName()} ({arm.GetType().FullName}): label = {arm.getString("label")}, reach = {arm.getNumber("reach")}, (x,y,z).(4,5,6) = {axis.dot(openplx.Math.Vec3.from_xyz(4, 5, 6))}");
      Console.WriteLine($"as JSON: {arm.toJson()}");
    }

    // Step a small scene by hand: a free box falling from 2 m, its height over time.
    var simulation = new ralneVo.Simulation();
    var box = new RigidBody();
    box.add(new agxCollide.Geometry(new agxCollide.Box(0.5, 0.5, 0.5)));
    box.setPosition(new Vec3(0, 0, 2));
    simulation.add(box);
    for (int step = 1; step <= 30; ++step) {
      simulation.stepForward();
      if (step % 6 == 0)
        Console.WriteLine($"t = {simulation.getTimeStamp():F2} s: box height z = {box.getPosition().z:F3} m");
    }

    // Load a model source into a simulation, send its input a lift of 2 m/s, step, and read the
    // ball's height from the body and from the model's output signal.
    var plant = new ralneVo.Simulation();
    using (var loaded = agxOpenPLXSWIG.load_from_string(plant,
        "Drop is Physics3D.System:\n" +
        "    ball is Physics3D.Bodies.RigidBody:\n" +
        "        kinematics is Physics3D.Bodies.RigidBodyKinematics:\n" +
        "            local_transform is Math.AffineTransform:\n" +
        "                position is Math.Vec3:\n" +
        "                    z: 10\n" +
        "    lift is Physics.Signals.LinearVelocity1DInput:\n" +
        "        source: ball\n" +
        "    height is Physics.Signals.Position1DOutput:\n" +
        "        source: ball\n", new agxopenplx.OptParams().withSignalQueues())) {
      var lift = (openplx.Physics.Signals.Input)loaded.scene().getObject("lift");
      loaded.getInputSignalQueue().send(openplx.Physics.Signals.RealInputSignal.create(2, lift));
      for (int step = 0; step < 12; ++step) plant.stepForward();
      var ball = loaded.assembly().getRigidBody("ball");
      var height = (openplx.Physics.Signals.ValueOutputSignal)loaded.getOutputSignalQueue().popSignals()[0];
      Console.WriteLine($"model {loaded.scene().getName()} at t = {plant.getTimeStamp():F2} s: ball z = {ball.getPosition().z:F3} m, output {height.source().getName()} = {height.as_real():F3} m");
    }

    agxSWIG.shutdown();
    Console.WriteLine($"runtime shut down: {agxSWIG.isShutdown()}");
  }
}
