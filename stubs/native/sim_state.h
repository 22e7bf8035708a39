// What the sensor stand-in (sensors.cpp) reads from the simulation stand-in (sim.cpp) beyond the
// simulation's exported entry points: the boxes a lidar ray or a camera pixel can hit, and step hooks
// for listeners that native code makes (sim.cpp defines both).
#pragma once
#include "terrain_objects.h"
#include <functional>

// A box of the simulation in world coordinates (sim.cpp keeps boxes axis-aligned, centred on the
// position of their body).
struct SimulationBox { Vec3 center, halfExtents; };

// Writes up to max boxes of the simulation's geometries (those added to it and those of its
// bodies) into out and returns how many there are.
extern "C" int simulationBoxes(void *simulation, SimulationBox *out, int max);

// Sets the hooks a StepEventListener made by native code (CSharp_ralneVo_new_StepEventListener)
// runs before collision detection and after the step; the listener keeps them until it is deleted.
void simListenerHooks(void *listener, std::function<void(double)> preCollide, std::function<void(double)> post);
