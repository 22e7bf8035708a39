// Stand-in for the native simulation runtime: agx rigid bodies, frames (with their local
// translation) and joints, agxCollide geometries and boxes, and the ralneVo simulation with its
// assemblies, listeners and callbacks. An assembly finds its bodies and joints by name (in its
// sub-assemblies too, unless asked not to recurse); the stand-ins that build assemblies name them
// (sim_state.h). A step integrates gravity and velocity explicitly, finds contacts between boxes
// from their bounds (axis-aligned, at the positions of their bodies) and calls back the overrides
// of managed listener and callback subclasses through their director delegates. A body keeps the
// angular velocity set on it (through its assembly) but does not turn. Nothing more: joints are
// kept but not solved, contacts are reported but not resolved. Objects are counted as in
// terrain_objects.h, so agx.Referenced's unreference frees them.
#include "sim_state.h"
#include <algorithm>
#include <functional>
#include <set>
#include <string>
#include <utility>
#include <vector>

SWIG_MODULE(ralneVo)

namespace sim {  // this stand-in's own types, apart from the other stand-ins'

// What an assembly's lookups by name compare (set by simSetName).
struct Named { std::string name; };

struct Box : Counted { Vec3 halfExtents; };
struct Body;
struct Geometry : Counted {
  std::vector<Box *> boxes;
  Body *body = nullptr;
  ~Geometry() { for (Box *b : boxes) countedUnref(b); }
};
struct Body : Counted, Named {
  Vec3 position{0, 0, 0}, velocity{0, 0, 0};
  Vec3 angularVelocity{0, 0, 0};  // as set on it: a step does not turn the body
  std::vector<Geometry *> geometries;
  ~Body() {
    for (Geometry *g : geometries) g->body = nullptr, countedUnref(g);
  }
};
struct Frame : Counted { Vec3 translate{0, 0, 0}; };  // its offset from its body
// A joint keeps its bodies and frames; the stand-in solves no joint.
struct Joint : Counted, Named {
  std::vector<Counted *> parts;
  Joint(std::initializer_list<Counted *> all) {
    for (Counted *c : all)
      if (c) countedRef(c), parts.push_back(c);
  }
  ~Joint() { for (Counted *c : parts) countedUnref(c); }
};
struct Assembly : Counted, Named {
  std::vector<Counted *> members;
  ~Assembly() { for (Counted *c : members) countedUnref(c); }
};

// The director delegates of a managed listener subclass; null where the subclass does not override.
// The step hooks may also be set by native code (simListenerHooks).
typedef void (*TimeFn)(double);
typedef int (*ContactFn)(double, void *);
typedef void (*PairFn)(double, void *);
struct Listener : Counted {
  bool contacts;  // a ContactEventListener, else a StepEventListener
  int mask;       // ContactEventListener.ActivationMask
  void (*addNotification)() = nullptr;
  std::function<void(double)> preCollide, pre, post, last;
  ContactFn impact = nullptr, contact = nullptr;
  PairFn separation = nullptr, contactPost = nullptr;
  Listener(bool contacts, int mask) : contacts(contacts), mask(mask) {}
};
enum { IMPACT = 1, CONTACT = 2, SEPARATION = 4, POST = 8, DEFAULT_MASK = IMPACT | SEPARATION };

// CallbackWrapper and CallbackWrapper_Real / _Bool / _String: after each step the simulation hands
// them its controller, with its time stamp, whether any boxes touch, and the contact events of the
// step ("impact", "separation").
struct Callback : Counted {
  void (*plain)(void *) = nullptr;
  void (*real)(void *, double) = nullptr;
  void (*flag)(void *, int) = nullptr;
  void (*text)(void *, const char *) = nullptr;
};

struct Simulation;
struct Controller { Simulation *simulation; };  // what the callbacks receive as SimulationController
struct GeometryPair { Geometry *first, *second; };  // passed to the listeners as GeometryContact/Pair

struct Simulation : Counted {
  double time = 0, timeStep = 1.0 / 60.0;
  Vec3 gravity{0, 0, -9.80665};
  std::vector<Counted *> held;  // everything added, one reference each
  std::vector<Body *> bodies;
  std::vector<Geometry *> geometries;
  std::vector<Listener *> listeners;
  std::vector<Callback *> callbacks;
  std::set<std::pair<Geometry *, Geometry *>> touching;
  Controller controller{this};
  ~Simulation() { for (Counted *c : held) countedUnref(c); }

  // Takes one reference to a new member; false for null or for one that is already in.
  bool hold(Counted *c) {
    if (!c || std::find(held.begin(), held.end(), c) != held.end()) return false;
    countedRef(c);
    held.push_back(c);
    return true;
  }
  bool add(Counted *c) {
    if (!hold(c)) return false;
    if (auto *b = dynamic_cast<Body *>(c)) bodies.push_back(b);
    if (auto *g = dynamic_cast<Geometry *>(c)) geometries.push_back(g);
    if (auto *cb = dynamic_cast<Callback *>(c)) callbacks.push_back(cb);
    if (auto *l = dynamic_cast<Listener *>(c)) {
      listeners.push_back(l);
      if (l->addNotification) l->addNotification();
    }
    if (auto *a = dynamic_cast<Assembly *>(c))
      for (Counted *m : a->members) add(m);
    return true;
  }
};

static bool contains(std::vector<Counted *> &all, Counted *c) { return std::find(all.begin(), all.end(), c) != all.end(); }

// ---- agx: bodies, frames, joints, and the upcasts on their wrappers' paths
EXPORT void *CSharp_agx_RigidBody_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agx_Frame_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agx_LockJoint_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agx_DistanceJoint_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agx_Constraint1DOF_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agx_Component_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agx_Object_SWIGUpcast(void *p) { return p; }

EXPORT void *CSharp_agx_new_RigidBody() { return new Body(); }
EXPORT void CSharp_agx_RigidBody_setPosition(Body *b, Vec3 p) { b->position = p; }
EXPORT Vec3 CSharp_agx_RigidBody_getPosition(Body *b) { return b->position; }
EXPORT void CSharp_agx_RigidBody_setVelocity(Body *b, Vec3 v) { b->velocity = v; }
EXPORT Vec3 CSharp_agx_RigidBody_getVelocity(Body *b) { return b->velocity; }

// A geometry belongs to one body; null, or one that already has a body, is not added.
EXPORT int CSharp_agx_RigidBody_add(Body *b, Geometry *g) {
  if (!g || g->body) return false;
  countedRef(g);
  g->body = b;
  b->geometries.push_back(g);
  return true;
}

EXPORT void *CSharp_agx_new_Frame__SWIG_0() { return new Frame(); }
// A frame of another stand-in (a body's own frame, sensors.cpp) has no offset.
EXPORT void CSharp_agx_Frame_setLocalTranslate__SWIG_0(Counted *f, Vec3 t) {
  if (auto *frame = dynamic_cast<Frame *>(f)) frame->translate = t;
}
EXPORT void CSharp_agx_Frame_setLocalTranslate__SWIG_1(Counted *f, double x, double y, double z) {
  CSharp_agx_Frame_setLocalTranslate__SWIG_0(f, Vec3{x, y, z});
}
EXPORT Vec3 CSharp_agx_Frame_getLocalTranslate(Counted *f) {
  auto *frame = dynamic_cast<Frame *>(f);
  return frame ? frame->translate : Vec3{0, 0, 0};
}
EXPORT void *CSharp_agx_new_LockJoint__SWIG_2(Body *b1, Frame *f1, Body *b2, Frame *f2) { return new Joint{b1, f1, b2, f2}; }
EXPORT void *CSharp_agx_new_DistanceJoint__SWIG_1(Body *b1, Frame *f1, Body *b2, Frame *f2) { return new Joint{b1, f1, b2, f2}; }

// ---- agxCollide: geometries made of boxes
EXPORT void *CSharp_agxCollide_Geometry_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxCollide_Box_SWIGUpcast(void *p) { return p; }

EXPORT void *CSharp_agxCollide_new_Box__SWIG_0(Vec3 he) {
  auto *b = new Box();
  b->halfExtents = he;
  return b;
}
EXPORT void *CSharp_agxCollide_new_Box__SWIG_1(double x, double y, double z) { return CSharp_agxCollide_new_Box__SWIG_0({x, y, z}); }

EXPORT void CSharp_agxCollide_Geometry_add(Geometry *g, Counted *shape) {
  // Only boxes collide here; other shapes are not made by this stand-in.
  if (auto *box = dynamic_cast<Box *>(shape)) countedRef(box), g->boxes.push_back(box);
}
EXPORT void *CSharp_agxCollide_new_Geometry__SWIG_0() { return new Geometry(); }
EXPORT void *CSharp_agxCollide_new_Geometry__SWIG_1(Counted *shape) {
  auto *g = new Geometry();
  if (shape) CSharp_agxCollide_Geometry_add(g, shape);
  return g;
}

// ---- ralneVo: assemblies
EXPORT void *CSharp_ralneVo_Assembly_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_ralneVo_new_Assembly() { return new Assembly(); }

static int assemblyAdd(Assembly *a, Counted *c) {
  if (!c || c == a || contains(a->members, c)) return false;
  countedRef(c);
  a->members.push_back(c);
  return true;
}
EXPORT int CSharp_ralneVo_Assembly_add__SWIG_0(Assembly *a, Counted *constraint) { return assemblyAdd(a, constraint); }
EXPORT int CSharp_ralneVo_Assembly_add__SWIG_2(Assembly *a, Counted *listener) { return assemblyAdd(a, listener); }
EXPORT int CSharp_ralneVo_Assembly_add__SWIG_3(Assembly *a, Counted *body) { return assemblyAdd(a, body); }
EXPORT int CSharp_ralneVo_Assembly_add__SWIG_4(Assembly *a, Counted *geometry) { return assemblyAdd(a, geometry); }
EXPORT int CSharp_ralneVo_Assembly_add__SWIG_5(Assembly *a, Counted *assembly) { return assemblyAdd(a, assembly); }
// Every body of the assembly, and of the assemblies in it, gets the angular velocity.
EXPORT void CSharp_ralneVo_Assembly_setAngularVelocity(Assembly *a, Vec3 w) {
  for (Counted *c : a->members) {
    if (auto *b = dynamic_cast<Body *>(c)) b->angularVelocity = w;
    if (auto *inner = dynamic_cast<Assembly *>(c)) CSharp_ralneVo_Assembly_setAngularVelocity(inner, w);
  }
}

// The member of type T with the name; then, when recursive, the first found in a sub-assembly.
template <class T> static T *findNamed(Assembly *a, const char *name, bool recursive) {
  std::string wanted = name ? name : "";
  for (Counted *c : a->members)
    if (auto *t = dynamic_cast<T *>(c); t && t->name == wanted) return t;
  if (recursive)
    for (Counted *c : a->members)
      if (auto *sub = dynamic_cast<Assembly *>(c))
        if (T *t = findNamed<T>(sub, name, true)) return t;
  return nullptr;
}
EXPORT const char *CSharp_ralneVo_Assembly_getName(Assembly *a) { return a->name.c_str(); }
// The forms without the recursive flag search the sub-assemblies too.
EXPORT void *CSharp_ralneVo_Assembly_getRigidBody__SWIG_0(Assembly *a, const char *name, int recursive) {
  return findNamed<Body>(a, name, recursive);
}
EXPORT void *CSharp_ralneVo_Assembly_getRigidBody__SWIG_1(Assembly *a, const char *name) { return findNamed<Body>(a, name, true); }
EXPORT void *CSharp_ralneVo_Assembly_getConstraint__SWIG_4(Assembly *a, const char *name, int recursive) {
  return findNamed<Joint>(a, name, recursive);
}
EXPORT void *CSharp_ralneVo_Assembly_getConstraint__SWIG_5(Assembly *a, const char *name) { return findNamed<Joint>(a, name, true); }

// ---- ralneVo: listeners and callbacks (director classes)
EXPORT void *CSharp_ralneVo_EventListener_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_ralneVo_StepEventListener_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_ralneVo_ContactEventListener_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_ralneVo_new_StepEventListener() { return new Listener(false, 0); }
EXPORT void *CSharp_ralneVo_new_ContactEventListener__SWIG_1(int mask) { return new Listener(true, mask); }
EXPORT void *CSharp_ralneVo_new_ContactEventListener__SWIG_2() { return new Listener(true, DEFAULT_MASK); }

typedef void (*AnyFn)();
// Delegates 0-8 are EventListener's (printSubtree ... removeNotification); 7 is addNotification.
EXPORT void CSharp_ralneVo_StepEventListener_director_connect(Listener *l, AnyFn, AnyFn, AnyFn, AnyFn, AnyFn, AnyFn,
    AnyFn, AnyFn addNotification, AnyFn, TimeFn preCollide, TimeFn pre, TimeFn post, TimeFn last) {
  l->addNotification = addNotification;
  l->preCollide = preCollide, l->pre = pre, l->post = post, l->last = last;
}
EXPORT void CSharp_ralneVo_ContactEventListener_director_connect(Listener *l, AnyFn, AnyFn, AnyFn, AnyFn, AnyFn, AnyFn,
    AnyFn, AnyFn addNotification, AnyFn, ContactFn impact, ContactFn contact, PairFn separation, PairFn post) {
  l->addNotification = addNotification;
  l->impact = impact, l->contact = contact, l->separation = separation, l->contactPost = post;
}

EXPORT void *CSharp_ralneVo_CallbackWrapperBase_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_ralneVo_CallbackWrapper_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_ralneVo_CallbackWrapper_Real_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_ralneVo_CallbackWrapper_Bool_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_ralneVo_CallbackWrapper_String_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_ralneVo_new_CallbackWrapper() { return new Callback(); }
EXPORT void *CSharp_ralneVo_new_CallbackWrapper_Real() { return new Callback(); }
EXPORT void *CSharp_ralneVo_new_CallbackWrapper_Bool() { return new Callback(); }
EXPORT void *CSharp_ralneVo_new_CallbackWrapper_String() { return new Callback(); }
EXPORT void CSharp_ralneVo_CallbackWrapper_director_connect(Callback *c, void (*f)(void *)) { c->plain = f; }
EXPORT void CSharp_ralneVo_CallbackWrapper_Real_director_connect(Callback *c, void (*f)(void *, double)) { c->real = f; }
EXPORT void CSharp_ralneVo_CallbackWrapper_Bool_director_connect(Callback *c, void (*f)(void *, int)) { c->flag = f; }
EXPORT void CSharp_ralneVo_CallbackWrapper_String_director_connect(Callback *c, void (*f)(void *, const char *)) { c->text = f; }

// ---- ralneVo: the simulation
EXPORT void *CSharp_ralneVo_Simulation_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_ralneVo_new_Simulation() { return new Simulation(); }
EXPORT int CSharp_ralneVo_Simulation_add__SWIG_0(Simulation *s, Body *b) { return s->add(b); }
EXPORT int CSharp_ralneVo_Simulation_add__SWIG_1(Simulation *s, Geometry *g) { return s->add(g); }
EXPORT int CSharp_ralneVo_Simulation_add__SWIG_2(Simulation *s, Joint *j) { return s->add(j); }
EXPORT int CSharp_ralneVo_Simulation_add__SWIG_3(Simulation *s, Listener *l) { return s->add(l); }
EXPORT int CSharp_ralneVo_Simulation_add__SWIG_4(Simulation *s, Assembly *a) { return s->add(a); }
EXPORT int CSharp_ralneVo_Simulation_add__SWIG_5(Simulation *s, Callback *c) { return s->add(c); }
EXPORT double CSharp_ralneVo_Simulation_getTimeStamp(Simulation *s) { return s->time; }
EXPORT double CSharp_ralneVo_Simulation_getTimeStep(Simulation *s) { return s->timeStep; }
EXPORT void CSharp_ralneVo_Simulation_setTimeStep(Simulation *s, double dt) {
  if (!(dt > 0)) return swigRaiseArgument("ralneVo", ArgumentOutOfRange, "the time step must be positive", "timeStep");
  s->timeStep = dt;
}

// World bound of a geometry: its boxes around its body's position (the origin for a geometry
// without a body). A geometry without boxes has no bound.
static bool bound(Geometry *g, Vec3 &lo, Vec3 &hi) {
  Vec3 at = g->body ? g->body->position : Vec3{0, 0, 0};
  for (size_t i = 0; i < g->boxes.size(); ++i) {
    Vec3 h = g->boxes[i]->halfExtents;
    Vec3 l{at.x - h.x, at.y - h.y, at.z - h.z}, u{at.x + h.x, at.y + h.y, at.z + h.z};
    lo = i ? Vec3{std::min(lo.x, l.x), std::min(lo.y, l.y), std::min(lo.z, l.z)} : l;
    hi = i ? Vec3{std::max(hi.x, u.x), std::max(hi.y, u.y), std::max(hi.z, u.z)} : u;
  }
  return !g->boxes.empty();
}

// Pairs of geometries whose bounds overlap; two geometries of one body, or two without a body,
// are not tested against each other.
static std::set<std::pair<Geometry *, Geometry *>> findContacts(Simulation *s) {
  std::vector<Geometry *> all = s->geometries;
  for (Body *b : s->bodies)
    for (Geometry *g : b->geometries)
      if (std::find(all.begin(), all.end(), g) == all.end()) all.push_back(g);
  std::set<std::pair<Geometry *, Geometry *>> found;
  for (size_t i = 0; i < all.size(); ++i)
    for (size_t j = i + 1; j < all.size(); ++j) {
      Geometry *a = all[i], *b = all[j];
      Vec3 la, ha, lb, hb;
      if (a->body == b->body || !bound(a, la, ha) || !bound(b, lb, hb)) continue;
      if (la.x <= hb.x && lb.x <= ha.x && la.y <= hb.y && lb.y <= ha.y && la.z <= hb.z && lb.z <= ha.z)
        found.insert(std::minmax(a, b));
    }
  return found;
}

EXPORT void CSharp_ralneVo_Simulation_stepForward(Simulation *s) {
  // Listeners added by a callback during the step are called from the next step on.
  std::vector<Listener *> listeners = s->listeners;
  for (Listener *l : listeners)
    if (l->preCollide) l->preCollide(s->time);

  auto now = findContacts(s);
  std::vector<const char *> events;
  for (auto &p : now) {
    GeometryPair pair{p.first, p.second};
    bool isNew = !s->touching.count(p);
    if (isNew) events.push_back("impact");
    for (Listener *l : listeners) {
      if (isNew && l->impact && (l->mask & IMPACT)) l->impact(s->time, &pair);
      if (!isNew && l->contact && (l->mask & CONTACT)) l->contact(s->time, &pair);
    }
  }
  for (auto &p : s->touching)
    if (!now.count(p)) {
      GeometryPair pair{p.first, p.second};
      events.push_back("separation");
      for (Listener *l : listeners)
        if (l->separation && (l->mask & SEPARATION)) l->separation(s->time, &pair);
    }
  s->touching = now;

  for (Listener *l : listeners)
    if (l->pre) l->pre(s->time);
  // Explicit integration under gravity: x += v dt + g dt^2 / 2, v += g dt.
  double dt = s->timeStep;
  const Vec3 &g = s->gravity;
  for (Body *b : s->bodies) {
    Vec3 &x = b->position, &v = b->velocity;
    x = {x.x + v.x * dt + g.x * dt * dt / 2, x.y + v.y * dt + g.y * dt * dt / 2, x.z + v.z * dt + g.z * dt * dt / 2};
    v = {v.x + g.x * dt, v.y + g.y * dt, v.z + g.z * dt};
  }
  s->time += dt;

  for (auto &p : now) {
    GeometryPair pair{p.first, p.second};
    for (Listener *l : listeners)
      if (l->contactPost && (l->mask & POST)) l->contactPost(s->time, &pair);
  }
  for (Listener *l : listeners)
    if (l->post) l->post(s->time);
  for (Listener *l : listeners)
    if (l->last) l->last(s->time);

  std::vector<Callback *> callbacks = s->callbacks;
  for (Callback *c : callbacks) {
    if (c->plain) c->plain(&s->controller);
    if (c->real) c->real(&s->controller, s->time);
    if (c->flag) c->flag(&s->controller, !now.empty());
    if (c->text)
      for (const char *e : events) c->text(&s->controller, e);
  }
}

}  // namespace sim

// The boxes of a simulation for the sensor stand-in (sim_state.h): each box of a geometry added to
// it or to one of its bodies, centred on the body's position (the origin without a body).
extern "C" int simulationBoxes(void *simulation, SimulationBox *out, int max) {
  auto *s = static_cast<sim::Simulation *>(simulation);
  std::vector<sim::Geometry *> all = s->geometries;
  for (sim::Body *b : s->bodies)
    for (sim::Geometry *g : b->geometries)
      if (std::find(all.begin(), all.end(), g) == all.end()) all.push_back(g);
  int n = 0;
  for (sim::Geometry *g : all)
    for (sim::Box *box : g->boxes) {
      if (n < max) out[n] = {g->body ? g->body->position : Vec3{0, 0, 0}, box->halfExtents};
      ++n;
    }
  return n;
}

Vec3 simBodyAngularVelocity(void *body) { return static_cast<sim::Body *>(body)->angularVelocity; }
void simSetTimeStamp(void *simulation, double time) { static_cast<sim::Simulation *>(simulation)->time = time; }

void simSetName(void *object, const std::string &name) {
  if (auto *n = dynamic_cast<sim::Named *>(static_cast<Counted *>(object))) n->name = name;
}

void simListenerHooks(void *listener, std::function<void(double)> preCollide, std::function<void(double)> post) {
  auto *l = static_cast<sim::Listener *>(listener);
  l->preCollide = std::move(preCollide), l->post = std::move(post);
}
