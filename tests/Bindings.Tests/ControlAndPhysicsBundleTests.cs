/*
 * Loads a small signal scene and a one-dimensional rotational body from model source and checks
 * what the bindings return. The first two tests register a scene's signals with a
 * ControlInterface, which numbers them, then layer a HeapControlInterface and a
 * JsonControlInterface over it. Values written through JSON or Marshalling go into the heap and
 * reach reads only after flush. The third test checks the typed getters of a Physics1D body.
 */
using System;
using Xunit;
using openplx;
using openplx.Core.Api;

namespace Bindings.Tests {

// Job 9 (control interface and marshalling) and job 5 for the Physics and Physics1D bundles.
public class ControlAndPhysicsBundleTests {

  /// <summary>
  /// There are three signals. throttle and brake are inputs, and echo is an output whose source is
  /// throttle, so reading echo gives throttle's value, which is 0.5 until something is written.
  /// </summary>
  const string Scene =
    "Scene is Physics.System:\n" +
    "    throttle is Physics.Signals.Force1DInput:\n" +
    "        initial_value: 0.5\n" +
    "    echo is Physics.Signals.Force1DOutput:\n" +
    "        source: throttle\n" +
    "    brake is Physics.Signals.ActivateInput\n";

  [Fact]
  public void ControlInterfaceReadsAndWritesTheSignalsOfAScene() {
    using var context = new OpenPlxContext();
    var scene = CoreSWIG.loadModelFromString(Scene, "Scene", context);
    Assert.IsType<openplx.Physics.System>(scene);

    using var controls = new ControlInterface((ControlDispatch)null);
    controls.add_controls_from_object(scene);
    // Keys follow declaration order (throttle 0, echo 1, brake 2), while the JSON lists inputs
    // before outputs.
    Assert.Equal(
      "{\"inputs\": [{\"key\": 0, \"name\": \"throttle\", \"type\": \"Physics.Signals.Force1DInput\"}, " +
      "{\"key\": 2, \"name\": \"brake\", \"type\": \"Physics.Signals.ActivateInput\"}], " +
      "\"outputs\": [{\"key\": 1, \"name\": \"echo\", \"type\": \"Physics.Signals.Force1DOutput\"}]}",
      controls.to_json());
    Assert.Equal(1u, controls.lookup_control_key_from_name("echo"));

    using var heap = new HeapControlInterface(controls);
    using var json = new JsonControlInterface(heap);
    Assert.Equal("{\"value\": 0.5}", json.read("echo"));
    Assert.True(json.write("throttle", "{\"value\": 2.25}"));
    Assert.Equal("{\"value\": 0.5}", json.read("echo"));  // writes wait for flush
    heap.flush();
    json.set_collapse_single_field_controls(true);
    // With collapsing on, a control of one field reads as its bare value, 2.25, instead of as an
    // object.
    Assert.Equal("2.25", json.read("echo"));

    // The using block disposes the write before flush pushes -1.5 through to echo.
    using (Marshalling write = heap.prepare_write("throttle")) Assert.True(write.writeDouble("value", -1.5));
    heap.flush();
    using Marshalling read = heap.prepare_read("echo");
    Assert.Equal(-1.5, read.readDouble("value"));
  }

  [Fact]
  public void UnknownControlsAreRefused() {
    using var context = new OpenPlxContext();
    using var controls = new ControlInterface((ControlDispatch)null);
    controls.add_controls_from_object(CoreSWIG.loadModelFromString(Scene, "Scene", context));
    Assert.Equal(ControlInterface.INVALID_KEY, controls.lookup_control_key_from_name("nope"));

    using var heap = new HeapControlInterface(controls);
    using var json = new JsonControlInterface(heap);
    // These refusals return false rather than throwing; only reading an unknown name and
    // prepare_write on an output throw.
    Assert.False(json.write("echo", "1"));         // an output is not written
    Assert.False(json.write("throttle", "fast"));  // nor a value that is no number
    Assert.False(json.write("nope", "1"));
    Assert.Equal("output_name", Assert.Throws<ArgumentException>(() => json.read("nope")).ParamName);
    Assert.Throws<ArgumentException>(() => heap.prepare_write("echo"));
    using Marshalling read = heap.prepare_read("echo");
    Assert.Null(read.readDouble("nope"));
  }

  [Fact]
  public void Physics1DModelComesBackAsItsClass() {
    using var context = new OpenPlxContext();
    var wheel = CoreSWIG.loadModelFromString(
      "Wheel is Physics1D.Bodies.RotationalBody:\n" +
      "    inertia is Physics1D.Bodies.Inertia:\n" +
      "        inertia: 2.5\n" +
      "    kinematics is Physics1D.Bodies.RotationalKinematics:\n" +
      "        angle: 0.25\n" +
      "        velocity: -3\n", "Wheel", context);

    var body = Assert.IsType<openplx.Physics1D.Bodies.RotationalBody>(wheel);
    Assert.IsAssignableFrom<openplx.Physics.Bodies.Body>(body);
    Assert.Equal(2.5, body.inertia().inertia());
    Assert.Equal(0.25, body.kinematics().angle());
    Assert.Equal(-3.0, body.kinematics().velocity());
  }
}

}
