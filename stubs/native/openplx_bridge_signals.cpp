// Stand-in for the signals of the agx-openplx bridge (agxOpenPLX module, and the Physics module's
// signal classes): signal queues, and listeners a simulation (sim.cpp) calls around each step. An
// input listener applies the RealInputSignals sent to its queue: a LinearVelocity1DInput sets the
// vertical (z) velocity of the body its `source` refers to. After the step an output listener
// queues a ValueOutputSignal for each output of the model: a Position1DOutput gives its `source`
// body's height (z), a LinearVelocity1DOutput its vertical velocity.
#include "openplx_bridge.h"
#include "sim_state.h"
#include <algorithm>
#include <utility>

using namespace plx;
using namespace p7;

static const char *MODULE = "agxOpenPLX";

// ---- signal objects (Physics module) -----------------------------------------------------------

// A RealInputSignal (an InputSignal with a value and its `target` input) or a ValueOutputSignal
// (an OutputSignal with a value and its `source` output).
static ObjectPtr signal(const char *base, const char *kind, double value, const char *link, const ObjectPtr &linked) {
  auto s = std::make_shared<Object>();
  s->name = kind;
  s->types = {std::string("openplx::Physics::Signals::") + base, std::string("openplx::Physics::Signals::") + kind};
  Attr v;
  v.name = "value";
  v.kind = Value::Number;
  v.number = value;
  Attr l;
  l.name = link;
  l.object = linked;
  s->attrs = {v, l};
  return s;
}

PLX_CLASS(openplx_Physics_Signals_Input)
PLX_CLASS(openplx_Physics_Signals_LinearVelocity1DInput)
PLX_CLASS(openplx_Physics_Signals_Output)
PLX_CLASS(openplx_Physics_Signals_Position1DOutput)
PLX_CLASS(openplx_Physics_Signals_LinearVelocity1DOutput)
PLX_CLASS(openplx_Physics_Signals_InputSignal)
PLX_CLASS(openplx_Physics_Signals_RealInputSignal)
PLX_CLASS(openplx_Physics_Signals_OutputSignal)
PLX_CLASS(openplx_Physics_Signals_ValueOutputSignal)

EXPORT void *CSharp_openplx_Physics_Signals_RealInputSignal_create(double value, void *target) {
  return handle(signal("InputSignal", "RealInputSignal", value, "target", target ? shared<Object>(target) : nullptr));
}

static Attr *field(void *h, const char *name) {
  Object *o = get<Object>(h);
  if (!o) swigRaiseArgument("Physics", ArgumentNull, "the signal is null", "self");
  return o ? o->find(name) : nullptr;
}
EXPORT double CSharp_openplx_Physics_Signals_ValueOutputSignal_as_real(void *h) {
  Attr *v = field(h, "value");
  return v ? v->number : 0;
}
EXPORT void *CSharp_openplx_Physics_Signals_OutputSignal_source(void *h) {
  Attr *s = field(h, "source");
  return s && s->object ? handle(s->object) : nullptr;
}

using Signals = std::vector<ObjectPtr>;
EXPORT void CSharp_delete_std_PhysicsSignalsOutputSignalVector(void *h) { delete static_cast<Signals *>(h); }
EXPORT uint32_t CSharp_std_PhysicsSignalsOutputSignalVector_size(void *h) { return static_cast<Signals *>(h)->size(); }
EXPORT void *CSharp_std_PhysicsSignalsOutputSignalVector_getitem(void *h, int i) {
  auto *v = static_cast<Signals *>(h);
  if (i >= 0 && (size_t)i < v->size()) return handle((*v)[i]);
  swigRaiseArgument("Physics", ArgumentOutOfRange, "index out of range", "index");
  return nullptr;
}

// ---- queues ------------------------------------------------------------------------------------

static SignalQueue *queue(void *h) {
  SignalQueue *q = get<SignalQueue>(h);
  if (!q) swigRaiseArgument(MODULE, ArgumentNull, "the signal queue is null", "self");
  return q;
}

EXPORT void *CSharp_agxopenplx_InputSignalQueue_create() { return handle(std::make_shared<SignalQueue>()); }
EXPORT void *CSharp_agxopenplx_OutputSignalQueue_create() { return handle(std::make_shared<SignalQueue>()); }
EXPORT void CSharp_delete_agxopenplx_InputSignalQueue(void *h) { release<SignalQueue>(h); }
EXPORT void CSharp_delete_agxopenplx_OutputSignalQueue(void *h) { release<SignalQueue>(h); }
EXPORT void CSharp_agxopenplx_InputSignalQueue_send(void *h, void *signal) {
  SignalQueue *q = queue(h);
  if (q && !signal) swigRaiseArgument(MODULE, ArgumentNull, "the input signal is null", "signal");
  if (q && signal) q->signals.push_back(shared<Object>(signal));
}
// The signals in the queue, which is left empty.
EXPORT void *CSharp_agxopenplx_OutputSignalQueue_popSignals(void *h) {
  auto *out = new Signals();
  if (SignalQueue *q = queue(h)) out->swap(q->signals);
  return out;
}

// ---- listeners ---------------------------------------------------------------------------------

// A signal listener is a StepEventListener of the simulation stand-in (sim.cpp) whose step hooks
// hold it, so it lives as long as that listener does.
namespace {
struct SignalListener {
  Counted *hook;  // the simulation's listener (sim.cpp), which owns this
  bool input;
  SignalQueuePtr queue;
  ObjectMapPtr map;
  ObjectPtr scene;
  void preCollide();
  void post();
};
}  // namespace

static SignalListener *newListener(bool input, SignalQueuePtr q, ObjectMapPtr map, ObjectPtr scene) {
  auto *hook = static_cast<Counted *>(CSharp_ralneVo_new_StepEventListener());
  auto l = std::make_shared<SignalListener>(SignalListener{hook, input, std::move(q), std::move(map), std::move(scene)});
  if (input) simListenerHooks(hook, [l](double) { l->preCollide(); }, nullptr);
  else simListenerHooks(hook, nullptr, [l](double) { l->post(); });
  return l.get();
}

void *p7::newInputListener(const SignalQueuePtr &q, const ObjectMapPtr &map) {
  SignalListener *l = newListener(true, q, map, nullptr);
  return l ? l->hook : nullptr;
}
void *p7::newOutputListener(const ObjectPtr &scene, const SignalQueuePtr &q, const ObjectMapPtr &map) {
  SignalListener *l = newListener(false, q, map, scene);
  return l ? l->hook : nullptr;
}

// The body that a signal's input or output object refers to with its `source`.
static void *sourceBody(const ObjectMap &map, Object &o) {
  Attr *source = o.find("source");
  return source && source->object ? map.body(source->object.get()) : nullptr;
}

void SignalListener::preCollide() {
  Signals sent;
  sent.swap(queue->signals);
  for (auto &s : sent) {
    Attr *value = s->find("value"), *target = s->find("target");
    if (!value || !target || !target->object || !endsWith(bundleType(*target->object), "LinearVelocity1DInput")) continue;
    if (void *body = sourceBody(*map, *target->object)) {
      Vec3 v = CSharp_agx_RigidBody_getVelocity(body);
      v.z = value->number;
      CSharp_agx_RigidBody_setVelocity(body, v);
    }
  }
}

static void outputs(const ObjectPtr &o, std::vector<ObjectPtr> &out) {
  for (auto &a : o->attrs) {
    if (!a.object || !a.refPath.empty()) continue;
    if (endsWith(bundleType(*a.object), "Output")) out.push_back(a.object);
    outputs(a.object, out);
  }
}

// One signal an output: a newer one replaces the one still queued.
void SignalListener::post() {
  std::vector<ObjectPtr> found;
  outputs(scene, found);
  for (auto &output : found) {
    void *body = sourceBody(*map, *output);
    std::string type = bundleType(*output);
    if (!body || !(endsWith(type, "Position1DOutput") || endsWith(type, "LinearVelocity1DOutput"))) continue;
    double value = endsWith(type, "Position1DOutput") ? CSharp_agx_RigidBody_getPosition(body).z : CSharp_agx_RigidBody_getVelocity(body).z;
    ObjectPtr s = signal("OutputSignal", "ValueOutputSignal", value, "source", output);
    auto old = std::find_if(queue->signals.begin(), queue->signals.end(),
                            [&](const ObjectPtr &q) { return q->find("source")->object == output; });
    if (old != queue->signals.end()) *old = s;
    else queue->signals.push_back(s);
  }
}

// The wrappers' handles: the listener itself; upcast, the simulation's listener that calls it.
static ObjectMapPtr objectMap(void *h) { return h ? shared<ObjectMap>(h) : nullptr; }

EXPORT void *CSharp_new_agxopenplx_InputSignalListener(void *q, void *map, void *) {
  if (!q || !map) {
    swigRaiseArgument(MODULE, ArgumentNull, "the queue and the object map are required", q ? "mapper" : "input_queue");
    return nullptr;
  }
  return newListener(true, shared<SignalQueue>(q), objectMap(map), nullptr);
}
EXPORT void *CSharp_new_agxopenplx_OutputSignalListener(void *scene, void *q, void *map, void *) {
  if (!scene || !q || !map) {
    swigRaiseArgument(MODULE, ArgumentNull, "the scene, the queue and the object map are required",
                      !scene ? "openplx_scene" : !q ? "output_queue" : "source_mapper");
    return nullptr;
  }
  return newListener(false, shared<SignalQueue>(q), objectMap(map), shared<Object>(scene));
}
EXPORT void *CSharp_agxopenplx_InputSignalListener_SWIGUpcast(void *h) { return h ? static_cast<SignalListener *>(h)->hook : nullptr; }
EXPORT void *CSharp_agxopenplx_OutputSignalListener_SWIGUpcast(void *h) { return h ? static_cast<SignalListener *>(h)->hook : nullptr; }

// The simulation stand-in calls listeners in the order they were added; it has no priorities.
EXPORT int CSharp_agxopenplx_InputSignalListener_RECOMMENDED_PRIO_get() { return 0; }
EXPORT int CSharp_agxopenplx_InputSignalListener_SEND_SIGNAL_PRIO_get() { return 0; }
EXPORT int CSharp_agxopenplx_OutputSignalListener_RECOMMENDED_PRIO_get() { return 0; }
