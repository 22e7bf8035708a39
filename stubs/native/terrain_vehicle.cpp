// Stand-in for the native agxVehicle module's path following and steering: a linear segment path
// through the given points (findPositionOnPath projects a point onto it, getPointOnPath walks a
// distance along it), paths written in C# reached through their director, pure pursuit towards
// the point one look-ahead distance further along the path from the vehicle (curvature 2 y / L^2
// for a target at lateral offset y and distance L from the vehicle; the vehicle stands where its
// reference body is, offset by its local frame, or at the origin without one, and faces +x, as the
// stand-in's bodies do not turn), and a steering angle that is kept as set.
#include "terrain_objects.h"
#include <cmath>
#include <vector>

SWIG_MODULE(agxVehicle)

// the simulation stand-in's bodies and frames (sim.cpp)
extern "C" Vec3 CSharp_agx_RigidBody_getPosition(void *body);
extern "C" Vec3 CSharp_agx_Frame_getLocalTranslate(void *frame);

struct Path : Counted {
  virtual double find(Vec3 p) = 0;
  virtual bool point(double distance, Vec3 &out) = 0;  // false: an error was raised
};

struct LinearSegmentPath : Path {
  std::vector<Vec3> points;
  bool wrapAround = false;

  double length() const {
    double sum = 0;
    for (size_t i = 1; i < points.size(); ++i) sum += segment(i);
    return sum;
  }
  double segment(size_t i) const {
    const Vec3 &a = points[i - 1], &b = points[i];
    return std::sqrt((b.x - a.x) * (b.x - a.x) + (b.y - a.y) * (b.y - a.y) + (b.z - a.z) * (b.z - a.z));
  }
  double find(Vec3 p) override {
    double best = INFINITY, at = 0, start = 0;
    for (size_t i = 1; i < points.size(); ++i) {
      const Vec3 &a = points[i - 1], &b = points[i];
      double len = segment(i), t = 0;
      if (len > 0) t = ((p.x - a.x) * (b.x - a.x) + (p.y - a.y) * (b.y - a.y) + (p.z - a.z) * (b.z - a.z)) / (len * len);
      t = std::fmin(1, std::fmax(0, t));
      Vec3 q{a.x + t * (b.x - a.x), a.y + t * (b.y - a.y), a.z + t * (b.z - a.z)};
      double d = std::hypot(std::hypot(p.x - q.x, p.y - q.y), p.z - q.z);
      if (d < best) best = d, at = start + t * len;
      start += len;
    }
    return at;
  }
  bool point(double distance, Vec3 &out) override {
    double total = length();
    if (wrapAround && total > 0) distance = std::fmod(std::fmod(distance, total) + total, total);
    if (points.empty() || distance < 0 || distance > total) {
      swigRaiseArgument("agxVehicle", ArgumentOutOfRange, "distance " + std::to_string(distance) +
                        " is outside the path of length " + std::to_string(total), "distance");
      return false;
    }
    out = points.back();
    for (size_t i = 1; i < points.size(); ++i) {
      double len = segment(i);
      if (distance <= len) {
        double t = len > 0 ? distance / len : 0;
        const Vec3 &a = points[i - 1], &b = points[i];
        out = {a.x + t * (b.x - a.x), a.y + t * (b.y - a.y), a.z + t * (b.z - a.z)};
        break;
      }
      distance -= len;
    }
    return true;
  }
};

typedef double (*FindCb)(Vec3);
typedef Vec3 (*PointCb)(double);

// A PurePursuitPath written in C#: its overridden methods are reached through the director.
struct DirectorPath : Path {
  FindCb findCb = nullptr;
  PointCb pointCb = nullptr;
  double find(Vec3 p) override {
    if (findCb) return findCb(p);
    swigRaise("agxVehicle", InvalidOperation, "PurePursuitPath.findPositionOnPath is not implemented");
    return 0;
  }
  bool point(double distance, Vec3 &out) override {
    if (pointCb) return out = pointCb(distance), true;
    swigRaise("agxVehicle", InvalidOperation, "PurePursuitPath.getPointOnPath is not implemented");
    return false;
  }
};

typedef unsigned (*NumCb)();

struct SteeringInformation : Counted {
  Counted *body, *frame;  // the reference body and its local frame; either may be null
  NumCb numCb = nullptr;
  SteeringInformation(Counted *b, Counted *f) : body(b), frame(f) { countedRef(body), countedRef(frame); }
  ~SteeringInformation() override { countedUnref(body), countedUnref(frame); }
  Vec3 position() {
    Vec3 at = body ? CSharp_agx_RigidBody_getPosition(body) : Vec3{0, 0, 0};
    Vec3 offset = frame ? CSharp_agx_Frame_getLocalTranslate(frame) : Vec3{0, 0, 0};
    return Vec3{at.x + offset.x, at.y + offset.y, at.z + offset.z};
  }
  unsigned numOutputs() { return numCb ? numCb() : 1; }
  // The first value is the curvature towards the target seen from the vehicle; any further
  // outputs are zero.
  std::vector<double> compute(Vec3 target) {
    std::vector<double> values(numOutputs(), 0.0);
    Vec3 at = position();
    double x = target.x - at.x, y = target.y - at.y, l2 = x * x + y * y;
    if (!values.empty()) values[0] = l2 > 0 ? 2 * y / l2 : 0;
    return values;
  }
};

struct PurePursuit : Counted {
  Path *path;
  SteeringInformation *info;
  double lookAhead = 1;
  std::vector<double> values;
  PurePursuit(Path *p, SteeringInformation *i) : path(p), info(i) { countedRef(path), countedRef(info); }
  ~PurePursuit() override { countedUnref(path), countedUnref(info); }
};

struct Steering : Counted {
  double angle = 0;
};

// Paths.
EXPORT void *CSharp_agxVehicle_PurePursuitPath_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxVehicle_LinearSegmentPath_SWIGUpcast(void *p) { return p; }

EXPORT void *CSharp_agxVehicle_new_LinearSegmentPath__SWIG_0(std::vector<Vec3> *points, int wrapAround) {
  if (!points || points->size() < 2) {
    swigRaiseArgument("agxVehicle", Argument, "a path needs at least two points", "points");
    return nullptr;
  }
  auto *path = new LinearSegmentPath();
  path->points = *points;
  path->wrapAround = wrapAround;
  if (wrapAround) path->points.push_back(points->front());
  return path;
}

EXPORT void *CSharp_agxVehicle_new_LinearSegmentPath__SWIG_1(std::vector<Vec3> *points) {
  return CSharp_agxVehicle_new_LinearSegmentPath__SWIG_0(points, false);
}

EXPORT double CSharp_agxVehicle_LinearSegmentPath_findPositionOnPath(Path *p, Vec3 point) { return p->find(point); }
EXPORT double CSharp_agxVehicle_PurePursuitPath_findPositionOnPath(Path *p, Vec3 point) { return p->find(point); }

EXPORT Vec3 CSharp_agxVehicle_LinearSegmentPath_getPointOnPath(Path *p, double distance) {
  Vec3 out{0, 0, 0};
  p->point(distance, out);
  return out;
}

EXPORT Vec3 CSharp_agxVehicle_PurePursuitPath_getPointOnPath(Path *p, double distance) {
  return CSharp_agxVehicle_LinearSegmentPath_getPointOnPath(p, distance);
}

EXPORT void *CSharp_agxVehicle_new_PurePursuitPath() { return new DirectorPath(); }

EXPORT void CSharp_agxVehicle_PurePursuitPath_director_connect(DirectorPath *p, FindCb find, PointCb point) {
  p->findCb = find, p->pointCb = point;
}

// Steering information.
EXPORT void *CSharp_agxVehicle_PurePursuitSteeringInformation_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxVehicle_new_PurePursuitSteeringInformation(Counted *body, Counted *frame) {
  return new SteeringInformation(body, frame);
}

EXPORT void CSharp_agxVehicle_PurePursuitSteeringInformation_director_connect(SteeringInformation *s, NumCb num) {
  s->numCb = num;
}

// The virtual call reaches an override in C# through the director; the explicit one is the base answer.
EXPORT unsigned CSharp_agxVehicle_PurePursuitSteeringInformation_getNumOutputElements(SteeringInformation *s) {
  return s->numOutputs();
}

EXPORT unsigned CSharp_agxVehicle_PurePursuitSteeringInformation_getNumOutputElementsSwigExplicitPurePursuitSteeringInformation(SteeringInformation *) {
  return 1;
}

// Pure pursuit.
EXPORT void *CSharp_agxVehicle_PurePursuit_SWIGUpcast(void *p) { return p; }

EXPORT void *CSharp_agxVehicle_new_PurePursuit(Path *path, SteeringInformation *info) {
  if (!path || !info) {
    swigRaiseArgument("agxVehicle", ArgumentNull, "pure pursuit needs a path and steering information",
                      path ? "steeringInformation" : "path");
    return nullptr;
  }
  return new PurePursuit(path, info);
}

EXPORT void CSharp_agxVehicle_PurePursuit_setLookAhead__SWIG_0(PurePursuit *p, double distance) {
  if (distance <= 0)
    return swigRaiseArgument("agxVehicle", ArgumentOutOfRange, "the look-ahead distance must be positive", "distance");
  p->lookAhead = distance;
}

EXPORT double CSharp_agxVehicle_PurePursuit_computeLookAhead(PurePursuit *p) { return p->lookAhead; }

EXPORT int CSharp_agxVehicle_PurePursuit_computeSteeringInformation(PurePursuit *p) {
  double at = p->path->find(p->info->position());
  Vec3 target;
  if (!p->path->point(at + p->lookAhead, target)) return false;
  p->values = p->info->compute(target);
  return true;
}

EXPORT unsigned CSharp_agxVehicle_PurePursuit_getNumOutputElements(PurePursuit *p) { return p->values.size(); }
EXPORT double *CSharp_agxVehicle_PurePursuit_getSteeringValues(PurePursuit *p) {
  return p->values.empty() ? nullptr : p->values.data();
}

// Steering.
EXPORT void *CSharp_agxVehicle_Steering_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxVehicle_RackPinion_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxVehicle_new_RackPinion__SWIG_2() { return new Steering(); }
EXPORT void CSharp_agxVehicle_Steering_setSteeringAngle(Steering *s, double angle) { s->angle = angle; }
EXPORT double CSharp_agxVehicle_Steering_getSteeringAngle(Steering *s) { return s->angle; }
