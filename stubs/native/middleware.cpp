// Stand-in for the native robot-middleware module (valtaLix): its publishers and subscribers talk
// through an in-process topic table instead of a network. A subscriber gets a copy of every message
// sent on its topic after it subscribed, in order, each one once; receiving with nothing waiting
// gives false. Messages are the plain StdMsgsFloat64 and the SensorMsgsImu with its vectors and
// 3x3 covariance arrays.
#include "swig.h"
#include <algorithm>
#include <deque>
#include <map>
#include <string>
#include <vector>

SWIG_MODULE(valtaLix)

struct Float64Msg { double data = 0; };
struct Vector3Msg { double x = 0, y = 0, z = 0; };
struct QuaternionMsg { double x = 0, y = 0, z = 0, w = 1; };
struct HeaderMsg { int sec = 0; unsigned nanosec = 0; std::string frame_id; };
struct ImuMsg {
  HeaderMsg header;
  QuaternionMsg orientation;
  Vector3Msg angular_velocity, linear_acceleration;
  double orientation_covariance[9] = {}, angular_velocity_covariance[9] = {}, linear_acceleration_covariance[9] = {};
};

template <class Msg> struct Subscriber {
  std::string topic;
  std::deque<Msg> inbox;
};
template <class Msg> struct Publisher { std::string topic; };

// topic name -> the subscribers of that topic, one table a message type.
template <class Msg> std::map<std::string, std::vector<Subscriber<Msg> *>> &topics() {
  static std::map<std::string, std::vector<Subscriber<Msg> *>> table;
  return table;
}

template <class Msg> Subscriber<Msg> *subscribe(const char *topic) {
  if (!topic || !*topic) {
    swigRaiseArgument("valtaLix", ArgumentNull, "a subscriber needs a topic name", "topic");
    return nullptr;
  }
  auto *s = new Subscriber<Msg>{topic, {}};
  topics<Msg>()[s->topic].push_back(s);
  return s;
}

template <class Msg> void unsubscribe(Subscriber<Msg> *s) {
  auto &subs = topics<Msg>()[s->topic];
  subs.erase(std::remove(subs.begin(), subs.end(), s), subs.end());
  delete s;
}

template <class Msg> Publisher<Msg> *advertise(const char *topic) {
  if (!topic || !*topic) {
    swigRaiseArgument("valtaLix", ArgumentNull, "a publisher needs a topic name", "topic");
    return nullptr;
  }
  return new Publisher<Msg>{topic};
}

template <class Msg> void send(Publisher<Msg> *p, const Msg *msg) {
  if (!msg) return swigRaiseArgument("valtaLix", ArgumentNull, "no message to send", "msg");
  for (auto *s : topics<Msg>()[p->topic]) s->inbox.push_back(*msg);
}

template <class Msg> int receive(Subscriber<Msg> *s, Msg *out) {
  if (!out) {
    swigRaiseArgument("valtaLix", ArgumentNull, "no message to receive into", "outMsg");
    return 0;
  }
  if (s->inbox.empty()) return 0;
  *out = s->inbox.front();
  s->inbox.pop_front();
  return 1;
}

// The constructor taking only a topic (__SWIG_2), sendMessage, receiveMessage and the deletes.
#define PUBSUB(Name, Msg)                                                                                     \
  EXPORT void *CSharp_valtaLix_new_Publisher##Name##__SWIG_2(const char *topic) { return advertise<Msg>(topic); } \
  EXPORT void CSharp_valtaLix_delete_Publisher##Name(Publisher<Msg> *p) { delete p; }                       \
  EXPORT void CSharp_valtaLix_Publisher##Name##_sendMessage(Publisher<Msg> *p, Msg *m) { send(p, m); }      \
  EXPORT void *CSharp_valtaLix_new_Subscriber##Name##__SWIG_2(const char *topic) { return subscribe<Msg>(topic); } \
  EXPORT void CSharp_valtaLix_delete_Subscriber##Name(Subscriber<Msg> *s) { unsubscribe(s); }               \
  EXPORT int CSharp_valtaLix_Subscriber##Name##_receiveMessage(Subscriber<Msg> *s, Msg *m) { return receive(s, m); }

PUBSUB(StdMsgsFloat64, Float64Msg)
PUBSUB(SensorMsgsImu, ImuMsg)

EXPORT void *CSharp_valtaLix_new_StdMsgsFloat64() { return new Float64Msg(); }
EXPORT void CSharp_valtaLix_delete_StdMsgsFloat64(Float64Msg *m) { delete m; }
EXPORT void CSharp_valtaLix_StdMsgsFloat64_data_set(Float64Msg *m, double v) { m->data = v; }
EXPORT double CSharp_valtaLix_StdMsgsFloat64_data_get(Float64Msg *m) { return m->data; }

EXPORT void *CSharp_valtaLix_new_GeometryMsgsVector3() { return new Vector3Msg(); }
EXPORT void CSharp_valtaLix_delete_GeometryMsgsVector3(Vector3Msg *v) { delete v; }
EXPORT void CSharp_valtaLix_GeometryMsgsVector3_x_set(Vector3Msg *v, double x) { v->x = x; }
EXPORT double CSharp_valtaLix_GeometryMsgsVector3_x_get(Vector3Msg *v) { return v->x; }
EXPORT void CSharp_valtaLix_GeometryMsgsVector3_y_set(Vector3Msg *v, double y) { v->y = y; }
EXPORT double CSharp_valtaLix_GeometryMsgsVector3_y_get(Vector3Msg *v) { return v->y; }
EXPORT void CSharp_valtaLix_GeometryMsgsVector3_z_set(Vector3Msg *v, double z) { v->z = z; }
EXPORT double CSharp_valtaLix_GeometryMsgsVector3_z_get(Vector3Msg *v) { return v->z; }

EXPORT void *CSharp_valtaLix_new_SensorMsgsImu() { return new ImuMsg(); }
EXPORT void CSharp_valtaLix_delete_SensorMsgsImu(ImuMsg *m) { delete m; }
// Members are handed out in place: the managed wrapper does not own them.
EXPORT void *CSharp_valtaLix_SensorMsgsImu_angular_velocity_get(ImuMsg *m) { return &m->angular_velocity; }
EXPORT void *CSharp_valtaLix_SensorMsgsImu_linear_acceleration_get(ImuMsg *m) { return &m->linear_acceleration; }
EXPORT void CSharp_valtaLix_SensorMsgsImu_angular_velocity_set(ImuMsg *m, Vector3Msg *v) {
  if (!v) return swigRaiseArgument("valtaLix", ArgumentNull, "no vector given", "value");
  m->angular_velocity = *v;
}
EXPORT void CSharp_valtaLix_SensorMsgsImu_linear_acceleration_set(ImuMsg *m, Vector3Msg *v) {
  if (!v) return swigRaiseArgument("valtaLix", ArgumentNull, "no vector given", "value");
  m->linear_acceleration = *v;
}

// The managed property checks the array length (9) before these copy a 3x3 matrix in or out.
#define COVARIANCE(field)                                                                                       \
  EXPORT void CSharp_valtaLix_SensorMsgsImu_##field##_set(ImuMsg *m, const double *a) { std::copy(a, a + 9, m->field); } \
  EXPORT void CSharp_valtaLix_SensorMsgsImu_##field##_get(ImuMsg *m, double *a) { std::copy(m->field, m->field + 9, a); }
COVARIANCE(orientation_covariance)
COVARIANCE(angular_velocity_covariance)
COVARIANCE(linear_acceleration_covariance)
