// What the sensor stand-in (sensors.cpp) reads from the simulation stand-in (sim.cpp) beyond the
// simulation's exported entry points: the boxes a lidar ray or a camera pixel can hit (sim.cpp
// defines simulationBoxes).
#pragma once
#include "terrain_objects.h"

// A box of the simulation in world coordinates (sim.cpp keeps boxes axis-aligned, centred on the
// position of their body).
struct SimulationBox { Vec3 center, halfExtents; };

// Writes up to max boxes of the simulation's geometries (those added to it and those of its
// bodies) into out and returns how many there are.
extern "C" int simulationBoxes(void *simulation, SimulationBox *out, int max);
