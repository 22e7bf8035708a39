using System;
using Xunit;
using valtaLix;

namespace Bindings.Tests {

// Job 21 (robot-middleware messages): what a Publisher<Msg> sends on a topic, a Subscriber<Msg> of
// that topic receives. The middleware host is stood in by an in-process topic table.
public class MiddlewareTests {

  // Each test its own topic, so that no test sees another's messages.
  static string Topic(string name) => "/job21/" + name + "/" + Guid.NewGuid().ToString("N");

  [Fact]
  public void APublishedFloat64IsReceivedOnItsTopic() {
    string topic = Topic("float64");
    using var subscriber = new SubscriberStdMsgsFloat64(topic);
    using var publisher = new PublisherStdMsgsFloat64(topic);
    using var sent = new StdMsgsFloat64();
    sent.data = 4.2;
    publisher.sendMessage(sent);

    using var received = new StdMsgsFloat64();
    Assert.True(subscriber.receiveMessage(received));
    Assert.Equal(4.2, received.data);
  }

  // Mistake: receiving with nothing published gives false and leaves the message as it was.
  [Fact]
  public void ReceivingWithNothingPublishedGivesFalse() {
    using var subscriber = new SubscriberStdMsgsFloat64(Topic("silent"));
    using var msg = new StdMsgsFloat64();
    msg.data = 7.0;
    Assert.False(subscriber.receiveMessage(msg));
    Assert.Equal(7.0, msg.data);
  }

  // Mistake: a covariance is a 3x3 matrix; an array of another length throws before anything is
  // stored, and the message keeps its covariance.
  [Fact]
  public void ACovarianceArrayOfTheWrongLengthThrows() {
    using var imu = new SensorMsgsImu();
    double[] good = { 1, 0, 0, 0, 1, 0, 0, 0, 1 };
    imu.orientation_covariance = good;
    var e = Assert.Throws<ArgumentException>(() => imu.orientation_covariance = new double[] { 1, 1, 1 });
    Assert.Equal("value", e.ParamName);
    Assert.Throws<ArgumentException>(() => imu.linear_acceleration_covariance = new double[10]);
    Assert.Throws<ArgumentNullException>(() => imu.angular_velocity_covariance = null);
    Assert.Equal(good, imu.orientation_covariance);
  }
}

}
