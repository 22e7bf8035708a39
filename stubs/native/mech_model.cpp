// Stand-in for the native agxModel module's PID controller and URDF reader, with the ralneVo
// assembly lookups that a read model is queried through. The PID controller computes
// P e + I (integral of e dt) + D de/dt for the error e = set point - measurement, with dt taken
// from the times given to update, clamped to its manipulated-variable limits. The URDF reader reads
// the robot name and the <link> and <joint> elements of the file (names only: no geometry, inertia
// or joint axes) into an assembly of one rigid body a link and one constraint a joint; a file that
// cannot be opened is an IO error. The assembly lookups are weak symbols, so a fuller ralneVo
// stand-in may define them instead.
#include "terrain_objects.h"
#include <cmath>
#include <fstream>
#include <limits>
#include <regex>
#include <sstream>
#include <string>
#include <utility>
#include <vector>

#define WEAK extern "C" __attribute__((weak, visibility("default")))

SWIG_MODULE(agxModel)

// The types live in their own namespace, apart from the other stand-ins' types of the same names.
namespace mech {

// ---- PidController1D
struct Pid : Counted {
  double p = 0, i = 0, d = 0, setPoint = 0, mv = 0;
  double lower = -std::numeric_limits<double>::infinity(), upper = std::numeric_limits<double>::infinity();
  double integral = 0, lastError = 0, lastTime = 0;
  bool started = false;
};

EXPORT void *CSharp_agxModel_Controller1D_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxModel_PidController1D_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxModel_new_PidController1D() { return new Pid(); }
EXPORT void CSharp_agxModel_PidController1D_setGains(Pid *c, double p, double i, double d) { c->p = p, c->i = i, c->d = d; }
EXPORT void CSharp_agxModel_PidController1D_setSetPoint(Pid *c, double sp) { c->setPoint = sp; }
EXPORT void CSharp_agxModel_PidController1D_setManipulatedVariableLimit(Pid *c, double lower, double upper) {
  c->lower = lower, c->upper = upper;
}
EXPORT double CSharp_agxModel_PidController1D_getManipulatedVariable(Pid *c) { return c->mv; }

EXPORT void CSharp_agxModel_PidController1D_update(Pid *c, double time, double measured) {
  double e = c->setPoint - measured, dt = c->started ? time - c->lastTime : 0;
  c->integral += e * dt;
  double derivative = dt > 0 ? (e - c->lastError) / dt : 0;
  c->mv = std::fmin(c->upper, std::fmax(c->lower, c->p * e + c->i * c->integral + c->d * derivative));
  c->lastError = e, c->lastTime = time, c->started = true;
}

// ---- UrdfReader
extern "C" void *CSharp_agx_new_RigidBody();  // the simulation stand-in's bodies

struct Joint : Counted {};
struct UrdfAssembly : Counted {
  std::string name;
  std::vector<std::pair<std::string, Counted *>> bodies, constraints;  // one reference each
  ~UrdfAssembly() override {
    for (auto &b : bodies) countedUnref(b.second);
    for (auto &c : constraints) countedUnref(c.second);
  }
};
struct AssemblyRef { Counted *assembly; };

static std::string attribute(const std::string &element, const char *name) {
  std::smatch m;
  return std::regex_search(element, m, std::regex(std::string("\\b") + name + "\\s*=\\s*\"([^\"]*)\"")) ? m[1].str() : "";
}

EXPORT void *CSharp_agxModel_UrdfReader_read__SWIG_3(const char *path) {
  std::ifstream file(path ? path : "");
  if (!file) {
    swigRaise("agxModel", IO, std::string("cannot open the URDF file ") + (path ? path : "(null)"));
    return nullptr;
  }
  std::stringstream text;
  text << file.rdbuf();
  std::string urdf = text.str();
  auto *a = new UrdfAssembly();
  std::smatch m;
  if (std::regex_search(urdf, m, std::regex("<robot\\b[^>]*>"))) a->name = attribute(m[0].str(), "name");
  std::regex element("<(link|joint)\\b[^>]*>");
  for (auto it = std::sregex_iterator(urdf.begin(), urdf.end(), element); it != std::sregex_iterator(); ++it) {
    std::string tag = (*it)[0].str(), name = attribute(tag, "name");
    if ((*it)[1].str() == "link") a->bodies.push_back({name, static_cast<Counted *>(CSharp_agx_new_RigidBody())});
    else a->constraints.push_back({name, new Joint()});
  }
  return new AssemblyRef{a};
}

// ---- ralneVo: the assembly behind an AssemblyRef and its lookups by name
WEAK void *CSharp_ralneVo_AssemblyRef_get(AssemblyRef *r) { return r ? r->assembly : nullptr; }
WEAK void CSharp_ralneVo_delete_AssemblyRef(AssemblyRef *r) {
  if (r) countedUnref(r->assembly);
  delete r;
}

static Counted *lookup(std::vector<std::pair<std::string, Counted *>> &all, const char *name) {
  for (auto &e : all)
    if (e.first == name) return e.second;
  return nullptr;
}
WEAK const char *CSharp_ralneVo_Assembly_getName(Counted *a) {
  auto *u = dynamic_cast<UrdfAssembly *>(a);
  return u ? u->name.c_str() : "";
}
// The overload with the recursive flag: the one without it (__SWIG_1) is p7_load.cpp's, for the
// assemblies that the agx-openplx bridge makes. A read model has no sub-assemblies to recurse into.
WEAK void *CSharp_ralneVo_Assembly_getRigidBody__SWIG_0(Counted *a, const char *name, int) {
  auto *u = dynamic_cast<UrdfAssembly *>(a);
  return u ? lookup(u->bodies, name) : nullptr;
}
WEAK void *CSharp_ralneVo_Assembly_getConstraint__SWIG_5(Counted *a, const char *name) {
  auto *u = dynamic_cast<UrdfAssembly *>(a);
  return u ? lookup(u->constraints, name) : nullptr;
}

}  // namespace mech
