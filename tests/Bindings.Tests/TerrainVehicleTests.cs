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

  // A little-endian TIFF header with one image directory: width, length and, if given, the GeoTIFF
  // ModelPixelScale tag (three doubles: the sample spacing in x, y and z).
  static string WriteTiff(double[] pixelScale) {
    var data = new MemoryStream();
    var w = new BinaryWriter(data);
    ushort entries = (ushort)(pixelScale == null ? 2 : 3);
    uint scaleAt = 8 + 2 + 12u * entries + 4;
    w.Write(new byte[] { (byte)'I', (byte)'I' }); w.Write((ushort)42); w.Write(8u);
    w.Write(entries);
    w.Write((ushort)256); w.Write((ushort)3); w.Write(1u); w.Write(4u);   // ImageWidth 4
    w.Write((ushort)257); w.Write((ushort)3); w.Write(1u); w.Write(3u);   // ImageLength 3
    if (pixelScale != null) {
      w.Write((ushort)33550); w.Write((ushort)12); w.Write((uint)pixelScale.Length); w.Write(scaleAt);
    }
    w.Write(0u);  // no further directory
    if (pixelScale != null) foreach (double d in pixelScale) w.Write(d);
    string path = Path.Combine(Path.GetTempPath(), "terrain-" + Guid.NewGuid() + ".tif");
    File.WriteAllBytes(path, data.ToArray());
    return path;
  }

  [Fact]
  public void TerrainIsMadeFromAHeightFieldAndAGeotiffGivesItsSampleSpacing() {
    using var material = new TerrainMaterial("sand");
    Assert.Equal("sand", material.getName());

    // 3 x 2 samples over 4 m x 2 m: the samples are 2 m apart.
    using var field = new agxCollide.HeightField(3, 2, 4.0, 2.0);
    field.setHeight(1, 0, 0.5);
    field.setHeight(2, 1, -0.25);
    using Terrain terrain = Terrain.createFromHeightField(field, 3.0);
    Assert.Equal(0.5, terrain.getHeight(new Vec2i(1, 0)));
    Assert.Equal(-0.25, terrain.getHeight(new Vec2i(2, 1)));
    Assert.Equal(0.0, terrain.getHeight(new Vec2i(0, 1)));
    Assert.Equal(2.0, terrain.getElementSize());

    string file = WriteTiff(new[] { 0.5, 0.25, 0.0 });
    try {
      using var reader = new GeotiffReader();
      Assert.True(reader.open(file));
      Assert.True(reader.isValid());
      double x = 0, y = 0;
      Assert.True(reader.getSampleSpacing(ref x, ref y));
      Assert.Equal((0.5, 0.25), (x, y));
      reader.close();
      Assert.False(reader.isValid());
      Assert.False(reader.getSampleSpacing(ref x, ref y));
    } finally {
      File.Delete(file);
    }
  }

  [Fact]
  public void OpeningAMissingGeotiffFileLeavesTheReaderInvalid() {
    using var reader = new GeotiffReader();
    Assert.False(reader.open(Path.Combine(Path.GetTempPath(), "no-such-terrain-" + Guid.NewGuid() + ".tif")));
    Assert.False(reader.isValid());
    double x = -1, y = -1;
    Assert.False(reader.getSampleSpacing(ref x, ref y));
    Assert.Equal((-1.0, -1.0), (x, y));
  }

  [Fact]
  public void AFileThatIsNotATiffOrHasNoPixelScaleGivesNoSampleSpacing() {
    string text = Path.Combine(Path.GetTempPath(), "terrain-" + Guid.NewGuid() + ".tif");
    File.WriteAllText(text, "heights: 1 2 3 4");
    string noScale = WriteTiff(null);
    try {
      using var reader = new GeotiffReader();
      Assert.False(reader.open(text));
      Assert.False(reader.isValid());
      // A TIFF without the GeoTIFF pixel scale is valid but tells no spacing.
      Assert.True(reader.open(noScale));
      double x = 0, y = 0;
      Assert.False(reader.getSampleSpacing(ref x, ref y));
    } finally {
      File.Delete(text);
      File.Delete(noScale);
    }
  }

  [Fact]
  public void AHeightOutsideTheTerrainIsAnError() {
    using var field = new agxCollide.HeightField(2, 2, 1.0, 1.0);
    using Terrain terrain = Terrain.createFromHeightField(field, 1.0);
    Assert.Throws<ArgumentOutOfRangeException>(() => terrain.getHeight(new Vec2i(2, 0)));
    Assert.Throws<ArgumentOutOfRangeException>(() => field.setHeight(0, 2, 1.0));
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
    using var path = new LinearSegmentPath(Points(new Vec3(0, 0, 0), new Vec3(10, 0, 0)));
    Assert.Equal(5.0, path.findPositionOnPath(new Vec3(5, 1, 0)));
    Assert.True(path.getPointOnPath(5).equivalent(new Vec3(5, 0, 0), 1e-12));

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

    // On a straight path through the vehicle the target is straight ahead.
    using var straight = new PurePursuit(path, info);
    Assert.True(straight.computeSteeringInformation());
    Assert.Equal(0.0, FirstSteeringValue(straight));

    // A 2.5 m wheelbase turns that curvature into the steering angle atan(2.5 * 0.2).
    using var steering = new RackPinion();
    steering.setSteeringAngle(Math.Atan(2.5 * curvature));
    Assert.Equal(Math.Atan(0.5), steering.getSteeringAngle(), 12);
    GC.KeepAlive(line);
  }

  [Fact]
  public void ADistancePastThePathsEndIsAnError() {
    using var path = new LinearSegmentPath(Points(new Vec3(0, 0, 0), new Vec3(10, 0, 0)));
    var error = Assert.Throws<ArgumentOutOfRangeException>(() => path.getPointOnPath(15));
    Assert.Equal("distance", error.ParamName);
    Assert.Throws<ArgumentOutOfRangeException>(() => path.getPointOnPath(-1));

    // A path that wraps around goes back to its start: 15 m along the 20 m loop is (5, 0, 0).
    using var loop = new LinearSegmentPath(Points(new Vec3(0, 0, 0), new Vec3(10, 0, 0)), true);
    Assert.True(loop.getPointOnPath(15).equivalent(new Vec3(5, 0, 0), 1e-12));

    // Pure pursuit looking past the end of the path fails the same way.
    using var info = new PurePursuitSteeringInformation(null, null);
    using var pursuit = new PurePursuit(path, info);
    pursuit.setLookAhead(11.0);
    Assert.Throws<ArgumentOutOfRangeException>(() => pursuit.computeSteeringInformation());
  }
}

}
