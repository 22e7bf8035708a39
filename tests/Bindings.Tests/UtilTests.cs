/*
 * Exercises managed wrappers for scripting, graphics, persistence, plotting, file and argument
 * reading, and numeric utilities, usually pairing a working case with a failing one. Native
 * objects are held in using declarations so they are released when each test ends. Objects whose
 * Dispose throws are kept alive on purpose instead. Temporary files get GUID-based names in the
 * temp folder and are removed in finally blocks. Apart from the static Real type, the only state
 * shared between tests lives in native singletons such as the scene root and the loaded
 * configuration.
 */
using System;
using System.IO;
using Xunit;
using agx;
using bralaVia;
using agxIO;

namespace Bindings.Tests {

// Jobs 22-27: graphics (obriVan), scripting (agxPython), file and device IO (agxIO), persistence
// (agx journal, agxStream, agxCFG, agxData), plotting (agxPlot) and utilities (bralaVia).
public class UtilTests {

  // ---- job 23: scripting

  [Fact]
  public void AScriptRunsInPythonAndASyntaxErrorIsReportedWithItsLineUntilReset() {
    using var script = new agxPython.ReactiveScript("controller");
    // A valid source defining gain and a post function leaves errorOccurred false after update.
    script.setSource("gain = 2\ndef post(time):\n    return gain * time\n");
    script.update();
    Assert.False(script.errorOccurred());

    script.setSource("gain = 2\nsteps = = 3\n");
    script.update();
    Assert.True(script.errorOccurred());
    Assert.Equal(2, script.getLastErrorLine());
    Assert.Contains("SyntaxError", script.getLastErrorMessage());
    // resetError clears the error flag; the test checks only the flag after the reset, not the
    // stored line or message.
    script.resetError();
    Assert.False(script.errorOccurred());
  }

  // ---- job 22: graphics

  static IntPtr Handle(obriVan.GraphicsNode n) => obriVan.GraphicsNode.getCPtr(n).Handle;

  [Fact]
  public void AWindowShowsABodyOfItsSimulationAndDrawsFrames() {
    using var window = new obriVan.GraphicsWindow();
    Assert.True(window.init(0x5a17));
    using var simulation = new ralneVo.Simulation();
    using var body = new RigidBody();
    Assert.True(simulation.add(body));
    window.setActiveSimulation(simulation);
    // Simulations are compared by native pointer because the getter hands back its own wrapper
    // object for the same native simulation.
    Assert.Equal(ralneVo.Simulation.getCPtr(simulation).Handle, ralneVo.Simulation.getCPtr(window.getActiveSimulation()).Handle);

    // No visual exists until getOrCreateVisual makes one; later lookups and a second
    // getOrCreateVisual return that same native node.
    Assert.Null(window.getVisual(body));
    obriVan.GraphicsNode visual = window.getOrCreateVisual(body);
    Assert.NotNull(visual);
    Assert.Equal(Handle(visual), Handle(window.getVisual(body)));
    Assert.Equal(Handle(visual), Handle(window.getOrCreateVisual(body)));
    using var geometry = new agxCollide.Geometry();
    // A geometry that was never added to the simulation can still get a visual, and lookup finds
    // it.
    Assert.Equal(Handle(window.getOrCreateVisual(geometry)), Handle(window.getVisual(geometry)));
    simulation.stepForward();
    window.frame();

    // A Group cannot be freed from managed code (its Dispose throws), so it is left to the scene.
    var root = new obriVan.Group();
    // create installs the group as the scene root, so get returns the same native group.
    obriVan.OSGSceneRoot.create(root);
    Assert.Equal(obriVan.Group.getCPtr(root).Handle, obriVan.Group.getCPtr(obriVan.OSGSceneRoot.get()).Handle);
    obriVan.OSGSceneRoot scene = obriVan.OSGSceneRoot.instance();
    Assert.True(scene.createVisual(body));
    Assert.False(scene.createVisual(body));   // it has one already

    // Removing the active simulation leaves the window with no active simulation.
    window.removeSimulation(simulation);
    Assert.Null(window.getActiveSimulation());
  }

  // ---- job 25: persistence

  // agxData.Type owns a native object that its Dispose cannot free (it throws), so the one type
  // these tests use lives as long as the test run.
  static readonly agxData.Type Real = new agxData.Type("Real");

  /// <summary>
  /// Writes the bytes to a uniquely named temporary file; the caller must delete it.
  /// </summary>
  static string WriteTemp(byte[] content) {
    string path = Path.Combine(Path.GetTempPath(), "util-" + Guid.NewGuid() + ".agxJournal");
    File.WriteAllBytes(path, content);
    return path;
  }

  [Fact]
  public void AJournalIsRecognisedStoredDataComesBackAndValuesFollowTheirBinding() {
    // A 64-byte buffer holding the eight signature bytes written below, with zeros after them, is
    // enough for isHdf5Journal to accept the file.
    var hdf5 = new byte[64];
    new byte[] { 0x89, (byte)'H', (byte)'D', (byte)'F', 13, 10, 0x1a, 10 }.CopyTo(hdf5, 0);
    string journal = WriteTemp(hdf5);
    try {
      Assert.True(Hdf5Journal.isHdf5Journal(journal));
    } finally {
      File.Delete(journal);
    }

    // Round trip: the controller's light data is written into buffer through a Store stream, then
    // read back through a Restore stream into a fresh controller.
    using var controller = new LockController(new ConstraintAngleBasedData());
    controller.setPosition(0.75);
    using var buffer = new CharVector();
    using (var tag = new agxStream.StorageStream.Store())
    using (var store = new agxStream.StorageStream(tag)) {
      controller.storeLightData(store);
      Assert.True(store.write(buffer));
    }
    // A non-empty buffer shows the store actually produced bytes, so the restored 0.75 cannot be a
    // default.
    Assert.True(buffer.Count > 0);
    using var restored = new LockController(new ConstraintAngleBasedData());
    using (var tag = new agxStream.StorageStream.Restore())
    using (var restore = new agxStream.StorageStream(tag)) {
      Assert.True(restore.read(buffer));
      restored.restoreLightData(restore);
      Assert.Equal(agxStream.StorageStream.Status.SUCCESS, restore.getStatus());
    }
    Assert.Equal(0.75, restored.getPosition());

    // The default configuration (stubs/native/default_config.txt) has two Material scopes.
    ConfigSingleton.loadDefaultConfiguration();
    agxCFG.ConfigScript settings = ConfigSingleton.settings();
    // With two Material scopes, indices 0 and 1 exist; index 2 pushes nothing, and Not reports
    // that as true.
    using (var push = new agxCFG.ScopedPush(settings, "Material", 1)) Assert.True(push.valid());
    using (var push = new agxCFG.ScopedPush(settings, "Material", 2)) {
      Assert.False(push.valid());
      Assert.True(push.Not());
    }
    // With the last argument true, a missing scope throws instead of giving an invalid push.
    Assert.Throws<ApplicationException>(() => new agxCFG.ScopedPush(settings, "NoSuchScope", 0, true));

    // A value with no expression and no binding is invalid.
    using var gravity = new agxData.Value("gravity", Real);
    using var moonGravity = new agxData.Value("moonGravity", Real);
    Assert.False(gravity.isValid());
    moonGravity.setExpression("1.62");
    // Once bound, gravity reads through moonGravity, so its text follows later changes: first
    // 1.62, then 1.625, with no rebinding.
    gravity.bind(moonGravity);
    Assert.Equal(agxData.Value.getCPtr(moonGravity).Handle, agxData.Value.getCPtr(gravity.getBinding()).Handle);
    Assert.Equal("1.62", gravity.toString());
    moonGravity.setExpression("1.625");
    Assert.Equal("1.625", gravity.toString());
    // After unbind, gravity has neither a binding nor an expression of its own, so it is invalid
    // again.
    gravity.unbind();
    Assert.Null(gravity.getBinding());
    Assert.False(gravity.isValid());
    // Binding a value to itself is refused with ArgumentException.
    Assert.Throws<ArgumentException>(() => moonGravity.bind(moonGravity));
  }

  [Fact]
  public void ATextFileIsNoJournal() {
    // Plain CSV text lacks the signature, so the check rejects it.
    string text = WriteTemp(System.Text.Encoding.ASCII.GetBytes("time,position\n0,0\n"));
    try {
      Assert.False(Hdf5Journal.isHdf5Journal(text));
    } finally {
      File.Delete(text);
    }
    // A file that does not exist also gives false rather than an exception.
    Assert.False(Hdf5Journal.isHdf5Journal(text));   // now missing
  }

  // ---- job 26: plotting

  class CountingListener : agxPlot.DataListener {
    /// <summary>
    /// Counts how often native code calls back addNotification on the listener.
    /// </summary>
    public int added;
    public override void addNotification() { ++added; }
  }

  static IntPtr Handle(agxPlot.Packet p) => agxPlot.Packet.getCPtr(p).Handle;

  [Fact]
  public void AQueueGivesBackItsPacketsInOrderAndADataListenerIsCalledBack() {
    using var queue = new agxPlot.Queue();
    Assert.True(queue.empty());
    using var first = new agxPlot.Packet();
    IntPtr second;
    // The packet wrapper is disposed right after it is pushed; its handle is saved for comparison
    // after the pop.
    using (var packet = new agxPlot.Packet()) {
      queue.push(first);
      queue.push(packet);
      second = Handle(packet);
    }
    // The queue holds its own reference: the second packet outlives its disposed wrapper.
    using (agxPlot.PacketRef popped = queue.pop()) Assert.Equal(Handle(first), Handle(popped.get()));
    // Packets come back in push order: first, then the second.
    using (agxPlot.PacketRef popped = queue.pop()) {
      Assert.True(popped.isValid());
      Assert.Equal(second, Handle(popped.get()));
    }
    Assert.True(queue.empty());

    using var simulation = new ralneVo.Simulation();
    using var listener = new CountingListener();
    Assert.True(simulation.add(listener));
    // Adding the listener to a simulation triggers exactly one addNotification.
    Assert.Equal(1, listener.added);
    using (agxPlot.GalviRelerator.Result value = listener.getValue())
      Assert.NotEqual(IntPtr.Zero, agxPlot.GalviRelerator.Result.getCPtr(value).Handle);
  }

  [Fact]
  public void PoppingAnEmptyQueueIsAnError() {
    using var queue = new agxPlot.Queue();
    // Popping an empty queue throws rather than returning an invalid reference.
    Assert.Throws<InvalidOperationException>(() => queue.pop());
  }

  // ---- job 24: file and device IO

  [Fact]
  public void AnObjMeshAnArgumentListAndASimulationFileAreRead() {
    using var reader = new MeshReaderOBJ();
    // One triangle with v//vn face references; readString returns the number of triangles read.
    string obj = "# one triangle\nv 0 0 0\nv 1 0 0\nv 0 1 0\nvn 0 0 1\nf 1//1 2//1 3//1\n";
    Assert.Equal(1u, reader.readString(obj));
    Assert.Equal(1u, reader.getNumTriangles());
    Assert.Equal(3, reader.getVertices().Count);
    // A quad is two triangles; negative references count back from the last vertex.
    Assert.Equal(2u, reader.readString("v 0 0 0\nv 1 0 0\nv 1 1 0\nv 0 1 0\nf -4 -3 -2 -1\n"));
    // Four vertices rather than 3 + 4 = 7 show that each readString replaces the previous mesh.
    Assert.Equal(4, reader.getVertices().Count);

    using var arguments = new ArgumentParser();
    // --timeStep appears twice, at indices 0 and 3.
    foreach (string a in new[] { "--timeStep", "0.01", "scene.obj", "--timeStep" }) arguments.addArgument(a);
    Assert.Equal(4u, arguments.getNumArguments());
    // find returns the first unhandled match. After read handles index 0, find gives 3. A third
    // read fails because no unhandled --timeStep is left.
    Assert.Equal(0, arguments.find("--timeStep"));
    Assert.True(arguments.read("--timeStep"));
    Assert.True(arguments.getArgument(0).getHandled());
    Assert.Equal(3, arguments.find("--timeStep"));
    Assert.True(arguments.read("--timeStep"));
    Assert.False(arguments.read("--timeStep"));
    Assert.Equal("scene.obj", arguments.getArgument(2).getName());
    // The report stays true while "0.01" and "scene.obj" are unhandled; reading both makes it
    // false.
    Assert.True(arguments.reportUnreadArguments());
    Assert.True(arguments.read("0.01") && arguments.read("scene.obj"));
    Assert.False(arguments.reportUnreadArguments());

    string file = Path.Combine(Path.GetTempPath(), "util-" + Guid.NewGuid() + ".agx");
    try {
      using var simulation = new ralneVo.Simulation();
      simulation.setTimeStep(0.01);
      simulation.stepForward();
      // After one 0.01 s step, the written file restores both the time step and the time stamp
      // into a fresh simulation.
      Assert.True(agxIOSWIG.writeFile(file, simulation));
      using var loaded = new ralneVo.Simulation();
      Assert.True(agxIOSWIG.readFile(file, loaded));
      Assert.Equal(0.01, loaded.getTimeStep());
      Assert.Equal(simulation.getTimeStamp(), loaded.getTimeStamp());
    } finally {
      File.Delete(file);
    }
  }

  [Fact]
  public void TextThatIsNoMeshGivesNoTriangles() {
    using var reader = new MeshReaderOBJ();
    // Text with no vertices or faces gives zero triangles and no exception.
    Assert.Equal(0u, reader.readString("this is a shopping list, not a mesh"));
    Assert.Equal(0u, reader.getNumTriangles());
    Assert.Equal(0, reader.getVertices().Count);
  }

  // ---- job 27: utilities

  [Fact]
  public void StatisticsFollowTheirObservationsAndASplinePassesThroughItsPoints() {
    // With a window of 3, the inputs 1 to 4 leave 2, 3 and 4, whose mean is 3.
    using var average = new MovingAverageStatistic(3);
    double last = 0;
    foreach (double x in new[] { 1.0, 2.0, 3.0, 4.0 }) last = average.update(x);
    Assert.Equal(3.0, last);

    using var spline = new CubicSpline();
    var points = new[] { new Vec3(0, 0, 0), new Vec3(1, 2, 0), new Vec3(3, 3, 1), new Vec3(4, 0, 0) };
    foreach (Vec3 p in points) spline.add(p);
    // Tangents are updated after all points are added and before any evaluation.
    spline.updateTangents();
    Assert.Equal(4u, spline.getNumPoints());
    // Four points make three segments; parameters 0 and 1 of segment i land on points i and i + 1
    // within 1e-12.
    for (uint i = 0; i < 3; ++i) {
      using Spline.Point start = spline.evaluate(i, 0.0), end = spline.evaluate(i, 1.0);
      Assert.True(start.point.equivalent(points[i], 1e-12));
      Assert.True(end.point.equivalent(points[i + 1], 1e-12));
    }
  }

  [Fact]
  public void AStatisticOfSizeZeroIsRefused() {
    // A window size of zero is rejected at construction.
    Assert.Throws<ArgumentOutOfRangeException>(() => new MovingAverageStatistic(0));
  }
}

}
