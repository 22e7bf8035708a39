// Stand-in for the native agxCollide geometric queries (point, box, line and triangle tests of
// agxCollide.agxCollideSWIG) and for agxCollide.BoundingAABB with the agx.Bound3 getters it
// inherits: each computes its answer from the coordinates it is given. A degenerate triangle (no
// area) contains no point and is hit by no segment; asking for barycentric coordinates in one is an
// argument error.
#include "terrain_objects.h"
#include <algorithm>
#include <cmath>

namespace sim {  // this stand-in's own types, apart from the other stand-ins'

static const double EPSILON = 1e-10;

static Vec3 sub(Vec3 a, Vec3 b) { return {a.x - b.x, a.y - b.y, a.z - b.z}; }
static Vec3 add(Vec3 a, Vec3 b) { return {a.x + b.x, a.y + b.y, a.z + b.z}; }
static Vec3 mul(Vec3 a, double s) { return {a.x * s, a.y * s, a.z * s}; }
static double dot(Vec3 a, Vec3 b) { return a.x * b.x + a.y * b.y + a.z * b.z; }
static Vec3 cross(Vec3 a, Vec3 b) { return {a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x}; }
static double length(Vec3 a) { return std::sqrt(dot(a, a)); }
static bool degenerate(Vec3 a, Vec3 b, Vec3 c) { return length(cross(sub(b, a), sub(c, a))) <= EPSILON; }

// ---- points, boxes and lines
EXPORT int CSharp_agxCollide_pointOnLine(Vec3 p, Vec3 p0, Vec3 p1, double eps) {
  Vec3 d = sub(p1, p0);
  double len = length(d);
  double distance = len > 0 ? length(cross(d, sub(p, p0))) / len : length(sub(p, p0));
  return distance <= eps;
}

// A box centred at the origin with the half extents, its surface included (within eps).
EXPORT int CSharp_agxCollide_pointInBox__SWIG_0(Vec3 p, Vec3 h, double eps) {
  return std::fabs(p.x) <= h.x + eps && std::fabs(p.y) <= h.y + eps && std::fabs(p.z) <= h.z + eps;
}
EXPORT int CSharp_agxCollide_pointInBox__SWIG_1(Vec3 p, Vec3 h) { return CSharp_agxCollide_pointInBox__SWIG_0(p, h, EPSILON); }

EXPORT Vec3 CSharp_agxCollide_closestPointPointSegment(Vec3 p, Vec3 s0, Vec3 s1, double *t) {
  Vec3 d = sub(s1, s0);
  double dd = dot(d, d);
  *t = dd > 0 ? std::clamp(dot(sub(p, s0), d) / dd, 0.0, 1.0) : 0.0;
  return add(s0, mul(d, *t));
}

// ---- triangles
// Inside when p lies on the inner side of all three edges, seen along the normal n.
static bool inTriangle(Vec3 p, Vec3 a, Vec3 b, Vec3 c, Vec3 n, double eps) {
  if (degenerate(a, b, c)) return false;
  return dot(cross(sub(b, a), sub(p, a)), n) >= -eps && dot(cross(sub(c, b), sub(p, b)), n) >= -eps &&
         dot(cross(sub(a, c), sub(p, c)), n) >= -eps;
}
EXPORT int CSharp_agxCollide_pointInTriangle__SWIG_0(Vec3 p, Vec3 a, Vec3 b, Vec3 c, Vec3 n, double eps) {
  return inTriangle(p, a, b, c, n, eps);
}
EXPORT int CSharp_agxCollide_pointInTriangle__SWIG_1(Vec3 p, Vec3 a, Vec3 b, Vec3 c, Vec3 n) {
  return inTriangle(p, a, b, c, n, EPSILON);
}

EXPORT void CSharp_agxCollide_computeBarycentricCoordinates(Vec3 p, Vec3 a, Vec3 b, Vec3 c, Vec3, double *u, double *v,
                                                            double *w) {
  if (degenerate(a, b, c))
    return swigRaiseArgument("agxCollide", Argument, "the triangle is degenerate (it has no area)", "a, b, c");
  // Shares of the sub-triangle areas opposite each corner.
  Vec3 n = cross(sub(b, a), sub(c, a));
  double area = dot(n, n);
  *u = dot(cross(sub(b, p), sub(c, p)), n) / area;
  *v = dot(cross(sub(c, p), sub(a, p)), n) / area;
  *w = 1.0 - *u - *v;
}

// The segment l1-l2 against the triangle's plane; a hit must lie inside the triangle.
static bool segmentTriangle(Vec3 l1, Vec3 l2, Vec3 a, Vec3 b, Vec3 c, Vec3 n, Vec3 *result, double *t, bool *front,
                            double eps) {
  if (degenerate(a, b, c)) return false;
  Vec3 d = sub(l2, l1);
  double denominator = dot(n, d);
  if (std::fabs(denominator) <= eps) return false;  // parallel to the plane
  double at = dot(n, sub(a, l1)) / denominator;
  if (at < -eps || at > 1 + eps) return false;
  Vec3 hit = add(l1, mul(d, at));
  if (!inTriangle(hit, a, b, c, n, eps)) return false;
  *result = hit, *t = at;
  if (front) *front = denominator < 0;
  return true;
}
EXPORT int CSharp_agxCollide_intersectLineSegmentTriangle__SWIG_0(Vec3 l1, Vec3 l2, Vec3 a, Vec3 b, Vec3 c, Vec3 n,
                                                                  Vec3 *result, double *t, bool *front, double eps) {
  return segmentTriangle(l1, l2, a, b, c, n, result, t, front, eps);
}
EXPORT int CSharp_agxCollide_intersectLineSegmentTriangle__SWIG_1(Vec3 l1, Vec3 l2, Vec3 a, Vec3 b, Vec3 c, Vec3 n,
                                                                  Vec3 *result, double *t, bool *front) {
  return segmentTriangle(l1, l2, a, b, c, n, result, t, front, EPSILON);
}

// ---- BoundingAABB (an agx.Bound3: min and max; cleared while min lies above max)
struct Bound { Vec3 lo, hi; };
EXPORT void *CSharp_agxCollide_BoundingAABB_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxCollide_new_BoundingAABB__SWIG_0() { return new Bound{{HUGE_VAL, HUGE_VAL, HUGE_VAL}, {-HUGE_VAL, -HUGE_VAL, -HUGE_VAL}}; }
EXPORT void *CSharp_agxCollide_new_BoundingAABB__SWIG_1(Vec3 lo, Vec3 hi) { return new Bound{lo, hi}; }
EXPORT void CSharp_agxCollide_delete_BoundingAABB(Bound *b) { delete b; }
EXPORT Vec3 CSharp_agx_Bound3_min__SWIG_0(Bound *b) { return b->lo; }
EXPORT Vec3 CSharp_agx_Bound3_max__SWIG_0(Bound *b) { return b->hi; }
EXPORT Vec3 CSharp_agx_Bound3_size(Bound *b) { return sub(b->hi, b->lo); }

EXPORT int CSharp_agxCollide_BoundingAABB_isCleared(Bound *b) { return b->lo.x > b->hi.x || b->lo.y > b->hi.y || b->lo.z > b->hi.z; }
EXPORT void CSharp_agxCollide_BoundingAABB_expand__SWIG_1(Bound *b, Vec3 p) {
  b->lo = {std::min(b->lo.x, p.x), std::min(b->lo.y, p.y), std::min(b->lo.z, p.z)};
  b->hi = {std::max(b->hi.x, p.x), std::max(b->hi.y, p.y), std::max(b->hi.z, p.z)};
}
EXPORT void CSharp_agxCollide_BoundingAABB_expand__SWIG_2(Bound *b, Vec3 lo, Vec3 hi) {
  CSharp_agxCollide_BoundingAABB_expand__SWIG_1(b, lo);
  CSharp_agxCollide_BoundingAABB_expand__SWIG_1(b, hi);
}
EXPORT int CSharp_agxCollide_BoundingAABB_hasOverlap__SWIG_0(Bound *a, Bound *b) {
  if (!b) return false;
  return a->lo.x <= b->hi.x && b->lo.x <= a->hi.x && a->lo.y <= b->hi.y && b->lo.y <= a->hi.y && a->lo.z <= b->hi.z &&
         b->lo.z <= a->hi.z;
}
// The sphere overlaps when the box point closest to its centre lies within its radius.
EXPORT int CSharp_agxCollide_BoundingAABB_testSphereOverlap(Bound *b, Vec3 c, double r) {
  if (CSharp_agxCollide_BoundingAABB_isCleared(b)) return false;
  Vec3 q{std::clamp(c.x, b->lo.x, b->hi.x), std::clamp(c.y, b->lo.y, b->hi.y), std::clamp(c.z, b->lo.z, b->hi.z)};
  return length(sub(c, q)) <= r;
}

}  // namespace sim
