// Stand-in for the few agx-module entry points that the terrain and vehicle jobs reach through
// shared base classes: agx.Referenced's reference counting of the objects that terrain_*.cpp make,
// agx.Vec3Vector (the points of a path, the vertices util_io.cpp reads) and the upcasts of
// agx.Constraint and agx.Interaction.
#include "terrain_objects.h"
#include <mutex>
#include <set>
#include <vector>

static std::set<const void *> &counted() {
  static std::set<const void *> all;
  return all;
}

// Finalizers release objects on the collector's thread while tests create others: one lock guards
// the set and the counts (recursive, as the last release deletes and so erases).
static std::recursive_mutex countedLock;

Counted::Counted() { std::lock_guard<std::recursive_mutex> hold(countedLock); counted().insert(this); }
Counted::~Counted() { std::lock_guard<std::recursive_mutex> hold(countedLock); counted().erase(this); }

void countedRef(Counted *o) {
  std::lock_guard<std::recursive_mutex> hold(countedLock);
  if (o) ++o->refs;
}

void countedUnref(Counted *o) {
  std::lock_guard<std::recursive_mutex> hold(countedLock);
  if (o && --o->refs == 0) delete o;
}

// Pointers that these stand-ins did not make are left alone.
EXPORT void CSharp_agx_Referenced_reference(void *p) {
  std::lock_guard<std::recursive_mutex> hold(countedLock);
  if (counted().count(p)) countedRef(static_cast<Counted *>(p));
}

EXPORT void CSharp_agx_Referenced_unreference(void *p) {
  std::lock_guard<std::recursive_mutex> hold(countedLock);
  if (counted().count(p)) countedUnref(static_cast<Counted *>(p));
}

EXPORT void *CSharp_agx_Constraint_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agx_Interaction_SWIGUpcast(void *p) { return p; }

EXPORT void *CSharp_agx_new_Vec3Vector__SWIG_0() { return new std::vector<Vec3>(); }
EXPORT void CSharp_agx_Vec3Vector_Add(std::vector<Vec3> *v, Vec3 x) { v->push_back(x); }
EXPORT unsigned CSharp_agx_Vec3Vector_size(std::vector<Vec3> *v) { return v->size(); }
EXPORT void CSharp_agx_delete_Vec3Vector(std::vector<Vec3> *v) { delete v; }
