// Shared by the terrain and vehicle stand-ins (terrain_*.cpp): the reference-counted objects they
// make, so that agx.Referenced's unreference (terrain_agx.cpp) frees them when the last managed
// owner lets go, and the plain value types that cross by value.
#pragma once
#include "swig.h"
#include <cstdint>

struct Vec3 { double x, y, z; };         // agx.Vec3
struct Vec2i { int64_t x, y; };          // agx.Vec2i

// Base of every object these stand-ins hand out as an agx.Referenced. It starts with the one
// reference that the owning managed wrapper holds.
struct Counted {
  int refs = 1;
  Counted();
  virtual ~Counted();
};

void countedRef(Counted *o);    // one more holder (an object that keeps another)
void countedUnref(Counted *o);  // one holder less; the last one deletes it
