// Stand-in for the agx-openplx bridge (agxOpenPLX module): loads a model (openplx_lang.h) into a
// simulation (sim.cpp), with the options given or the default ones, where each Physics3D rigid body
// of the model becomes a body at its position (a negative mass is a NegativeMass error instead);
// the LoadResult, error texts, the bundle folders, plugins and logger of a context, serialize_file
// (the model as JSON) and bake_file (the model with the bundle models it uses, in one file).
#include "openplx_bridge.h"
#include "sim_state.h"
#include <algorithm>
#include <cstdio>
#include <cstdlib>
#include <filesystem>
#include <fstream>
#include <map>
#include <mutex>
#include <optional>
#include <set>
#include <sstream>

using namespace plx;
using namespace p7;
namespace fs = std::filesystem;

SWIG_MODULE(agxOpenPLX)

// openplx_lang.cpp, openplx_objects.cpp
extern "C" {
void *CSharp_new_openplx_Core_Api_OpenPlxContext__SWIG_0();
void *CSharp_loadModelFromString(const char *source, void *modelName, void *context);
void *CSharp_loadModelFromFile(const char *path, void *modelName, void *context);
void *CSharp_parseFromString(const char *source, void *context);
void *CSharp_std_DocumentDocumentVectorPair_first_get(void *parsed);
void CSharp_delete_std_DocumentDocumentVectorPair(void *parsed);
void *CSharp_analyze(void *context);
char *CSharp_openplx_Core_Object_toJson__SWIG_0(void *object, int followRefs);
}

// The bridge numbers its errors after the language's, from 1001 in the order agxOpenPLXSWIG
// lists them.
static const uint64_t NEGATIVE_MASS = 1012;
EXPORT uint64_t CSharp_NegativeMass_get() { return NEGATIVE_MASS; }

static const char *MODULE = "agxOpenPLX";
static const char *RIGID_BODY = "openplx::Physics3D::Bodies::RigidBody";

std::string p7::bundleType(const Object &o) {
  for (auto t = o.types.rbegin(); t != o.types.rend(); ++t)
    if (t->find("::") != std::string::npos) return *t;
  return "";
}

bool p7::endsWith(const std::string &s, const char *tail) {
  size_t n = std::char_traits<char>::length(tail);
  return s.size() >= n && s.compare(s.size() - n, n, tail) == 0;
}

void *ObjectMap::body(const Object *o) const {
  for (auto &[object, body] : bodies)
    if (object == o) return body;
  return nullptr;
}

ObjectMap::~ObjectMap() {
  for (auto &entry : bodies) countedUnref(static_cast<Counted *>(entry.second));
}

static std::string text(double v) {
  char s[32];
  snprintf(s, sizeof s, "%g", v);
  return s;
}

static std::string readFile(const std::string &path) {
  std::ifstream in(path);
  std::stringstream s;
  s << in.rdbuf();
  return s.str();
}

// ---- std.StringVector and a context made with bundle paths (Core module) ---------------------

using Strings = std::vector<std::string>;
EXPORT void *CSharp_new_std_StringVector__SWIG_0() { return new Strings(); }
EXPORT void CSharp_std_StringVector_Add(void *h, const char *s) { static_cast<Strings *>(h)->push_back(s ? s : ""); }
EXPORT void CSharp_delete_std_StringVector(void *h) { delete static_cast<Strings *>(h); }

// The bundle folders a context was made with, kept beside it (a context that is gone has none).
namespace {
struct ContextPaths {
  std::weak_ptr<Context> context;
  Strings paths;
};
}  // namespace
static std::mutex pathsLock;
static std::map<const Context *, ContextPaths> contextPaths;

EXPORT void *CSharp_new_openplx_Core_Api_OpenPlxContext__SWIG_1(void *paths) {
  auto context = std::make_shared<Context>();
  std::lock_guard<std::mutex> hold(pathsLock);
  contextPaths[context.get()] = {context, paths ? *static_cast<Strings *>(paths) : Strings()};
  return handle(context);
}

static Strings bundlePaths(const Context *c) {
  std::lock_guard<std::mutex> hold(pathsLock);
  auto found = contextPaths.find(c);
  if (found == contextPaths.end()) return {};
  if (found->second.context.lock().get() == c) return found->second.paths;
  contextPaths.erase(found);
  return {};
}

// ---- bundles and plugins ---------------------------------------------------------------------

namespace {
struct BundleFile {
  std::string source;
  std::vector<std::string> models;  // the models it declares
};
}  // namespace

// Reads every .openplx file in the folders (in path order) into the context as a document, so that
// models loaded with the context can use the models they declare. A missing folder is an IO error.
static bool registerBundles(void *context, const Strings &folders, std::vector<BundleFile> *files) {
  for (auto &folder : folders) {
    if (!fs::is_directory(folder)) {
      swigRaise(MODULE, IO, "bundle folder not found: " + folder);
      return false;
    }
    std::vector<fs::path> found;
    for (auto &entry : fs::recursive_directory_iterator(folder))
      if (entry.is_regular_file() && entry.path().extension() == ".openplx") found.push_back(entry.path());
    std::sort(found.begin(), found.end());
    for (auto &path : found) {
      BundleFile file{readFile(path.string()), {}};
      void *parsed = CSharp_parseFromString(file.source.c_str(), context);
      void *document = CSharp_std_DocumentDocumentVectorPair_first_get(parsed);
      for (auto &d : get<Document>(document)->decls) file.models.push_back(d->name);
      release<Document>(document);
      CSharp_delete_std_DocumentDocumentVectorPair(parsed);
      if (files) files->push_back(file);
    }
  }
  release<Context>(CSharp_analyze(context));
  return true;
}

static Context *context(void *h) {
  Context *c = get<Context>(h);
  if (!c) swigRaiseArgument(MODULE, ArgumentNull, "openplx::Core::Api::OpenPlxContext is null", "ctx");
  return c;
}

EXPORT void CSharp_register_bundles(void *h) {
  if (Context *c = context(h)) registerBundles(h, bundlePaths(c), nullptr);
}

// The bridge's one plugin (the one that maps models into agx), registered once per context.
static const auto agxPlugin = std::make_shared<Plugin>();
EXPORT void CSharp_register_plugins__SWIG_1(void *h) {
  Context *c = context(h);
  if (c && std::find(c->plugins.begin(), c->plugins.end(), agxPlugin) == c->plugins.end()) c->plugins.push_back(agxPlugin);
}

// A new logger, held by the context (openplx_lang.cpp) in place of any it had.
EXPORT void CSharp_registerLogger__SWIG_0(void *h, int enableDebugLogs) {
  if (Context *c = context(h)) c->logger = std::make_shared<Logger>(Logger{(bool)enableDebugLogs});
}
EXPORT void CSharp_registerLogger__SWIG_1(void *h) { CSharp_registerLogger__SWIG_0(h, false); }

// ---- OptParams -------------------------------------------------------------------------------

namespace {
struct Options {
  std::optional<std::string> modelName;
  Strings bundlePaths;
  bool signalQueues = false;
};
}  // namespace

template <class F> static void *with(void *h, F change) {
  auto *o = new Options(h ? *static_cast<Options *>(h) : Options());
  change(*o);
  return o;
}
static Options options(void *h) { return h ? *static_cast<Options *>(h) : Options(); }

EXPORT void *CSharp_new_agxopenplx_OptParams() { return new Options(); }
EXPORT void CSharp_delete_agxopenplx_OptParams(void *h) { delete static_cast<Options *>(h); }
EXPORT void *CSharp_agxopenplx_OptParams_withModelName(void *h, const char *name) {
  return with(h, [&](Options &o) { o.modelName = name ? name : ""; });
}
EXPORT void *CSharp_agxopenplx_OptParams_withBundlePath(void *h, const char *path) {
  return with(h, [&](Options &o) { o.bundlePaths.push_back(path ? path : ""); });
}
EXPORT void *CSharp_agxopenplx_OptParams_withSignalQueues__SWIG_0(void *h, int on) {
  return with(h, [&](Options &o) { o.signalQueues = on; });
}
EXPORT void *CSharp_agxopenplx_OptParams_withSignalQueues__SWIG_1(void *h) { return CSharp_agxopenplx_OptParams_withSignalQueues__SWIG_0(h, true); }

// ---- loading into a simulation ---------------------------------------------------------------

namespace {
struct LoadResult {
  std::shared_ptr<Context> context;
  ObjectPtr scene;
  ErrorList errors;
  void *assembly = nullptr;  // in the simulation; one reference held
  ObjectMapPtr map = std::make_shared<ObjectMap>();
  std::shared_ptr<Metadata> metadata = std::make_shared<Metadata>();
  SignalQueuePtr inputs, outputs;
  ~LoadResult() {
    if (!assembly) return;
    countedUnref(static_cast<Counted *>(assembly));
  }
};
}  // namespace

// The rigid bodies among an object's members, named by their path below the model.
static void rigidBodies(Object &o, const std::string &prefix, std::vector<std::pair<std::string, Object *>> &out) {
  for (auto &a : o.attrs) {
    if (!a.object || !a.refPath.empty()) continue;  // a reference is found where it is declared
    std::string name = prefix + a.name;
    auto &types = a.object->types;
    if (std::find(types.begin(), types.end(), RIGID_BODY) != types.end()) out.push_back({name, a.object.get()});
    rigidBodies(*a.object, name + ".", out);
  }
}

static double number(Object &o, const char *key) {
  Attr *a = o.find(key);
  return a && a->kind == Value::Number && !a->object ? a->number : 0;
}

// Adds the model's rigid bodies to the simulation in one assembly, unless one has a negative mass.
static void mapToSimulation(void *simulation, const ObjectPtr &scene, const std::string &sourceId, const Options &o, LoadResult &r) {
  r.scene = r.map->scene = scene;
  r.metadata->model = scene->name;
  std::vector<std::pair<std::string, Object *>> bodies;
  rigidBodies(*scene, "", bodies);
  for (auto &[name, object] : bodies) {
    Attr *mass = object->find("inertia.mass");
    if (mass && mass->kind == Value::Number && !mass->object && mass->number < 0)
      r.errors.push_back(std::make_shared<Error>(Error{NEGATIVE_MASS, mass->line, mass->column, mass->line, mass->column + 1,
          sourceId, object->name + " has a negative mass " + text(mass->number)}));
  }
  if (!r.errors.empty()) return;

  void *assembly = CSharp_ralneVo_new_Assembly();
  for (auto &[name, object] : bodies) {
    void *body = CSharp_agx_new_RigidBody();
    CSharp_agx_RigidBody_setPosition(body, {number(*object, "kinematics.local_transform.position.x"),
        number(*object, "kinematics.local_transform.position.y"), number(*object, "kinematics.local_transform.position.z")});
    simSetName(body, name);  // the assembly finds it by its path below the model
    CSharp_ralneVo_Assembly_add__SWIG_3(assembly, body);
    r.map->bodies.push_back({object, body});  // the map keeps the body's first reference
  }
  CSharp_ralneVo_Simulation_add__SWIG_4(simulation, assembly);
  r.assembly = assembly;
  if (o.signalQueues) {
    r.inputs = std::make_shared<SignalQueue>();
    r.outputs = std::make_shared<SignalQueue>();
    for (void *listener : {newInputListener(r.inputs, r.map), newOutputListener(scene, r.outputs, r.map)}) {
      CSharp_ralneVo_Simulation_add__SWIG_3(simulation, listener);
      countedUnref(static_cast<Counted *>(listener));  // the simulation holds it
    }
  }
}

static bool checkSimulation(void *simulation) {
  if (!simulation) swigRaiseArgument(MODULE, ArgumentNull, "agxSDK::Simulation is null", "simulation");
  return simulation != nullptr;
}

// Evaluates a model with a new context (and the bundles of the options) and maps it; without a
// model, the result carries the context's errors.
template <class Read> static void *load(void *simulation, const Options &o, const std::string &sourceId, Read read) {
  if (!checkSimulation(simulation)) return nullptr;
  auto *r = new LoadResult();
  void *h = CSharp_new_openplx_Core_Api_OpenPlxContext__SWIG_0();
  r->context = shared<Context>(h);
  void *scene = registerBundles(h, o.bundlePaths, nullptr) ? read(h) : nullptr;
  release<Context>(h);
  if (scene) {
    mapToSimulation(simulation, shared<Object>(scene), sourceId, o, *r);
    release<Object>(scene);
  } else {
    r->errors = r->context->reporter->errors;
  }
  return r;
}

EXPORT void *CSharp_load_from_string__SWIG_0(void *simulation, const char *source, void *opts) {
  Options o = options(opts);
  return load(simulation, o, "<string>", [&](void *ctx) { return CSharp_loadModelFromString(source ? source : "", &o.modelName, ctx); });
}
EXPORT void *CSharp_load_from_string__SWIG_1(void *simulation, const char *source) {
  return CSharp_load_from_string__SWIG_0(simulation, source, nullptr);
}
EXPORT void *CSharp_load_from_file__SWIG_0(void *simulation, const char *path, void *opts) {
  Options o = options(opts);
  std::string file = path ? path : "";
  return load(simulation, o, file, [&](void *ctx) { return CSharp_loadModelFromFile(file.c_str(), &o.modelName, ctx); });
}
EXPORT void *CSharp_load_from_file__SWIG_1(void *simulation, const char *path) {
  return CSharp_load_from_file__SWIG_0(simulation, path, nullptr);
}

EXPORT void *CSharp_map_to_agx__SWIG_1(void *simulation, void *scene, void *opts) {
  if (!get<Object>(scene)) {
    swigRaiseArgument(MODULE, ArgumentNull, "openplx::Core::Object is null", "scene");
    return nullptr;
  }
  if (!checkSimulation(simulation)) return nullptr;
  auto *r = new LoadResult();
  r->context = std::make_shared<Context>();
  mapToSimulation(simulation, shared<Object>(scene), "", options(opts), *r);
  return r;
}
EXPORT void *CSharp_map_to_agx__SWIG_2(void *simulation, void *scene) { return CSharp_map_to_agx__SWIG_1(simulation, scene, nullptr); }

static LoadResult *result(void *h) {
  if (!h) swigRaiseArgument(MODULE, ArgumentNull, "agxopenplx::LoadResult is null", "self");
  return static_cast<LoadResult *>(h);
}

EXPORT void CSharp_delete_agxopenplx_LoadResult(void *h) { delete static_cast<LoadResult *>(h); }
EXPORT void *CSharp_agxopenplx_LoadResult_errors(void *h) {
  LoadResult *r = result(h);
  return new ErrorList(r ? r->errors : ErrorList());
}
EXPORT void *CSharp_agxopenplx_LoadResult_scene(void *h) { LoadResult *r = result(h); return r ? handle(r->scene) : nullptr; }
EXPORT void *CSharp_agxopenplx_LoadResult_assembly(void *h) { LoadResult *r = result(h); return r ? r->assembly : nullptr; }
EXPORT void *CSharp_agxopenplx_LoadResult_context(void *h) { LoadResult *r = result(h); return r ? handle(r->context) : nullptr; }
EXPORT void *CSharp_agxopenplx_LoadResult_metadata(void *h) { LoadResult *r = result(h); return r ? handle(r->metadata) : nullptr; }
EXPORT void *CSharp_agxopenplx_LoadResult_getAgxObjectMap(void *h) { LoadResult *r = result(h); return r ? handle(r->map) : nullptr; }
EXPORT void *CSharp_agxopenplx_LoadResult_getInputSignalQueue(void *h) { LoadResult *r = result(h); return r ? handle(r->inputs) : nullptr; }
EXPORT void *CSharp_agxopenplx_LoadResult_getOutputSignalQueue(void *h) { LoadResult *r = result(h); return r ? handle(r->outputs) : nullptr; }

EXPORT void CSharp_delete_agxopenplx_AgxObjectMap(void *h) { release<ObjectMap>(h); }
EXPORT void CSharp_delete_agxopenplx_AgxMetadata(void *h) { release<Metadata>(h); }

// The scene's class: a Physics3D system is a Physics system (openplx_physics.cpp).
PLX_CLASS(openplx_Physics3D_System)

// ---- error texts -----------------------------------------------------------------------------

// "<source>:<line>:<column>: <message>"
static std::string format(const Error &e) {
  return e.sourceId + ":" + std::to_string(e.line) + ":" + std::to_string(e.column) + ": " + e.message;
}

namespace {
struct ErrorFormatter {};
}  // namespace

EXPORT void *CSharp_new_agxopenplx_AgxOpenPlxErrorFormatterWrapper() { return new ErrorFormatter(); }
EXPORT void CSharp_delete_agxopenplx_AgxOpenPlxErrorFormatterWrapper(void *h) { delete static_cast<ErrorFormatter *>(h); }
EXPORT char *CSharp_agxopenplx_AgxOpenPlxErrorFormatterWrapper_format(void *, void *error) {
  Error *e = get<Error>(error);
  if (!e) {
    swigRaiseArgument(MODULE, ArgumentNull, "openplx::Error is null", "error");
    return nullptr;
  }
  return swigString(MODULE, format(*e));
}

EXPORT void *CSharp_get_error_strings(void *errors) {
  auto *list = static_cast<ErrorList *>(errors);
  if (!list) {
    swigRaiseArgument(MODULE, ArgumentNull, "std::vector< std::shared_ptr< openplx::Error > > is null", "errors");
    return nullptr;
  }
  auto *texts = new Strings();
  for (auto &e : *list) texts->push_back(format(*e));
  return texts;
}

// ---- serialize_file and bake_file --------------------------------------------------------------

// Evaluates a model file with a new context that holds the given bundles; null with an error
// raised (a missing file or folder is an IO error), or the model.
static ObjectPtr evaluate(const std::string &file, const Strings &folders, const std::optional<std::string> &name,
                          std::vector<BundleFile> *bundles) {
  if (!fs::is_regular_file(file)) {
    swigRaise(MODULE, IO, "no such model file: " + file);
    return nullptr;
  }
  void *h = CSharp_new_openplx_Core_Api_OpenPlxContext__SWIG_0();
  std::optional<std::string> modelName = name;
  void *scene = registerBundles(h, folders, bundles) ? CSharp_loadModelFromFile(file.c_str(), &modelName, h) : nullptr;
  ObjectPtr model = scene ? shared<Object>(scene) : nullptr;
  if (scene) release<Object>(scene);
  else if (!get<Context>(h)->reporter->errors.empty()) swigRaise(MODULE, Application, format(*get<Context>(h)->reporter->errors.front()));
  release<Context>(h);
  return model;
}

// The model as JSON (openplx_objects.cpp); the text comes back through the Core module's string
// callback, which allocates it with malloc.
EXPORT char *CSharp_serialize_file__SWIG_0(const char *path, void *opts) {
  Options o = options(opts);
  ObjectPtr model = evaluate(path ? path : "", o.bundlePaths, o.modelName, nullptr);
  if (!model) return nullptr;
  void *h = handle(model);
  char *json = CSharp_openplx_Core_Object_toJson__SWIG_0(h, 0);
  release<Object>(h);
  std::string text = json ? json : "";
  free(json);
  return swigString(MODULE, text);
}
EXPORT char *CSharp_serialize_file__SWIG_1(const char *path) { return CSharp_serialize_file__SWIG_0(path, nullptr); }

static void modelsUsed(const Object &o, std::set<std::string> &out) {
  for (auto &t : o.types) out.insert(t);
  for (auto &a : o.attrs)
    if (a.object && a.refPath.empty()) modelsUsed(*a.object, out);
}

// Writes output_dir/<file name>: the model's source, after the sources of the bundle files that
// declare a model it uses when bake_imports is set. A model that does not load is not baked.
EXPORT int CSharp_bake_file(const char *path, const char *outputDir, int bakeImports, void *bundlePaths) {
  std::string file = path ? path : "";
  if (!fs::is_regular_file(file)) return false;
  std::vector<BundleFile> bundles;
  ObjectPtr model = evaluate(file, bundlePaths ? *static_cast<Strings *>(bundlePaths) : Strings(), std::nullopt, &bundles);
  if (!model) return false;
  std::set<std::string> used;
  modelsUsed(*model, used);
  std::string baked;
  for (auto &b : bundles)
    if (bakeImports && std::any_of(b.models.begin(), b.models.end(), [&](const std::string &m) { return used.count(m); }))
      baked += b.source + (b.source.empty() || b.source.back() == '\n' ? "" : "\n");
  baked += readFile(file);
  fs::path target = fs::path(outputDir ? outputDir : "") / fs::path(file).filename();
  std::error_code failure;
  if (target.has_parent_path()) fs::create_directories(target.parent_path(), failure);
  std::ofstream out(target);
  if (failure || !(out << baked)) {
    swigRaise(MODULE, IO, "cannot write " + target.string());
    return false;
  }
  return true;
}
