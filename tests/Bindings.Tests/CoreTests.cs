/*
 * Checks the vector, quaternion and matrix structs of the agx bindings, repeated start and stop of
 * the runtime, and the scalar helpers of agxSWIG, including how a runtime error turns into a
 * managed exception.
 */
using System;
using Xunit;
using agx;

namespace Bindings.Tests {

// Jobs 1-3: the math structs, runtime start and stop, and the scalar helpers of agx.agxSWIG.
public class CoreTests {

  [Fact]
  public void MathStructsComputeTheirValues() {
    Vec3 sum = new Vec3(1, 2, 3) + new Vec3(4, 5, 6);
    Assert.Equal(new double[] { 5, 7, 9 }, new[] { sum.x, sum.y, sum.z });
    Vec3 cross = new Vec3(1, 0, 0).cross(new Vec3(0, 1, 0));
    Assert.Equal(1.0, cross.z);
    // (3, 0, 4) has length 5, and its normal has length 1, checked to 12 places.
    Assert.Equal(1.0, new Vec3(3, 0, 4).normal().length(), 12);

    // A rotation taking x onto y turns x into y.
    Vec3 turned = new AffineMatrix4x4(new Quat(Vec3.X_AXIS(), Vec3.Y_AXIS()), new Vec3()).transformVector(Vec3.X_AXIS());
    Assert.True(turned.equivalent(Vec3.Y_AXIS(), 1e-9));

    AffineMatrix4x4 m = new AffineMatrix4x4(new Quat(0.3, new Vec3(0, 0, 1)), new Vec3(1, 2, 3));
    Assert.True((m.inverse() * m).transformPoint(new Vec3(4, 5, 6)).equivalent(new Vec3(4, 5, 6), 1e-9));
    AffineMatrix4x4f mf = AffineMatrix4x4f.rotate(0.3f, 0, 0, 1) * AffineMatrix4x4f.translate(1, 2, 3);
    // The float matrices are applied to a vector written on the left. Rotation about z keeps z, so
    // the round trip gives 6, and the plain transform adds the translation: 6 + 3 = 9.
    Vec3f back = new Vec3f(4, 5, 6) * (mf.inverse() * mf);
    Assert.Equal(6.0f, back.z, 4);
    Assert.Equal(9.0f, (new Vec3f(4, 5, 6) * mf).z, 4);

    var error = Assert.Throws<IndexOutOfRangeException>(() => new Vec3(1, 2, 3)[3]);
    Assert.Equal("Index must be 0-2", error.Message);
  }

  [Fact]
  public void RuntimeStartsAndStops() {
    agxSWIG.init();
    agxSWIG.init();
    Assert.True(agxSWIG.isInitialized());
    agxSWIG.setNumThreads(3);
    Assert.Equal(3u, agxSWIG.getNumThreads());
    agxSWIG.shutdown();
    Assert.True(agxSWIG.isShutdown());
    Assert.False(agxSWIG.isInitialized());
    // Initialising again leaves the runtime running when the test ends.
    agxSWIG.init();
  }

  [Fact]
  public void ScalarHelpersReachTheRuntime() {
    // 9 and 10 are composite, so the next prime from 8 is 11.
    Assert.Equal(11, agxSWIG.nextPrime(8));
    Assert.Equal(2.5, agxSWIG.lerp(2.0, 3.0, 0.5));
    Assert.Equal(Math.PI, agxSWIG.degreesToRadians(180), 12);
    Assert.True(new Vec3(1, 2, 3).equivalent(new Vec3(1, 2, 3 + 1e-12)));
    // A difference of 1e-12 passes the default tolerance of equivalent, while 0.1 does not.
    Assert.False(new Vec3(1, 2, 3).equivalent(new Vec3(1, 2, 3.1)));
    Assert.True(new Vec3(1e-12, 0, -1e-12).equalsZero());
    Assert.Equal(-1.0, agxSWIG.sign(-2.5));

    // An error raised by the runtime comes back as a managed exception.
    var error = Assert.Throws<ArgumentOutOfRangeException>(() => agxSWIG.nextPrime(-1));
    Assert.Equal("n", error.ParamName);
  }
}

}
