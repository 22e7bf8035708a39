/*
 * Loads a small OpenPLX model, a 2 kg ball starting at height 10 with a velocity input and a
 * position output, into agx Simulations through agxopenplx, then steps each simulation and reads
 * the ball's height back through the loaded assembly. The same source is loaded from a string,
 * from a file, and from a scene already evaluated by CoreSWIG, and is also used to check error
 * reporting, signal exchange through built-in queues or hand-added listeners, and bundle and
 * plugin registration with serialization and baking. Each test builds its own Simulation and
 * disposes results with using, and tests that write files delete their temporary folder in
 * finally.
 */
using System;
using System.IO;
using Xunit;
using agxopenplx;
using openplx.Core.Api;
using openplx.Physics.Signals;
using ralneVo;

namespace Bindings.Tests {

// Jobs 10 and 11 (a model loaded into a simulation through agxopenplx, its signals) and the
// agxopenplx part of jobs 7 and 8 (bundles, plugins, serialize_file, bake_file), on the stand-in.
public class BridgeTests {

  const string Source =
    "Drop is Physics3D.System:\n" +
    "    ball is Physics3D.Bodies.RigidBody:\n" +
    "        inertia is Physics3D.Bodies.Inertia:\n" +
    "            mass: 2\n" +
    "        kinematics is Physics3D.Bodies.RigidBodyKinematics:\n" +
    "            local_transform is Math.AffineTransform:\n" +
    "                position is Math.Vec3:\n" +
    "                    z: 10\n" +
    "    lift is Physics.Signals.LinearVelocity1DInput:\n" +
    "        source: ball\n" +
    "    height is Physics.Signals.Position1DOutput:\n" +
    "        source: ball\n";

  /// <summary>
  /// Looks up the body named ball in the assembly the load produced and returns its position's z;
  /// the assembly is null after a load with errors, so call this only on results that loaded
  /// cleanly.
  /// </summary>
  static double Height(LoadResult result) => result.assembly().getRigidBody("ball").getPosition().z;

  [Fact]
  public void LoadsAModelIntoASimulation() {
    using var simulation = new Simulation();
    // withModelName picks the top-level model Drop from the text to evaluate and map.
    using var result = agxOpenPLXSWIG.load_from_string(simulation, Source, new OptParams().withModelName("Drop"));
    Assert.Empty(result.errors());
    openplx.Core.Object scene = result.scene();
    Assert.IsType<openplx.Physics3D.System>(scene);
    Assert.Equal(2, scene.getNumber("ball.inertia.mass"));
    Assert.NotNull(result.getAgxObjectMap());
    // The starting height comes from z: 10 in the source.
    Assert.Equal(10, Height(result));
    for (int i = 0; i < 10; ++i) simulation.stepForward();
    // After ten steps under gravity the ball must be below its start height of 10 but not below
    // zero.
    Assert.InRange(Height(result), 0, 9.9);  // the ball falls

    // The same model from a file, and an evaluated scene mapped into a second simulation, both with
    // the default options.
    string file = Path.Combine(Directory.CreateTempSubdirectory("p7").FullName, "drop.openplx");
    // The finally block deletes the temporary folder recursively even when an assertion fails.
    try {
      File.WriteAllText(file, Source);
      using var fromFileSimulation = new Simulation();
      using var fromFile = agxOpenPLXSWIG.load_from_file(fromFileSimulation, file);
      Assert.Equal("Drop", fromFile.scene().getName());
      using var context = new OpenPlxContext();
      using var other = new Simulation();
      // map_to_agx takes a scene that is already evaluated rather than source text, and maps it
      // into a second simulation.
      using var mapped = agxOpenPLXSWIG.map_to_agx(other, CoreSWIG.loadModelFromString(Source, null, context));
      Assert.Empty(mapped.errors());
      other.stepForward();
      // A single step is enough to move the ball below 10.
      Assert.True(Height(mapped) < 10);
    } finally {
      Directory.Delete(Path.GetDirectoryName(file), true);
    }
  }

  [Fact]
  public void ReportsANegativeMass() {
    using var simulation = new Simulation();
    // No options are passed, and only the mass value changes.
    using var result = agxOpenPLXSWIG.load_from_string(simulation, Source.Replace("mass: 2", "mass: -2"));
    var error = Assert.Single(result.errors());
    Assert.Equal(agxOpenPLXSWIG.NegativeMass, error.getErrorCode());
    Assert.Equal((4UL, 19UL), (error.getLine(), error.getColumn()));
    using var formatter = new AgxOpenPlxErrorFormatterWrapper();
    string text = formatter.format(error);
    Assert.Contains("negative mass -2", text);
    // get_error_strings renders the list with the same text the formatter gives for one error.
    Assert.Equal(text, Assert.Single(agxOpenPLXSWIG.get_error_strings(result.errors())));
    Assert.Null(result.assembly());  // a model with errors is not added to the simulation

    // Language errors come back the same way.
    using var broken = agxOpenPLXSWIG.load_from_string(simulation, "Drop is Physics3D.System:\n    x: 1 )\n");
    Assert.Equal(CoreSWIG.UnexpectedToken, Assert.Single(broken.errors()).getErrorCode());
  }

  [Fact]
  public void ExchangesSignalsThroughTheQueues() {
    using var simulation = new Simulation();
    // withSignalQueues makes the result provide input and output queues wired to the simulation.
    using var result = agxOpenPLXSWIG.load_from_string(simulation, Source, new OptParams().withSignalQueues());
    var lift = (LinearVelocity1DInput)result.scene().getObject("lift");
    // The input is queued before stepping, so the lift of 3 applies during the next step.
    result.getInputSignalQueue().send(RealInputSignal.create(3, lift));
    simulation.stepForward();
    // One step yields exactly one output signal, the one from the height output.
    var signal = Assert.IsType<ValueOutputSignal>(Assert.Single(result.getOutputSignalQueue().popSignals()));
    // The output's name is qualified by the model name.
    Assert.Equal("Drop.height", signal.source().getName());
    Assert.Equal(Height(result), signal.as_real());
    Assert.True(signal.as_real() > 10);  // lifted at 3 m/s against gravity

    // Mistake: nothing was stepped since the last pop, so the queue is empty.
    Assert.Empty(result.getOutputSignalQueue().popSignals());
  }

  [Fact]
  public void ListenersAddedByHandSendAndCollect() {
    using var simulation = new Simulation();
    using var result = agxOpenPLXSWIG.load_from_string(simulation, Source);
    Assert.Null(result.getInputSignalQueue());  // signal queues were not asked for
    using var inputs = InputSignalQueue.create();
    var outputs = OutputSignalQueue.create();
    // The input listener needs the object map and metadata to find the agx body behind the lift
    // input; the output listener also needs the scene to find the height output.
    simulation.add(new InputSignalListener(inputs, result.getAgxObjectMap(), result.metadata()));
    simulation.add(new OutputSignalListener(result.scene(), outputs, result.getAgxObjectMap(), result.metadata()));
    inputs.send(RealInputSignal.create(-3, (Input)result.scene().getObject("lift")));
    simulation.stepForward();
    double dt = simulation.getTimeStep();
    var signal = (ValueOutputSignal)Assert.Single(outputs.popSignals());
    Assert.Equal(Height(result), signal.as_real());
    // With a velocity of -3 over one step dt, the ball can be at most 10 - 3*dt, and 1e-9 allows
    // for rounding.
    Assert.True(signal.as_real() < 10 - 3 * dt + 1e-9);  // pushed down faster than it falls
  }

  [Fact]
  public void RegistersBundlesAndPluginsAndBakesAModel() {
    string folder = Directory.CreateTempSubdirectory("p7").FullName;
    try {
      string bundle = Path.Combine(folder, "bundle");
      Directory.CreateDirectory(bundle);
      File.WriteAllText(Path.Combine(bundle, "Balls.openplx"),
        "Ball is Physics3D.Bodies.RigidBody:\n    inertia is Physics3D.Bodies.Inertia:\n        mass: 3\n");
      string model = Path.Combine(folder, "drop.openplx");
      File.WriteAllText(model, "Drop is Physics3D.System:\n    ball is Ball\n");

      using var context = new OpenPlxContext(new std.StringVector { bundle });
      agxOpenPLXSWIG.register_bundles(context);
      agxOpenPLXSWIG.register_plugins(context);
      agxOpenPLXSWIG.register_plugins(context);  // once per context
      // Counting the plugins checks that the second registration added nothing.
      Assert.Equal(1, CoreSWIG.getRegisteredPlugins(context).Count);
      agxOpenPLXSWIG.registerLogger(context);
      Assert.NotNull(context.getLogger());
      // The model uses Ball without defining it, so the mass of 3 can only come from the
      // registered bundle.
      Assert.Equal(3, CoreSWIG.loadModelFromFile(model, null, context).getNumber("ball.inertia.mass"));

      // serialize_file loads the model with the given bundle path and returns text holding its
      // evaluated values.
      Assert.Contains("\"mass\": 3", agxOpenPLXSWIG.serialize_file(model, new OptParams().withBundlePath(bundle)));

      // A baked model carries the bundle models it uses, so it loads without them.
      string baked = Path.Combine(folder, "baked");
      Assert.True(agxOpenPLXSWIG.bake_file(model, baked, true, new std.StringVector { bundle }));
      using var alone = new OpenPlxContext();
      // The new context has no bundle paths, so this load succeeds only if baking copied Ball
      // alongside the model.
      Assert.Equal(3, CoreSWIG.loadModelFromFile(Path.Combine(baked, "drop.openplx"), null, alone).getNumber("ball.inertia.mass"));

      // Mistake: a missing path.
      string missing = Path.Combine(folder, "missing.openplx");
      // bake_file reports a missing input by returning false, while serialize_file and
      // register_bundles throw IOException for the same path.
      Assert.False(agxOpenPLXSWIG.bake_file(missing, baked, true, new std.StringVector()));
      Assert.Contains("missing.openplx", Assert.Throws<IOException>(() => agxOpenPLXSWIG.serialize_file(missing)).Message);
      using var lost = new OpenPlxContext(new std.StringVector { missing });
      Assert.Throws<IOException>(() => agxOpenPLXSWIG.register_bundles(lost));
    } finally {
      Directory.Delete(folder, true);
    }
  }
}

}
