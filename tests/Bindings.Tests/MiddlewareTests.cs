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

  [Fact]
  public void AnImuMessageArrivesWithItsVectorsAndCovarianceArrays() {
    string topic = Topic("imu");
    using var subscriber = new SubscriberSensorMsgsImu(topic);
    using var publisher = new PublisherSensorMsgsImu(topic);
    using var sent = new SensorMsgsImu();
    sent.linear_acceleration.z = -9.81;
    using var spin = new GeometryMsgsVector3();
    spin.x = 0.1; spin.y = 0.2; spin.z = 0.3;
    sent.angular_velocity = spin;
    double[] covariance = { 0.01, 0, 0, 0, 0.02, 0, 0, 0, 0.03 };
    sent.linear_acceleration_covariance = covariance;
    sent.orientation_covariance = new double[] { -1, 0, 0, 0, 0, 0, 0, 0, 0 };
    publisher.sendMessage(sent);

    using var received = new SensorMsgsImu();
    Assert.True(subscriber.receiveMessage(received));
    Assert.Equal(-9.81, received.linear_acceleration.z);
    Assert.Equal((0.1, 0.2, 0.3), (received.angular_velocity.x, received.angular_velocity.y, received.angular_velocity.z));
    Assert.Equal(covariance, received.linear_acceleration_covariance);
    Assert.Equal(-1.0, received.orientation_covariance[0]);
    Assert.Equal(new double[9], received.angular_velocity_covariance);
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

  // Each message is received once, in the order sent, and only by subscribers of its topic.
  [Fact]
  public void MessagesArriveOnceInOrderAndOnlyOnTheirTopic() {
    string topic = Topic("order");
    using var subscriber = new SubscriberStdMsgsFloat64(topic);
    using var other = new SubscriberStdMsgsFloat64(Topic("other"));
    using var publisher = new PublisherStdMsgsFloat64(topic);
    using var msg = new StdMsgsFloat64();
    foreach (double d in new[] { 1.0, 2.0, 3.0 }) {
      msg.data = d;
      publisher.sendMessage(msg);
    }

    using var received = new StdMsgsFloat64();
    foreach (double d in new[] { 1.0, 2.0, 3.0 }) {
      Assert.True(subscriber.receiveMessage(received));
      Assert.Equal(d, received.data);
    }
    Assert.False(subscriber.receiveMessage(received));
    Assert.False(other.receiveMessage(received));
  }

  // Faults the native side reports come back as managed exceptions: sending no message, and a
  // topic without a name.
  [Fact]
  public void SendingNoMessageOrUsingAnUnnamedTopicThrows() {
    using var publisher = new PublisherStdMsgsFloat64(Topic("faults"));
    var e = Assert.Throws<ArgumentNullException>(() => publisher.sendMessage(null));
    Assert.Equal("msg", e.ParamName);
    Assert.Throws<ArgumentNullException>(() => new SubscriberSensorMsgsImu(""));
  }
}

}
