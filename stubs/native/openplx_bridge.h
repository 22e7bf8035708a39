// Shared by the agxopenplx bridge stand-ins (openplx_bridge_*.cpp): what loading a model into a simulation
// leaves behind (which simulation body each rigid body of the model became, the signal queues),
// and the simulation entry points of sim.cpp that the bridge calls, declared as sim.cpp exports
// them (the simulation's objects stay opaque here).
#pragma once
#include "openplx_lang.h"
#include "terrain_objects.h"
#include <utility>

namespace p7 {

using plx::Object;
using ObjectPtr = std::shared_ptr<Object>;

// The simulation bodies that the model's rigid bodies became; it holds one reference to each.
struct ObjectMap {
  ObjectPtr scene;  // keeps the model's objects alive
  std::vector<std::pair<const Object *, void *>> bodies;
  void *body(const Object *o) const;
  ~ObjectMap();
};
using ObjectMapPtr = std::shared_ptr<ObjectMap>;

// The agx-side facts of a load that the listeners share: the model's name.
struct Metadata { std::string model; };

// Signals waiting to be applied (inputs) or read (outputs), oldest first.
struct SignalQueue { std::vector<ObjectPtr> signals; };
using SignalQueuePtr = std::shared_ptr<SignalQueue>;

// The last bundle (openplx::...) type of an object, or "".
std::string bundleType(const Object &o);
bool endsWith(const std::string &s, const char *tail);

// The listeners that send a load's input signals before each step and collect its output signals
// after it (openplx_bridge_signals.cpp). Each is handed to the simulation as a listener of sim.cpp.
void *newInputListener(const SignalQueuePtr &queue, const ObjectMapPtr &map);
void *newOutputListener(const ObjectPtr &scene, const SignalQueuePtr &queue, const ObjectMapPtr &map);

}  // namespace p7

// sim.cpp
extern "C" {
void *CSharp_agx_new_RigidBody();
void CSharp_agx_RigidBody_setPosition(void *body, Vec3 p);
Vec3 CSharp_agx_RigidBody_getPosition(void *body);
void CSharp_agx_RigidBody_setVelocity(void *body, Vec3 v);
Vec3 CSharp_agx_RigidBody_getVelocity(void *body);
void *CSharp_ralneVo_new_Assembly();
int CSharp_ralneVo_Assembly_add__SWIG_3(void *assembly, void *body);
int CSharp_ralneVo_Simulation_add__SWIG_3(void *simulation, void *listener);
int CSharp_ralneVo_Simulation_add__SWIG_4(void *simulation, void *assembly);
void *CSharp_ralneVo_new_StepEventListener();
}
