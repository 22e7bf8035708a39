// Stand-in for the native garveRia module's sensors: a simulation's sensor environment and the IMU,
// encoder, odometer, lidar and camera in it, with the models they are built from, plus the agx
// pieces their job needs (a body's frame, a hinge). After each step of the simulation (sim.cpp)
// the environment samples every sensor from the simulation's state and writes the sample into the
// outputs of the sensor's output handler (sensors_outputs.cpp). The simulation's bodies keep their
// orientation, so every frame has the world's axes, at the position of its body:
// - IMU: the acceleration of its body over the step (change of velocity / time step) and the
//   body's angular velocity (as set on it: the simulation does not turn its bodies);
// - encoder: the angle of its hinge, i.e. how far the second body has turned about the hinge's z
//   axis through the first body since the hinge was made; odometer: the distance its wheel (of the
//   model's radius) has rolled, radius times the angle turned;
// - lidar: one ray from its frame along x, hitting the nearest box (sim_state.h) within the
//   model's range; a ray that hits nothing gives no element;
// - camera: a pinhole camera looking along z (image x and y along x and y), focal length from the
//   lens, sensor size and resolution from the photodetector; each pixel holds the depth (along z)
//   of the nearest box seen through it, 0 where it sees none.
// There is no ray-tracing device: RtConfig reports ray tracing as not supported.
#include "sensors.h"
#include "sim_state.h"
#include <cmath>
#include <mutex>

SWIG_MODULE(garveRia)

#define UPCAST(X) \
  EXPORT void *CSharp_garveRia_##X##_SWIGUpcast(void *p) { return p; }
UPCAST(SystemNode) UPCAST(Sensor) UPCAST(FrameAttachedSensor) UPCAST(ConstraintAttachedSensor)
UPCAST(IMU) UPCAST(Encoder) UPCAST(Odometer) UPCAST(Lidar) UPCAST(Camera) UPCAST(Environment)
UPCAST(IMUModel) UPCAST(EncoderModel) UPCAST(OdometerModel) UPCAST(LidarModel)
UPCAST(LidarRayPatternGenerator) UPCAST(LidarRayPatternSingleRay) UPCAST(IRtSystemNode)
UPCAST(CameraModel) UPCAST(CameraLens) UPCAST(CameraLensSingleElement)
UPCAST(CameraPhotodetector) UPCAST(CameraCMOSSensor)
EXPORT void *CSharp_ralneVo_ISensorEnvironment_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agx_Hinge_SWIGUpcast(void *p) { return p; }

// The simulation's entry points (sim.cpp) that the sensors read it through.
extern "C" {
Vec3 CSharp_agx_RigidBody_getPosition(void *body);
Vec3 CSharp_agx_RigidBody_getVelocity(void *body);
double CSharp_ralneVo_Simulation_getTimeStamp(void *simulation);
void *CSharp_ralneVo_new_CallbackWrapper_Real();
void CSharp_ralneVo_CallbackWrapper_Real_director_connect(void *callback, void (*f)(void *, double));
int CSharp_ralneVo_Simulation_add__SWIG_5(void *simulation, void *callback);
}

using namespace sensors;

namespace sensors {

static Vec3 sub(Vec3 a, Vec3 b) { return {a.x - b.x, a.y - b.y, a.z - b.z}; }
static double dot(Vec3 a, Vec3 b) { return a.x * b.x + a.y * b.y + a.z * b.z; }

// Guards the frames and environments below: the collector's finalizer thread releases objects
// while a test makes others. (Destructors do not take it: they run under the reference-count lock.)
static std::recursive_mutex registryLock;

// ---- agx: the frame of a body (one per body) and a hinge between two bodies
struct BodyFrame : Counted {
  Counted *body;
};
struct Hinge : Counted {
  Counted *first, *second;
  double startAngle;
  ~Hinge() override {
    countedUnref(first);
    countedUnref(second);
  }
  double direction() const {  // of the second body seen from the first, about z
    Vec3 d = sub(CSharp_agx_RigidBody_getPosition(second), CSharp_agx_RigidBody_getPosition(first));
    return std::atan2(d.y, d.x);
  }
  double angle() const { return std::remainder(direction() - startAngle, 2 * M_PI); }
};

static std::map<void *, BodyFrame *> &bodyFrames() {
  static std::map<void *, BodyFrame *> all;
  return all;
}

}  // namespace sensors

// The frame lives as long as the stand-in: the body hands out the same frame every time.
EXPORT void *CSharp_agx_RigidBody_getFrame(Counted *body) {
  std::lock_guard<std::recursive_mutex> hold(registryLock);
  BodyFrame *&frame = bodyFrames()[body];
  if (!frame) {
    countedRef(body);
    frame = new BodyFrame();
    frame->body = body;
  }
  return frame;
}

EXPORT void *CSharp_agx_new_Hinge__SWIG_0(Counted *rb1, void *, Counted *rb2, void *) {
  if (!rb1 || !rb2) {
    swigRaiseArgument("agx", ArgumentNull, "a hinge needs two bodies", rb1 ? "rb2" : "rb1");
    return nullptr;
  }
  Hinge *h = new Hinge();
  countedRef(h->first = rb1);
  countedRef(h->second = rb2);
  h->startAngle = h->direction();
  return h;
}

namespace sensors {

// ---- Models
struct Model : Counted {
  double wheelRadius = 0;                   // OdometerModel
  float rangeMin = 0, rangeMax = INFINITY;  // LidarModel
  double focalLength = 0;                   // CameraLensSingleElement
  double sizeX = 0, sizeY = 0;              // CameraCMOSSensor
  long resolutionX = 0, resolutionY = 0;
  Model *lens = nullptr, *photodetector = nullptr;  // CameraModel
  ~Model() override {
    countedUnref(lens);
    countedUnref(photodetector);
  }
};
struct Range32 { float min, max; };  // agx.RangeReal32
struct Vec2 { double x, y; };        // agx.Vec2

}  // namespace sensors

EXPORT void *CSharp_agx_new_RangeReal32__SWIG_0(float min, float max) { return new Range32{min, max}; }
EXPORT void CSharp_agx_delete_RangeReal32(Range32 *r) { delete r; }

// The ideal model is the module's own: a managed caller does not own it.
EXPORT void *CSharp_garveRia_IMUModel_makeIdealSixDoFModel() {
  static Model *ideal = new Model();
  return ideal;
}
EXPORT void *CSharp_garveRia_new_EncoderModel__SWIG_3() { return new Model(); }
EXPORT void *CSharp_garveRia_new_OdometerModel__SWIG_1(double wheelRadius) {
  if (!(wheelRadius > 0)) {
    swigRaiseArgument(MODULE, ArgumentOutOfRange, "the wheel radius must be positive", "wheelRadius");
    return nullptr;
  }
  Model *m = new Model();
  m->wheelRadius = wheelRadius;
  return m;
}
EXPORT void *CSharp_garveRia_new_LidarRayPatternSingleRay() { return new Model(); }
EXPORT void *CSharp_garveRia_new_LidarModel__SWIG_2(Model *pattern, Range32 *range) {
  if (!pattern || !range || !(range->min <= range->max)) {
    swigRaiseArgument(MODULE, Argument, "a lidar model needs a ray pattern and a range", pattern ? "range" : "rayPatternGenerator");
    return nullptr;
  }
  Model *m = new Model();
  m->rangeMin = range->min, m->rangeMax = range->max;
  return m;
}
EXPORT void *CSharp_garveRia_new_CameraLensSingleElement__SWIG_3(double focalLength) {
  Model *m = new Model();
  m->focalLength = focalLength;
  return m;
}
EXPORT void *CSharp_garveRia_new_CameraCMOSSensor__SWIG_9(Vec2 size, Vec2i resolution) {
  Model *m = new Model();
  m->sizeX = size.x, m->sizeY = size.y;
  m->resolutionX = resolution.x, m->resolutionY = resolution.y;
  return m;
}
EXPORT void *CSharp_garveRia_new_CameraModel__SWIG_1(Model *lens, Model *photodetector) {
  Model *m = new Model();
  countedRef(m->lens = lens);
  countedRef(m->photodetector = photodetector);
  return m;
}

namespace sensors {

// ---- Sensors
struct Environment;
struct Sensor : Node {
  enum Kind { Imu, Encoder, Odometer, Lidar, Camera } kind;
  Counted *attachment;  // the BodyFrame of a frame-attached sensor, the Hinge of a joint sensor
  Model *model;
  Handler *handler;
  Environment *environment = nullptr;
  Vec3 velocity{};      // IMU: its body's velocity at the last sample
  double angle = 0;     // encoder, odometer: the hinge's angle at the last sample
  double distance = 0;  // odometer: the distance rolled
  Sensor(Kind k, Counted *a, Model *m, Output::Kind out) : kind(k), attachment(a), model(m), handler(new Handler(out)) {
    countedRef(attachment);
    countedRef(model);
  }
  ~Sensor() override {
    countedUnref(attachment);
    countedUnref(model);
    countedUnref(handler);
  }
  Counted *body() const { return static_cast<BodyFrame *>(attachment)->body; }
  Hinge *hinge() const { return static_cast<Hinge *>(attachment); }
};

}  // namespace sensors

// Every agx.Frame and agx.Hinge pointer comes from a stand-in (sim.cpp or this file), so it is Counted.
static Sensor *makeSensor(Sensor::Kind kind, Counted *attachment, Model *model, Output::Kind out) {
  bool onFrame = kind == Sensor::Imu || kind == Sensor::Lidar || kind == Sensor::Camera;
  bool known = onFrame ? dynamic_cast<BodyFrame *>(attachment) != nullptr : dynamic_cast<Hinge *>(attachment) != nullptr;
  if (!attachment || !model || !known) {
    swigRaiseArgument(MODULE, Argument, onFrame ? "the sensor needs the frame of a body and a model" : "the sensor needs a hinge and a model",
                      model ? (onFrame ? "frame" : "hinge") : "model");
    return nullptr;
  }
  return new Sensor(kind, attachment, model, out);
}

EXPORT void *CSharp_garveRia_new_IMU(Counted *frame, Model *m) { return makeSensor(Sensor::Imu, frame, m, Output::Imu); }
EXPORT void *CSharp_garveRia_new_Encoder__SWIG_2(Counted *hinge, Model *m) { return makeSensor(Sensor::Encoder, hinge, m, Output::Encoder); }
EXPORT void *CSharp_garveRia_new_Odometer__SWIG_1(Counted *hinge, Model *m) { return makeSensor(Sensor::Odometer, hinge, m, Output::Odometer); }
EXPORT void *CSharp_garveRia_new_Lidar(Counted *frame, Model *m) { return makeSensor(Sensor::Lidar, frame, m, Output::Rt); }
EXPORT void *CSharp_garveRia_new_Camera__SWIG_1(Counted *frame, Model *m) {
  if (m && (!m->lens || !m->photodetector || !(m->lens->focalLength > 0) || m->photodetector->resolutionX <= 0 ||
            m->photodetector->resolutionY <= 0)) {
    swigRaiseArgument(MODULE, Argument, "the camera model needs a lens with a focal length and a sensor with a resolution", "model");
    return nullptr;
  }
  return makeSensor(Sensor::Camera, frame, m, Output::Camera);
}

EXPORT void *CSharp_garveRia_IMU_getOutputHandler(Sensor *s) { return s->handler; }
EXPORT void *CSharp_garveRia_Encoder_getOutputHandler(Sensor *s) { return s->handler; }
EXPORT void *CSharp_garveRia_Odometer_getOutputHandler(Sensor *s) { return s->handler; }
EXPORT void *CSharp_garveRia_Lidar_getOutputHandler(Sensor *s) { return s->handler; }
EXPORT void *CSharp_garveRia_Camera_getOutputHandler(Sensor *s) { return s->handler; }

EXPORT void CSharp_garveRia_SystemNode_setName(Node *n, const char *name) { n->name = name ? name : ""; }
EXPORT const char *CSharp_garveRia_SystemNode_getName(Node *n) { return n->name.c_str(); }

namespace sensors {

// ---- The environment of a simulation. It holds the simulation (the simulation calls it after
// each step through a callback), so both last as long as the stand-in.
struct Environment : Counted {
  void *simulation;
  double time;  // of the last sample
  std::vector<Sensor *> sensors;
};

static std::map<void *, Environment *> &environments() {
  static std::map<void *, Environment *> all;
  return all;
}

static void sample(Environment *env, Sensor *s, double dt);

// After a step of a simulation (at time now): every environment whose simulation has moved on to
// that time samples.
static void afterStep(void *, double now) {
  std::lock_guard<std::recursive_mutex> hold(registryLock);
  for (auto &entry : environments()) {
    Environment *env = entry.second;
    if (CSharp_ralneVo_Simulation_getTimeStamp(env->simulation) != now || now <= env->time) continue;
    for (Sensor *s : env->sensors) sample(env, s, now - env->time);
    env->time = now;
  }
}

}  // namespace sensors

EXPORT void *CSharp_garveRia_Environment_getOrCreate(Counted *simulation) {
  if (!simulation) {
    swigRaiseArgument(MODULE, ArgumentNull, "no simulation", "simulation");
    return nullptr;
  }
  std::lock_guard<std::recursive_mutex> hold(registryLock);
  Environment *&env = environments()[simulation];
  if (!env) {
    env = new Environment();
    countedRef(simulation);
    env->simulation = simulation;
    env->time = CSharp_ralneVo_Simulation_getTimeStamp(simulation);
    void *callback = CSharp_ralneVo_new_CallbackWrapper_Real();
    CSharp_ralneVo_CallbackWrapper_Real_director_connect(callback, afterStep);
    CSharp_ralneVo_Simulation_add__SWIG_5(simulation, callback);
    countedUnref(static_cast<Counted *>(callback));  // the simulation holds it
  }
  return env;
}

// A sensor joins one environment, and starts from the state it sees then. (Every SystemNode
// pointer comes from this stand-in.)
EXPORT int CSharp_garveRia_Environment_add(Environment *env, Node *node) {
  std::lock_guard<std::recursive_mutex> hold(registryLock);
  Sensor *s = dynamic_cast<Sensor *>(node);
  if (!s || s->environment) return 0;
  countedRef(s);
  s->environment = env;
  env->sensors.push_back(s);
  if (s->kind == Sensor::Imu) s->velocity = CSharp_agx_RigidBody_getVelocity(s->body());
  if (s->kind == Sensor::Encoder || s->kind == Sensor::Odometer) s->angle = s->hinge()->angle();
  return 1;
}

static Sensor *find(Environment *env, Sensor::Kind kind, const char *name) {
  std::lock_guard<std::recursive_mutex> hold(registryLock);
  if (!env || !name) return nullptr;
  for (Sensor *s : env->sensors)
    if (s->kind == kind && s->name == name) return s;
  return nullptr;
}
EXPORT void *CSharp_garveRia_IMU_find__SWIG_1(Environment *e, const char *name) { return find(e, Sensor::Imu, name); }
EXPORT void *CSharp_garveRia_Encoder_find__SWIG_1(Environment *e, const char *name) { return find(e, Sensor::Encoder, name); }
EXPORT void *CSharp_garveRia_Odometer_find__SWIG_1(Environment *e, const char *name) { return find(e, Sensor::Odometer, name); }
EXPORT void *CSharp_garveRia_Lidar_find__SWIG_1(Environment *e, const char *name) { return find(e, Sensor::Lidar, name); }
EXPORT void *CSharp_garveRia_Camera_find__SWIG_1(Environment *e, const char *name) { return find(e, Sensor::Camera, name); }

EXPORT int CSharp_garveRia_RtConfig_isRaytraceSupported() { return 0; }

namespace sensors {

// ---- Sampling
// Distance along the ray from o in the unit direction d to the nearest box face in [tMin, tMax], or -1.
static double castRay(void *simulation, Vec3 o, Vec3 d, double tMin, double tMax) {
  std::vector<SimulationBox> boxes(simulationBoxes(simulation, nullptr, 0));
  if (!boxes.empty()) simulationBoxes(simulation, boxes.data(), boxes.size());
  double best = -1;
  for (const SimulationBox &box : boxes) {
    double from[3] = {o.x - box.center.x, o.y - box.center.y, o.z - box.center.z}, dir[3] = {d.x, d.y, d.z};
    double h[3] = {box.halfExtents.x, box.halfExtents.y, box.halfExtents.z}, enter = -INFINITY, leave = INFINITY;
    for (int i = 0; i < 3; ++i) {
      if (dir[i] == 0) {
        if (std::fabs(from[i]) > h[i]) enter = INFINITY;
        continue;
      }
      double t1 = (-h[i] - from[i]) / dir[i], t2 = (h[i] - from[i]) / dir[i];
      enter = std::fmax(enter, std::fmin(t1, t2));
      leave = std::fmin(leave, std::fmax(t1, t2));
    }
    if (enter <= leave && enter >= tMin && enter <= tMax && (best < 0 || enter < best)) best = enter;
  }
  return best;
}

static void sample(Environment *env, Sensor *s, double dt) {
  switch (s->kind) {
  case Sensor::Imu: {
    Vec3 v = CSharp_agx_RigidBody_getVelocity(s->body());
    Vec3 w = simBodyAngularVelocity(s->body());
    double values[6] = {(v.x - s->velocity.x) / dt, (v.y - s->velocity.y) / dt, (v.z - s->velocity.z) / dt, w.x, w.y, w.z};
    s->velocity = v;
    handlerWrite(s->handler, 1, [&](unsigned, int field) { return values[field]; });
    break;
  }
  case Sensor::Encoder:
  case Sensor::Odometer: {
    double angle = s->hinge()->angle();
    s->distance += s->model->wheelRadius * std::fabs(std::remainder(angle - s->angle, 2 * M_PI));
    s->angle = angle;
    double value = s->kind == Sensor::Encoder ? angle : s->distance;
    handlerWrite(s->handler, 1, [&](unsigned, int) { return value; });
    break;
  }
  case Sensor::Lidar: {
    Vec3 at = CSharp_agx_RigidBody_getPosition(s->body());
    double t = castRay(env->simulation, at, {1, 0, 0}, s->model->rangeMin, s->model->rangeMax);
    handlerWrite(s->handler, t < 0 ? 0 : 1, [&](unsigned, int field) { return field == 4 /* IS_HIT_I32 */ ? 1.0 : t; });
    break;
  }
  case Sensor::Camera: {
    Vec3 at = CSharp_agx_RigidBody_getPosition(s->body());
    const Model &lens = *s->model->lens, &chip = *s->model->photodetector;
    long w = chip.resolutionX, h = chip.resolutionY;
    handlerWrite(s->handler, w * h, [&](unsigned pixel, int) {
      Vec3 d{((pixel % w) + 0.5) / w * chip.sizeX - chip.sizeX / 2, ((pixel / w) + 0.5) / h * chip.sizeY - chip.sizeY / 2,
             lens.focalLength};
      double length = std::sqrt(dot(d, d));
      double t = castRay(env->simulation, at, {d.x / length, d.y / length, d.z / length}, 0, INFINITY);
      return t < 0 ? 0.0 : t * lens.focalLength / length;
    });
    break;
  }
  }
}

}  // namespace sensors
