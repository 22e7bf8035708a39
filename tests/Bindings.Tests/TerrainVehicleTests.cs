using System;
using System.IO;
using System.Runtime.InteropServices;
using Xunit;
using agx;
using agxTerrain;
using agxVehicle;

namespace Bindings.Tests {

// Job 15 (terrain: material, a terrain from a height field, the GeoTIFF reader) and job 16
// (vehicle paths, pure pursuit and steering).
public class TerrainVehicleTests {

  // A little-endian TIFF header with one image directory: width, length and the GeoTIFF
  // ModelPixelScale tag (three doubles: the sample spacing in x, y and z).
  static string WriteTiff(double[] pixelScale) {
    var data = new MemoryStream();
    var w = new BinaryWriter(data);
    ushort entries = 3;
    uint scaleAt = 8 + 2 + 12u * entries + 4;
    w.Write(new byte[] { (byte)'I', (byte)'I' }); w.Write((ushort)42); w.Write(8u);
    w.Write(entries);
    w.Write((ushort)256); w.Write((ushort)3); w.Write(1u); w.Write(4u);   // ImageWidth 4
    w.Write((ushort)257); w.Write((ushort)3); w.Write(1u); w.Write(3u);   // ImageLength 3
    w.Write((ushort)33550); w.Write((ushort)12); w.Write((uint)pixelScale.Length); w.Write(scaleAt);
    w.Write(0u);  // no further directory
    foreach (double d in pixelScale) w.Write(d);
    string path = Path.Combine(Path.GetTempPath(), "terrain-" + Guid.NewGuid() + ".tif");
    File.WriteAllBytes(path, data.ToArray());
    return path;
  }

  [Fact]
  public void TerrainIsMadeFromAHeightFieldAndAGeotiffGivesItsSampleSpacing() {
    using var material = new TerrainMaterial("sand");

    // 3 x 2 samples over 4 m x 2 m: the samples are 2 m apart.
    using var field = new agxCollide.HeightField(3, 2, 4.0, 2.0);
    field.setHeight(1, 0, 0.5);
    field.setHeight(2, 1, -0.25);
    using Terrain terrain = Terrain.createFromHeightField(field, 3.0);
    Assert.Equal(0.5, terrain.getHeight(new Vec2i(1, 0)));
    Assert.Equal(-0.25, terrain.getHeight(new Vec2i(2, 1)));
    Assert.Equal(2.0, terrain.getElementSize());

    string file = WriteTiff(new[] { 0.5, 0.25, 0.0 });
    try {
      using var reader = new GeotiffReader();
      Assert.True(reader.open(file));
      Assert.True(reader.isValid());
      double x = 0, y = 0;
      Assert.True(reader.getSampleSpacing(ref x, ref y));
      Assert.Equal((0.5, 0.25), (x, y));
    } finally {
      File.Delete(file);
    }
  }

  [Fact]
  public void OpeningAMissingGeotiffFileLeavesTheReaderInvalid() {
    using var reader = new GeotiffReader();
    Assert.False(reader.open(Path.Combine(Path.GetTempPath(), "no-such-terrain-" + Guid.NewGuid() + ".tif")));
    Assert.False(reader.isValid());
  }

  // A path written in C#: the line y = offset, walked along x. Native pure pursuit reaches it
  // through the director.
  class OffsetLine : PurePursuitPath {
    readonly double offset;
    public int callbacks;
    public OffsetLine(double offset) { this.offset = offset; }
    public override double findPositionOnPath(Vec3 point) { callbacks++; return point.x; }
    public override Vec3 getPointOnPath(double distance) { callbacks++; return new Vec3(distance, offset, 0); }
  }

  static Vec3Vector Points(params Vec3[] points) {
    var v = new Vec3Vector();
    foreach (Vec3 p in points) v.Add(p);
    return v;
  }

  static double FirstSteeringValue(PurePursuit pursuit) {
    var values = new double[pursuit.getNumOutputElements()];
    Marshal.Copy(agxVehicle.SWIGTYPE_p_double.getCPtr(pursuit.getSteeringValues()).Handle, values, 0, values.Length);
    return values[0];
  }

  [Fact]
  public void PurePursuitFollowsPathsAndSteers() {
    // The target 4 m ahead on y = 2 lies at (4, 2): curvature 2 * 2 / (4^2 + 2^2) = 0.2.
    var line = new OffsetLine(2.0);
    using var info = new PurePursuitSteeringInformation(null, null);
    using var pursuit = new PurePursuit(line, info);
    pursuit.setLookAhead(4.0);
    Assert.True(pursuit.computeSteeringInformation());
    Assert.Equal(2, line.callbacks);
    Assert.Equal(1u, pursuit.getNumOutputElements());
    double curvature = FirstSteeringValue(pursuit);
    Assert.Equal(0.2, curvature, 12);

    // The vehicle stands where its reference body is, with its frame's offset: on the path along x the target is straight
    // ahead; 1 m to the side of it, the target 4 m further on lies at (4, -1): 2 * -1 / 17.
    using var path = new LinearSegmentPath(Points(new Vec3(0, 0, 0), new Vec3(10, 0, 0)));
    using var body = new RigidBody();
    using var frame = new Frame();
    using var bodyInfo = new PurePursuitSteeringInformation(body, frame);
    using var follower = new PurePursuit(path, bodyInfo);
    follower.setLookAhead(4.0);
    Assert.True(follower.computeSteeringInformation());
    Assert.Equal(0.0, FirstSteeringValue(follower));
    body.setPosition(new Vec3(1, 1, 0));
    Assert.True(follower.computeSteeringInformation());
    Assert.Equal(-2.0 / 17, FirstSteeringValue(follower), 12);
    // The local frame's offset brings the vehicle back onto the path.
    frame.setLocalTranslate(0, -1, 0);
    Assert.True(follower.computeSteeringInformation());
    Assert.Equal(0.0, FirstSteeringValue(follower), 12);

    // A 2.5 m wheelbase turns the curvature into the steering angle atan(2.5 * 0.2).
    using var steering = new RackPinion();
    steering.setSteeringAngle(Math.Atan(2.5 * curvature));
    GC.KeepAlive(line);
  }

  // Steering information written in C# that asks for one output more than the base gives.
  class ExtraOutput : PurePursuitSteeringInformation {
    public ExtraOutput() : base(null, null) {}
    public override uint getNumOutputElements() { return base.getNumOutputElements() + 1; }
  }

  [Fact]
  public void AnOverrideOfTheOutputCountCanCallTheBase() {
    using var path = new LinearSegmentPath(Points(new Vec3(0, 0, 0), new Vec3(10, 0, 0)));
    using var info = new ExtraOutput();
    using var pursuit = new PurePursuit(path, info);
    Assert.True(pursuit.computeSteeringInformation());
    Assert.Equal(2u, pursuit.getNumOutputElements());
  }

  [Fact]
  public void ADistancePastThePathsEndIsAnError() {
    using var path = new LinearSegmentPath(Points(new Vec3(0, 0, 0), new Vec3(10, 0, 0)));
    var error = Assert.Throws<ArgumentOutOfRangeException>(() => path.getPointOnPath(15));
    Assert.Equal("distance", error.ParamName);

    // Pure pursuit looking past the end of the path fails the same way.
    using var info = new PurePursuitSteeringInformation(null, null);
    using var pursuit = new PurePursuit(path, info);
    pursuit.setLookAhead(11.0);
    Assert.Throws<ArgumentOutOfRangeException>(() => pursuit.computeSteeringInformation());
  }
}

}
