/*
 * Exercises the drive-train, power-line, hydraulics, cable and model bindings. It covers a
 * four-gear box; an engine, clutch, pump and pipe joined on a power line; the rules connectors
 * keep; a cable route and a winch; a PID controller; and the URDF reader. Refused operations in
 * these tests return false rather than throwing, except a negative route resolution and a missing
 * URDF file, which throw.
 */
using System;
using System.IO;
using Xunit;
using agx;
using agxCable;
using agxDriveTrain;
using agxHydraulics;
using agxModel;
using agxPowerLine;
using evmeTor;

namespace Bindings.Tests {

// Job 17 (power transmission: gear box, engine and clutch on a power line, hydraulic pipe and
// pump), job 18 (cable properties, a path route, a winch) and job 19 (PID controller, URDF import).
public class MechanismTests {

  /// <summary>
  /// The ratios by gear index are -3 for 0, 0 for 1, 3 for 2 and 1.5 for 3.
  /// </summary>
  static GearBox FourGears() {
    using var ratios = new RealVector();
    foreach (double r in new[] { -3.0, 0.0, 3.0, 1.5 }) ratios.Add(r);
    return new GearBox(ratios);
  }

  [Fact]
  public void GearBoxShiftsAndAPowerLineJoinsEngineClutchPumpAndPipe() {
    using GearBox gearBox = FourGears();
    Assert.Equal(4u, gearBox.getNumGears());
    Assert.Equal(-3.0, gearBox.getGearRatio(0));
    // Gear 2 gives ratio 3, gearUp moves to gear 3 with ratio 1.5, and two gearDown calls reach
    // gear 1 with ratio 0.
    Assert.True(gearBox.setGear(2));
    Assert.Equal(3.0, gearBox.getCurrentGearRatio());
    Assert.True(gearBox.gearUp());
    Assert.Equal(1.5, gearBox.getCurrentGearRatio());
    Assert.True(gearBox.gearDown());
    Assert.True(gearBox.gearDown());
    Assert.Equal(0.0, gearBox.getCurrentGearRatio());

    using var line = new PowerLine();
    using var engine = new CombustionEngine();
    using var clutch = new Clutch(0.5);
    Assert.True(line.add(engine));
    Assert.True(engine.connect(clutch));
    clutch.setTorqueTransferConstant(400);
    // The clutch is built with 0.5 and given a transfer constant of 400, and the limit torque is
    // 0.5 × 400 = 200.
    Assert.Equal(200.0, clutch.calculateLimitTorque());

    // The pump takes the engine's rotation on its input and drives the pipe on its output.
    using var pump = new Pump(2e-5);
    using var pipe = new Pipe(2.0, 1e-3, 850);
    Assert.True(line.add(pipe));
    Assert.True(pump.connect(engine));
    // The pump joins the engine first and then the pipe, which is already on the line.
    Assert.True(pump.connect(pipe));
  }

  [Fact]
  public void SettingAGearPastTheLastOneIsRefusedAndKeepsTheGear() {
    using GearBox gearBox = FourGears();
    Assert.True(gearBox.setGear(3));
    // Gear 3 is the last of four. Both index 4 and a gearUp from gear 3 are refused, and the gear
    // and its 1.5 ratio stay as they were.
    Assert.False(gearBox.setGear(4));
    Assert.False(gearBox.gearUp());
    Assert.Equal(3, gearBox.getGear());
    Assert.Equal(1.5, gearBox.getCurrentGearRatio());
  }

  [Fact]
  public void ConnectorsTakeOnlyUnitsOfTheirKindAndEachUnitOnce() {
    using var line = new PowerLine();
    using var engine = new CombustionEngine();
    using var clutch = new Clutch(1.0);
    using var pipe = new Pipe(1.0, 1e-3, 850);
    Assert.True(line.add(engine));
    Assert.False(line.add(engine));
    // A clutch joins rotational units only, and the same unit once.
    Assert.False(clutch.connect(pipe));
    Assert.True(clutch.connect(engine));
    // The previous call already joined clutch and engine, so joining them the other way round is
    // refused.
    Assert.False(engine.connect(clutch));
  }

  [Fact]
  public void CablePropertiesARouteAndAWinch() {
    using var properties = new CableProperties();

    // 3 m and 4 m legs at 2 segments a metre: 14 segments over 7 m.
    using var route = new PathRoute(2.0);
    Assert.True(route.add(new CableFreeNode(0, 0, 0)));
    Assert.True(route.add(new CableFreeNode(3, 0, 0)));
    Assert.True(route.add(new CableFreeNode(new Vec3(3, 4, 0))));
    using RouteInitializationReport report = route.initialize();
    Assert.True(report.successful());
    Assert.Equal(7.0, report.getLength(), 9);
    Assert.Equal(14u, report.getNumSegments());
    Assert.Equal(2.0, report.getResolution(), 9);

    // The winch starts with 2.5 pulled in. Adding the wire with 1.5 makes the total 4.0, and
    // removing it brings the total back to 2.5.
    using var winch = new Winch(null, new Vec3(0, 0, 0), new Vec3(0, 0, 1), 2.5);
    using var wire = new Wire(0.01, 2.0);
    Assert.True(winch.add(wire, 1.5));
    // The same wire is refused a second time, so the count stays 1.
    Assert.False(winch.add(wire, 1.0));
    Assert.Equal(1ul, winch.getNumPulledInWires());
    Assert.Equal(4.0, winch.getTotalPulledInLength());
    Assert.True(winch.remove(wire));
    Assert.Equal(2.5, winch.getTotalPulledInLength());
  }

  [Fact]
  public void ARouteWithANegativeResolutionIsRejected() {
    var e = Assert.Throws<ArgumentOutOfRangeException>(() => new PathRoute(-2.0));
    Assert.Equal("targetResolution", e.ParamName);
  }

  [Fact]
  public void ARouteWithOneNodeDoesNotInitialize() {
    using var route = new PathRoute(2.0);
    Assert.True(route.add(new CableFreeNode(1, 2, 3)));
    using RouteInitializationReport report = route.initialize();
    // A single node gives no leg to measure, so initialisation fails with no segments.
    Assert.False(report.successful());
    Assert.Equal(0u, report.getNumSegments());
  }

  [Fact]
  public void PidControllerActsOnTheErrorAndItsIntegral() {
    // The gains are 2, 1 and 0, the set point is 1 and the measured value is 0. By time 0.5 an
    // error of 1 has integrated to 0.5, so the output is 2·1 + 1·0.5 = 2.5. At time 1.0 it would
    // be 2 + 1 = 3, which the upper limit cuts to 2.2.
    using var pi = new PidController1D();
    pi.setGains(2, 1, 0);
    pi.setSetPoint(1);
    pi.update(0, 0);
    pi.update(0.5, 0);
    Assert.Equal(2.5, pi.getManipulatedVariable());
    pi.setManipulatedVariableLimit(-1, 2.2);
    pi.update(1.0, 0);
    Assert.Equal(2.2, pi.getManipulatedVariable());
  }

  [Fact]
  public void UrdfReaderReadsTheLinksAndJointsOfAFile() {
    string path = Path.Combine(Path.GetTempPath(), "arm-" + Guid.NewGuid() + ".urdf");
    File.WriteAllText(path, @"<?xml version=""1.0""?>
<robot name=""arm"">
  <link name=""base""/>
  <link name=""upper""><inertial><mass value=""1""/></inertial></link>
  <link name=""lower""/>
  <joint name=""shoulder"" type=""revolute""><parent link=""base""/><child link=""upper""/></joint>
  <joint name=""elbow"" type=""revolute""><parent link=""upper""/><child link=""lower""/></joint>
</robot>");
    try {
      using ralneVo.AssemblyRef robot = UrdfReader.read(path);
      ralneVo.Assembly arm = robot.get();
      Assert.Equal("arm", arm.getName());
      // The second argument false keeps the search to this assembly's own bodies.
      Assert.NotNull(arm.getRigidBody("upper", false));
      Assert.Null(arm.getRigidBody("wrist", false));
      Assert.NotNull(arm.getConstraint("elbow"));
      // upper names a link, not a joint, so no constraint is found.
      Assert.Null(arm.getConstraint("upper"));

      // Single-quoted attribute values; the one-argument lookup and the recursive one.
      File.WriteAllText(path, "<robot name='leg'><link name='thigh'/><joint name='knee' type='revolute'/></robot>");
      using ralneVo.AssemblyRef quoted = UrdfReader.read(path);
      ralneVo.Assembly leg = quoted.get();
      Assert.NotNull(leg.getRigidBody("thigh"));
      Assert.NotNull(leg.getConstraint("knee", true));
    } finally {
      File.Delete(path);
    }
  }

  [Fact]
  public void ReadingAMissingUrdfFileIsAnIOError() {
    string path = Path.Combine(Path.GetTempPath(), "missing-" + Guid.NewGuid() + ".urdf");
    Assert.Throws<IOException>(() => UrdfReader.read(path));
  }
}

}
