// Stand-in for the native agxCable and evmeTor (wire) modules: cable properties per direction
// (bend, twist, stretch; ALL_DIRECTIONS sets all three), a path route through free nodes that
// initializes into length x resolution segments (at least one) when it has two nodes or more, and
// a winch that holds a pulled-in length of its own plus the length pulled in of each wire added to
// it. A route resolution must be positive. Objects are counted as in terrain_objects.h.
#include "terrain_objects.h"
#include <algorithm>
#include <cmath>
#include <map>
#include <string>
#include <vector>

SWIG_MODULE(agxCable)
SWIG_MODULE(evmeTor)

// The types live in their own namespace, apart from the other stand-ins' types of the same names.
namespace mech {

// ---- agxCable: properties
enum { BEND, TWIST, STRETCH, ALL_DIRECTIONS };

struct CableProperties : Counted {
  double youngsModulus[3] = {0, 0, 0};
};

EXPORT void *CSharp_agxCable_CableProperties_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxCable_new_CableProperties() { return new CableProperties(); }

static bool direction(int d, bool all) {
  if ((d >= BEND && d <= STRETCH) || (all && d == ALL_DIRECTIONS)) return true;
  swigRaiseArgument("agxCable", ArgumentOutOfRange, "no such cable direction: " + std::to_string(d), "direction");
  return false;
}
EXPORT void CSharp_agxCable_CableProperties_setYoungsModulus(CableProperties *p, double value, int d) {
  if (!direction(d, true)) return;
  for (int i = BEND; i <= STRETCH; ++i)
    if (d == ALL_DIRECTIONS || d == i) p->youngsModulus[i] = value;
}
EXPORT double CSharp_agxCable_CableProperties_getYoungsModulus(CableProperties *p, int d) {
  return direction(d, false) ? p->youngsModulus[d] : 0;
}

// ---- agxCable: routes
struct Node : Counted { Vec3 position; };

struct Route : Counted {
  double resolution;  // segments a unit length
  std::vector<Node *> nodes;
  ~Route() override { for (Node *n : nodes) countedUnref(n); }
};

struct Report {
  bool success;
  double length, resolution;
  unsigned segments;
};

EXPORT void *CSharp_agxCable_CableSegment_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxCable_RoutingNode_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxCable_CableFreeNode_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxCable_HomogeneousSegmentsRoute_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxCable_PathRoute_SWIGUpcast(void *p) { return p; }

EXPORT void *CSharp_agxCable_new_CableFreeNode__SWIG_0(Vec3 position) {
  auto *n = new Node();
  n->position = position;
  return n;
}
EXPORT void *CSharp_agxCable_new_CableFreeNode__SWIG_1(double x, double y, double z) {
  return CSharp_agxCable_new_CableFreeNode__SWIG_0(Vec3{x, y, z});
}

EXPORT void *CSharp_agxCable_new_PathRoute(double resolution) {
  if (!(resolution > 0)) {
    swigRaiseArgument("agxCable", ArgumentOutOfRange,
                      "the route resolution must be positive, not " + std::to_string(resolution), "targetResolution");
    return nullptr;
  }
  auto *r = new Route();
  r->resolution = resolution;
  return r;
}

EXPORT int CSharp_agxCable_HomogeneousSegmentsRoute_add(Route *r, Node *n) {
  if (!n) return false;
  countedRef(n);
  r->nodes.push_back(n);
  return true;
}

// The segments follow the polyline through the nodes; their count rounds length x resolution.
EXPORT void *CSharp_agxCable_PathRoute_initialize(Route *r) {
  double length = 0;
  for (size_t i = 1; i < r->nodes.size(); ++i) {
    Vec3 a = r->nodes[i - 1]->position, b = r->nodes[i]->position;
    length += std::sqrt((b.x - a.x) * (b.x - a.x) + (b.y - a.y) * (b.y - a.y) + (b.z - a.z) * (b.z - a.z));
  }
  if (r->nodes.size() < 2 || length <= 0) return new Report{false, length, 0, 0};
  unsigned segments = std::max(1u, (unsigned)std::lround(length * r->resolution));
  return new Report{true, length, segments / length, segments};
}

EXPORT int CSharp_agxCable_RouteInitializationReport_successful(Report *r) { return r->success; }
EXPORT double CSharp_agxCable_RouteInitializationReport_getLength(Report *r) { return r->length; }
EXPORT unsigned CSharp_agxCable_RouteInitializationReport_getNumSegments(Report *r) { return r->segments; }
EXPORT double CSharp_agxCable_RouteInitializationReport_getResolution(Report *r) { return r->resolution; }
EXPORT void CSharp_agxCable_delete_RouteInitializationReport(Report *r) { delete r; }

// ---- evmeTor: wires and winches
struct Wire : Counted { double radius, resolution; };

struct Winch : Counted {
  double ownLength;                  // pulled in before any wire is added
  std::map<Wire *, double> pulledIn;  // one reference to each wire
  ~Winch() override { for (auto &w : pulledIn) countedUnref(w.first); }
};

EXPORT void *CSharp_evmeTor_Wire_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_evmeTor_WireWinchController_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_evmeTor_Winch_SWIGUpcast(void *p) { return p; }

EXPORT void *CSharp_evmeTor_new_Wire(double radius, double resolution) {
  auto *w = new Wire();
  w->radius = radius, w->resolution = resolution;
  return w;
}

EXPORT void *CSharp_evmeTor_new_Winch__SWIG_0(void *, Vec3, Vec3, double pulledInLength) {
  if (pulledInLength < 0) {
    swigRaiseArgument("evmeTor", ArgumentOutOfRange, "a winch cannot hold a negative length", "pulledInLength");
    return nullptr;
  }
  auto *w = new Winch();
  w->ownLength = pulledInLength;
  return w;
}

// A wire is added once, with the length of it that the winch has pulled in.
EXPORT int CSharp_evmeTor_Winch_add(Winch *w, Wire *wire, double length) {
  if (!wire || w->pulledIn.count(wire)) return false;
  if (length < 0) {
    swigRaiseArgument("evmeTor", ArgumentOutOfRange, "a winch cannot pull in a negative length", "length");
    return false;
  }
  countedRef(wire);
  w->pulledIn[wire] = length;
  return true;
}

EXPORT int CSharp_evmeTor_Winch_remove(Winch *w, Wire *wire) {
  auto it = w->pulledIn.find(wire);
  if (it == w->pulledIn.end()) return false;
  w->pulledIn.erase(it);
  countedUnref(wire);
  return true;
}

EXPORT unsigned long CSharp_evmeTor_Winch_getNumPulledInWires(Winch *w) { return w->pulledIn.size(); }
EXPORT double CSharp_evmeTor_Winch_getTotalPulledInLength(Winch *w) {
  double total = w->ownLength;
  for (auto &p : w->pulledIn) total += p.second;
  return total;
}

}  // namespace mech
