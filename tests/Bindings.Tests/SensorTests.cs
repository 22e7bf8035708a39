using System;
using Xunit;
using agx;
using garveRia;

namespace Bindings.Tests {

// Job 20: sensors in a simulation's sensor environment, read through their output handlers after
// a step. The simulation's bodies fall under gravity and keep their orientation.
public class SensorTests {

  static RigidBody Body(ralneVo.Simulation sim, double x, double y, double z, double halfExtent = 0) {
    var body = new RigidBody();
    body.setPosition(new Vec3(x, y, z));
    if (halfExtent > 0) body.add(new agxCollide.Geometry(new agxCollide.Box(halfExtent, halfExtent, halfExtent)));
    sim.add(body);
    return body;
  }

  static Lidar SingleRayLidar(RigidBody body, float range) =>
      new Lidar(body.getFrame(), new LidarModel(new LidarRayPatternSingleRay(), new RangeReal32(0.1f, range)));

  [Fact]
  public void AnImuAnEncoderAndAnOdometerReadTheMotionOfTheStep() {
    using var sim = new ralneVo.Simulation();
    var env = garveRia.Environment.getOrCreate(sim);

    // The IMU's body spins about z (Assembly.setAngularVelocity gives it to the assembly's bodies).
    RigidBody carrier = Body(sim, 0, 0, 0);
    var spinning = new ralneVo.Assembly();
    spinning.add(carrier);
    spinning.setAngularVelocity(new Vec3(0, 0, 1.5));
    var imu = new IMU(carrier.getFrame(), IMUModel.makeIdealSixDoFModel());
    carrier.getFrame().setLocalTranslate(0, 0, 1);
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
    Assert.Equal(new[] { 0.0, 0.0, carrier.getVelocity().z / sim.getTimeStep(), 0.0, 0.0, 1.5 }, imuValues);
    Assert.Equal(-9.80665, imuValues[2], 9);

    Vec3 arm = wheel.getPosition() - hub.getPosition();
    double turned = Math.Atan2(arm.y, arm.x);
    Assert.Equal(Math.Atan(2 * sim.getTimeStep()), turned, 12);
    using (MonoaxialView angle = encoder.getOutputHandler().get(encoderOutput).viewPosition()) {
      Assert.Equal(1u, angle.size());
      Assert.Equal(turned, angle[0], 12);
    }
    using (MonoaxialView rolled = odometer.getOutputHandler().get(odometerOutput).view())
      Assert.Equal(0.5 * turned, rolled[0], 12);
  }

  [Fact]
  public void ALidarAndACameraMeasureTheDistanceToABox() {
    using var sim = new ralneVo.Simulation();
    var env = garveRia.Environment.getOrCreate(sim);

    // The lidar looks along x at a box of half extent 1 centred 5 m away; the camera looks along z
    // at one centred 4 m away. Everything falls together.
    RigidBody lidarBody = Body(sim, 0, 0, 0), seen = Body(sim, 5, 0, 0, 1);
    Lidar lidar = SingleRayLidar(lidarBody, 100);
    Assert.True(env.add(lidar));
    var distance = new RtOutput();
    distance.add(RtOutput.Field.DISTANCE_F32);
    Assert.True(lidar.getOutputHandler().add(7, distance));

    RigidBody cameraBody = Body(sim, 0, 20, 0), filmed = Body(sim, 0, 20, 4, 1);
    var camera = new Camera(cameraBody.getFrame(), new CameraModel(new CameraLensSingleElement(0.01),
        new CameraCMOSSensor(new Vec2(0.004, 0.004), new Vec2i(3, 3))));
    Assert.True(env.add(camera));
    uint depthOutput = camera.getOutputHandler().add(new CameraDepthOutput());

    sim.stepForward();

    float[] hits = lidar.getOutputHandler().get(7).View<float>(out uint rays);
    Assert.Equal(1u, rays);
    Assert.Equal(seen.getPosition().x - 1 - lidarBody.getPosition().x, hits[0], 5);

    using CameraColorOutputView1F32 image = camera.getOutputHandler().get(depthOutput).view1F32();
    Assert.Equal(9u, image.size());
    using CameraOutputValue1F32 centre = image[4];
    Assert.Equal(filmed.getPosition().z - 1 - cameraBody.getPosition().z, centre[0], 5);
  }
}

}
