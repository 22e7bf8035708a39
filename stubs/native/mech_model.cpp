// Stand-in for the native agxModel module's PID controller and URDF reader. The PID controller
// computes P e + I (integral of e dt) + D de/dt for the error e = set point - measurement, with dt
// taken from the times given to update, clamped to its manipulated-variable limits. The URDF reader
// reads the robot name and the <link> and <joint> elements of the file (names only: no geometry,
// inertia or joint axes; attribute values in double or single quotes) into an assembly of the
// simulation stand-in (sim.cpp) named after the robot: one rigid body a link and one constraint a
// joint, each named as in the file, so that the assembly's lookups by name find them; a file that
// cannot be opened is an IO error.
#include "sim_state.h"
#include <cmath>
#include <fstream>
#include <limits>
#include <regex>
#include <sstream>
#include <string>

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
// The simulation stand-in's assemblies, bodies and joints (sim.cpp).
extern "C" {
void *CSharp_ralneVo_new_Assembly();
int CSharp_ralneVo_Assembly_add__SWIG_0(void *assembly, void *constraint);
int CSharp_ralneVo_Assembly_add__SWIG_3(void *assembly, void *body);
void *CSharp_agx_new_RigidBody();
void *CSharp_agx_new_LockJoint__SWIG_2(void *rb1, void *f1, void *rb2, void *f2);
}

struct AssemblyRef { Counted *assembly; };

// The value of the attribute, in double or single quotes.
static std::string attribute(const std::string &element, const char *name) {
  std::smatch m;
  if (!std::regex_search(element, m, std::regex(std::string("\\b") + name + "\\s*=\\s*(\"([^\"]*)\"|'([^']*)')"))) return "";
  return m[2].matched ? m[2].str() : m[3].str();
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
  void *a = CSharp_ralneVo_new_Assembly();
  std::smatch m;
  if (std::regex_search(urdf, m, std::regex("<robot\\b[^>]*>"))) simSetName(a, attribute(m[0].str(), "name"));
  std::regex element("<(link|joint)\\b[^>]*>");
  for (auto it = std::sregex_iterator(urdf.begin(), urdf.end(), element); it != std::sregex_iterator(); ++it) {
    bool link = (*it)[1].str() == "link";
    // A joint holds no bodies: the reader reads names only, and the stand-in solves no joint.
    void *part = link ? CSharp_agx_new_RigidBody() : CSharp_agx_new_LockJoint__SWIG_2(nullptr, nullptr, nullptr, nullptr);
    simSetName(part, attribute((*it)[0].str(), "name"));
    if (link) CSharp_ralneVo_Assembly_add__SWIG_3(a, part);
    else CSharp_ralneVo_Assembly_add__SWIG_0(a, part);
    countedUnref(static_cast<Counted *>(part));  // the assembly holds it
  }
  return new AssemblyRef{static_cast<Counted *>(a)};
}

// ---- ralneVo: the assembly behind the AssemblyRef that the reader returns
EXPORT void *CSharp_ralneVo_AssemblyRef_get(AssemblyRef *r) { return r ? r->assembly : nullptr; }
EXPORT void CSharp_ralneVo_delete_AssemblyRef(AssemblyRef *r) {
  if (r) countedUnref(r->assembly);
  delete r;
}

}  // namespace mech
