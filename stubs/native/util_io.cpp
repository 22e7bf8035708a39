// Stand-in for the native agxIO module: the OBJ mesh reader (reads the v and f lines of the text it
// is given), the command-line argument parser, and writing and reading a simulation file (a text
// file with the simulation's time step and time, read back into another simulation). The
// simulation itself is the ralneVo stand-in's (sim.cpp), reached through its exports and sim_state.h.
#include "sim_state.h"
#include <cstdlib>
#include <fstream>
#include <sstream>
#include <string>
#include <vector>

SWIG_MODULE(agxIO)

extern "C" double CSharp_ralneVo_Simulation_getTimeStep(void *);
extern "C" double CSharp_ralneVo_Simulation_getTimeStamp(void *);
extern "C" void CSharp_ralneVo_Simulation_setTimeStep(void *, double);

namespace util {

struct MeshReader : Counted {
  std::vector<Vec3> vertices;
  std::vector<uint32_t> indices;  // three a triangle
};

struct CommandArgument {
  std::string name;
  bool handled = false;
};
struct ArgumentParser : Counted {
  std::vector<CommandArgument> arguments;
  // Index of the first argument named key at or after start, skipping read ones unless asked; -1.
  int find(const std::string &key, size_t start, bool alsoHandled) {
    for (size_t i = start; i < arguments.size(); ++i)
      if (arguments[i].name == key && (alsoHandled || !arguments[i].handled)) return (int)i;
    return -1;
  }
};

// An OBJ vertex reference: 1-based, or negative counting back from the last vertex read.
static bool vertexIndex(const std::string &word, size_t count, uint32_t &index) {
  long i = std::strtol(word.c_str(), nullptr, 10);  // "3/1/2" reads as 3
  if (i > 0 && (size_t)i <= count) return index = i - 1, true;
  if (i < 0 && (size_t)-i <= count) return index = count + i, true;
  swigRaiseArgument("agxIO", ArgumentOutOfRange, "face refers to vertex " + word + " of " + std::to_string(count), "mesh");
  return false;
}

}  // namespace util

using namespace util;

// ---- the OBJ reader: a face of n vertices gives n - 2 triangles (a fan); other lines are skipped
EXPORT void *CSharp_agxIO_MeshReader_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxIO_MeshReaderOBJ_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxIO_new_MeshReaderOBJ() { return new MeshReader(); }

EXPORT unsigned CSharp_agxIO_MeshReaderOBJ_readString__SWIG_0(MeshReader *r, const char *text) {
  r->vertices.clear();
  r->indices.clear();
  std::istringstream lines(text ? text : "");
  std::string line, kind;
  while (std::getline(lines, line)) {
    std::istringstream words(line);
    if (!(words >> kind)) continue;
    if (kind == "v") {
      Vec3 v{0, 0, 0};
      if (words >> v.x >> v.y >> v.z) r->vertices.push_back(v);
    } else if (kind == "f") {
      std::vector<uint32_t> face;
      std::string word;
      uint32_t index;
      while (words >> word) {
        if (!vertexIndex(word, r->vertices.size(), index)) return 0;
        face.push_back(index);
      }
      for (size_t i = 2; i < face.size(); ++i) r->indices.insert(r->indices.end(), {face[0], face[i - 1], face[i]});
    }
  }
  return r->indices.size() / 3;
}
EXPORT unsigned CSharp_agxIO_MeshReader_getNumTriangles(MeshReader *r) { return r->indices.size() / 3; }
EXPORT void *CSharp_agxIO_MeshReader_getVertices(MeshReader *r) { return &r->vertices; }

// ---- the argument parser
EXPORT void *CSharp_agxIO_ArgumentParser_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxIO_new_ArgumentParser__SWIG_0() { return new ArgumentParser(); }
EXPORT void CSharp_agxIO_ArgumentParser_addArgument(ArgumentParser *a, const char *name) { a->arguments.push_back({name ? name : ""}); }
EXPORT unsigned CSharp_agxIO_ArgumentParser_getNumArguments(ArgumentParser *a) { return a->arguments.size(); }
EXPORT int CSharp_agxIO_ArgumentParser_find__SWIG_2(ArgumentParser *a, const char *key) { return a->find(key ? key : "", 0, false); }
// Reading an argument marks it handled, so that a second read finds the next one of that name.
EXPORT int CSharp_agxIO_ArgumentParser_read__SWIG_2(ArgumentParser *a, const char *key) {
  int i = a->find(key ? key : "", 0, false);
  if (i >= 0) a->arguments[i].handled = true;
  return i >= 0;
}
// True when some argument was never read.
EXPORT int CSharp_agxIO_ArgumentParser_reportUnreadArguments(ArgumentParser *a) {
  for (CommandArgument &arg : a->arguments)
    if (!arg.handled) return true;
  return false;
}
EXPORT void *CSharp_agxIO_ArgumentParser_getArgument(ArgumentParser *a, unsigned i) {
  if (i >= a->arguments.size()) {
    swigRaiseArgument("agxIO", ArgumentOutOfRange, "no argument " + std::to_string(i) + " of " + std::to_string(a->arguments.size()), "index");
    return nullptr;
  }
  return &a->arguments[i];
}
EXPORT char *CSharp_agxIO_ArgumentParser_Argument_getName(CommandArgument *arg) { return swigString("agxIO", arg->name); }
EXPORT int CSharp_agxIO_ArgumentParser_Argument_getHandled(CommandArgument *arg) { return arg->handled; }
EXPORT int CSharp_agxIO_ArgumentParser_Argument_isOption(CommandArgument *arg) { return arg->name.size() > 1 && arg->name[0] == '-'; }

// ---- simulation files: "agxSimulation <timeStep> <timeStamp>"
EXPORT int CSharp_agxIO_writeFile__SWIG_5(const char *file, void *simulation) {
  if (!simulation) return false;
  std::ofstream out(file ? file : "");
  out.precision(17);
  out << "agxSimulation " << CSharp_ralneVo_Simulation_getTimeStep(simulation) << ' '
      << CSharp_ralneVo_Simulation_getTimeStamp(simulation) << '\n';
  return bool(out);
}

// False for a file that is missing or was not written by writeFile.
EXPORT int CSharp_agxIO_readFile__SWIG_3(const char *file, void *simulation) {
  std::ifstream in(file ? file : "");
  std::string tag;
  double timeStep, timeStamp;
  if (!simulation || !(in >> tag >> timeStep >> timeStamp) || tag != "agxSimulation") return false;
  CSharp_ralneVo_Simulation_setTimeStep(simulation, timeStep);
  simSetTimeStamp(simulation, timeStamp);
  return true;
}
