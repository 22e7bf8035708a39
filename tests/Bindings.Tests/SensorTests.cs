using System;
using Xunit;
using agx;
using garveRia;

namespace Bindings.Tests {

// Job 20: sensors in a simulation's sensor environment, read through their output handlers after
// a step. The simulation's bodies fall under gravity and keep their orientation.
public class SensorTests {

  static RigidBody Body(ralneVo.Simulation sim, double x, double y, double z) {
    var body = new RigidBody();
    body.setPosition(new Vec3(x, y, z));
    sim.add(body);
    return body;
  }

  [Fact]
  public void AnImuAnEncoderAndAnOdometerReadTheMotionOfTheStep() {
    using var sim = new ralneVo.Simulation();
    var env = garveRia.Environment.getOrCreate(sim);
    Assert.False(RtConfig.isRaytraceSupported());

    RigidBody carrier = Body(sim, 0, 0, 0);
    var imu = new IMU(carrier.getFrame(), IMUModel.makeIdealSixDoFModel());
    Assert.True(env.add(imu));
    uint imuOutput = imu.getOutputHandler().add(new IMUOutputSixDoF());

    // A hinge about z through the hub; the wheel, 1 m away along x, moves along y at 2 m/s.
    RigidBody hub = Body(sim, 10, 0, 0), wheel = Body(sim, 11, 0, 0);
    wheel.setVelocity(new Vec3(0, 2, 0));
    var hinge = new Hinge(hub, new Frame(), wheel, new Frame());
    sim.add(hinge);
    var encoder = new Encoder(hinge, new EncoderModel());
    var odometer = new Odometer(hinge, new OdometerModel(0.5));
    Assert.True(env.add(encoder));
    Assert.True(env.add(odometer));
    uint encoderOutput = encoder.getOutputHandler().add(new EncoderOutputPosition());
    uint odometerOutput = odometer.getOutputHandler().add(new OdometerOutputDistance());

    sim.stepForward();

    // Accelerometer x, y, z, then gyroscope x, y, z.
    double[] imuValues = imu.getOutputHandler().get(imuOutput).ReadValues(out uint samples);
    Assert.Equal(1u, samples);
    Assert.Equal(new[] { 0.0, 0.0, carrier.getVelocity().z / sim.getTimeStep(), 0.0, 0.0, 0.0 }, imuValues);
    Assert.Equal(-9.80665, imuValues[2], 9);

    Vec3 arm = wheel.getPosition() - hub.getPosition();
    double turned = Math.Atan2(arm.y, arm.x);
    Assert.Equal(Math.Atan(2 * sim.getTimeStep()), turned, 12);
    using (MonoaxialView angle = encoder.getOutputHandler().get(encoderOutput).viewPosition()) {
      Assert.Equal(1u, angle.size());
      Assert.Equal(turned, angle[0], 12);
      Assert.Throws<IndexOutOfRangeException>(() => angle[1]);
    }
    using (MonoaxialView rolled = odometer.getOutputHandler().get(odometerOutput).view())
      Assert.Equal(0.5 * turned, rolled[0], 12);
  }

  [Fact]
  public void FindingASensorByANameThatIsNotThereGivesNull() {
    using var sim = new ralneVo.Simulation();
    var env = garveRia.Environment.getOrCreate(sim);
    var imu = new IMU(Body(sim, 0, 0, 0).getFrame(), IMUModel.makeIdealSixDoFModel());
    imu.setName("imu");
    env.add(imu);

    Assert.Equal("imu", IMU.find(env, "imu").getName());
    Assert.Null(IMU.find(env, "gps"));
    Assert.Null(Lidar.find(env, "imu"));
  }
}

}
