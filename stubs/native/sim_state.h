// What other stand-ins reach in the simulation stand-in (sim.cpp) beyond the simulation's exported
// entry points: the boxes a lidar ray or a camera pixel can hit and a body's angular velocity
// (sensors.cpp), the simulation's time stamp (util_io.cpp reads it from a file), step hooks for
// listeners that native code makes, and the names that assemblies find their members by (the
// model loader, openplx_bridge_load.cpp, and the URDF reader, mech_model.cpp). sim.cpp defines them all.
#pragma once
#include "terrain_objects.h"
#include <functional>
#include <string>

// A box of the simulation in world coordinates (sim.cpp keeps boxes axis-aligned, centred on the
// position of their body).
struct SimulationBox { Vec3 center, halfExtents; };

// Writes up to max boxes of the simulation's geometries (those added to it and those of its
// bodies) into out and returns how many there are.
extern "C" int simulationBoxes(void *simulation, SimulationBox *out, int max);

// The angular velocity of a body, as set on it (Assembly.setAngularVelocity); a step does not turn it.
Vec3 simBodyAngularVelocity(void *body);

// Sets the simulation's time stamp (readFile restores it from a simulation file).
void simSetTimeStamp(void *simulation, double time);

// Sets the hooks a StepEventListener made by native code (CSharp_ralneVo_new_StepEventListener)
// runs before collision detection and after the step; the listener keeps them until it is deleted.
void simListenerHooks(void *listener, std::function<void(double)> preCollide, std::function<void(double)> post);

// Names an assembly, rigid body or joint of sim.cpp (other objects are left alone), as the
// assemblies' getName, getRigidBody(name) and getConstraint(name) read it.
void simSetName(void *object, const std::string &name);
