// Stand-in for the native persistence entry points: agx.Hdf5Journal.isHdf5Journal (looks for the
// HDF5 file signature at the start of the file), agxStream.StorageStream (a store stream collects
// the light data that objects store into it as text lines; write hands them out as characters,
// read takes them back into a restore stream), the lock controller whose position it carries,
// the configuration scopes of agxCFG (the default configuration is read from default_config.txt
// beside this library: a push of a scope that it has enters it, a missing one is invalid, or
// throws when the push asks it to) and agxData values (an expression, or the value they are
// bound to).
#include "terrain_objects.h"
#include <dlfcn.h>
#include <fstream>
#include <sstream>
#include <string>
#include <vector>

SWIG_MODULE(agxStream)
SWIG_MODULE(agxCFG)
SWIG_MODULE(agxData)

namespace util {

enum Status { SUCCESS, INVALID_HEADER = 4, ERROR_READING_FROM_DATASTREAM = 8, MIXING_MODES = 9 };
static const char *HEADER = "agxStream 1";

struct StreamTag { bool store; };
struct Stream {
  bool store;
  int status = SUCCESS;
  std::vector<std::string> records;  // one a stored object, oldest first
  size_t next = 0;                   // the next record a restore hands out
};

struct LockController : Counted { double position = 0; };
struct AngleData {};

struct Scope { std::string name; std::vector<Scope> children; };
struct ConfigScript {
  Scope root;
  std::vector<Scope *> path{&root};  // the current scope is the last
};
struct Push {
  ConfigScript *cfg;
  bool valid;
};

struct Type { std::string name; };
struct Value : Counted {
  std::string name, expression, shown;
  Type *type;
  Value *binding = nullptr;
  ~Value() { if (binding) countedUnref(binding); }
  Value *root() { return binding ? binding->root() : this; }
};

}  // namespace util

using namespace util;

// ---- agx.Hdf5Journal
EXPORT int CSharp_agx_Hdf5Journal_isHdf5Journal(const char *path) {
  static const char signature[8] = {'\x89', 'H', 'D', 'F', '\r', '\n', '\x1a', '\n'};
  char head[8];
  std::ifstream in(path ? path : "", std::ios::binary);
  return in.read(head, 8) && std::equal(head, head + 8, signature);
}

// ---- agxStream.StorageStream and the characters of agx.CharVector
EXPORT void *CSharp_agxStream_new_StorageStream_Store() { return new StreamTag{true}; }
EXPORT void *CSharp_agxStream_new_StorageStream_Restore() { return new StreamTag{false}; }
EXPORT void CSharp_agxStream_delete_StorageStream_Store(StreamTag *t) { delete t; }
EXPORT void CSharp_agxStream_delete_StorageStream_Restore(StreamTag *t) { delete t; }
EXPORT void *CSharp_agxStream_new_StorageStream__SWIG_0(StreamTag *t) { return new Stream{t->store}; }
EXPORT void *CSharp_agxStream_new_StorageStream__SWIG_1(StreamTag *t) { return new Stream{t->store}; }
EXPORT void CSharp_agxStream_delete_StorageStream(Stream *s) { delete s; }
EXPORT int CSharp_agxStream_StorageStream_getStatus(Stream *s) { return s->status; }

// A store stream writes a header line and its records into the buffer.
EXPORT int CSharp_agxStream_StorageStream_write(Stream *s, std::vector<char> *buffer) {
  if (!s->store) return s->status = MIXING_MODES, false;
  std::string text = std::string(HEADER) + "\n";
  for (const std::string &r : s->records) text += r + "\n";
  buffer->assign(text.begin(), text.end());
  return s->status = SUCCESS, true;
}

// A restore stream takes the records of a buffer that a store stream wrote.
EXPORT int CSharp_agxStream_StorageStream_read(Stream *s, std::vector<char> *buffer) {
  if (s->store) return s->status = MIXING_MODES, false;
  std::istringstream in(std::string(buffer->begin(), buffer->end()));
  std::string line;
  if (!std::getline(in, line) || line != HEADER) return s->status = INVALID_HEADER, false;
  s->records.clear();
  s->next = 0;
  while (std::getline(in, line)) s->records.push_back(line);
  return s->status = SUCCESS, true;
}

EXPORT void *CSharp_agx_new_CharVector__SWIG_0() { return new std::vector<char>(); }
EXPORT unsigned CSharp_agx_CharVector_size(std::vector<char> *v) { return v->size(); }
EXPORT char CSharp_agx_CharVector_getitem(std::vector<char> *v, int i) {
  if (i < 0 || (size_t)i >= v->size()) return swigRaiseArgument("agx", ArgumentOutOfRange, "index out of range", "index"), 0;
  return (*v)[i];
}
EXPORT void CSharp_agx_CharVector_Add(std::vector<char> *v, char c) { v->push_back(c); }
EXPORT void CSharp_agx_delete_CharVector(std::vector<char> *v) { delete v; }

// ---- agx.LockController: its position is its light data
EXPORT void *CSharp_agx_new_ConstraintAngleBasedData__SWIG_0() { return new AngleData(); }
EXPORT void CSharp_agx_delete_ConstraintAngleBasedData(AngleData *d) { delete d; }
EXPORT void *CSharp_agx_ConstraintAngleBasedData_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agx_new_LockController(AngleData *) { return new LockController(); }
EXPORT void *CSharp_agx_LockController_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agx_BasicControllerConstraint_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agx_BasicControllerConstraint1ConstraintAngleBasedData_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agx_ElementaryConstraint1_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agx_ElementaryConstraint_SWIGUpcast(void *p) { return p; }
EXPORT void CSharp_agx_LockController_setPosition(LockController *c, double p) { c->position = p; }
EXPORT double CSharp_agx_LockController_getPosition(LockController *c) { return c->position; }

EXPORT void CSharp_agx_LockController_storeLightData(LockController *c, Stream *s) {
  if (!s->store) return void(s->status = MIXING_MODES);
  std::ostringstream record;
  record.precision(17);
  record << "LockController " << c->position;
  s->records.push_back(record.str());
}
EXPORT void CSharp_agx_LockController_restoreLightData(LockController *c, Stream *s) {
  if (s->store) return void(s->status = MIXING_MODES);
  std::istringstream record(s->next < s->records.size() ? s->records[s->next] : "");
  std::string kind;
  double position;
  if (!(record >> kind >> position) || kind != "LockController") return void(s->status = ERROR_READING_FROM_DATASTREAM);
  ++s->next;
  c->position = position;
}

// ---- agxCFG: scopes of the configuration script
static ConfigScript *settings() {
  static ConfigScript script;
  return &script;
}
// Reads `name {` ... `}` scopes into a scope until its closing brace; `#` starts a comment line.
static void readScopes(std::istream &in, Scope &scope) {
  std::string word, brace;
  while (in >> word && word != "}") {
    if (word[0] == '#') {
      std::getline(in, word);
      continue;
    }
    scope.children.push_back(Scope{word});
    if (in >> brace && brace == "{") readScopes(in, scope.children.back());
  }
}
// The default configuration is the file default_config.txt in this library's folder.
EXPORT void CSharp_agx_ConfigSingleton_loadDefaultConfiguration() {
  ConfigScript *s = settings();
  s->root = Scope();
  s->path.assign(1, &s->root);
  Dl_info self;
  std::string path = dladdr((void *)&settings, &self) && self.dli_fname ? self.dli_fname : "";
  std::ifstream in(path.substr(0, path.rfind('/') + 1) + "default_config.txt");
  readScopes(in, s->root);
}
EXPORT void *CSharp_agx_ConfigSingleton_settings() { return settings(); }

// Enters the n-th scope named id (counting from 0) of the current scope; the ScopedPush leaves it.
EXPORT void *CSharp_agxCFG_new_ScopedPush__SWIG_0(ConfigScript *cfg, const char *id, unsigned n, int willThrow) {
  std::string name = id ? id : "";
  Scope *found = nullptr;
  unsigned seen = 0;
  for (Scope &child : cfg->path.back()->children)
    if (child.name == name && seen++ == n) found = &child;
  if (found) cfg->path.push_back(found);
  else if (willThrow) swigRaise("agxCFG", Application, "no scope " + name + " in the configuration");
  return new Push{cfg, found != nullptr};
}
EXPORT void *CSharp_agxCFG_new_ScopedPush__SWIG_1(ConfigScript *cfg, const char *id, unsigned n) { return CSharp_agxCFG_new_ScopedPush__SWIG_0(cfg, id, n, false); }
EXPORT void *CSharp_agxCFG_new_ScopedPush__SWIG_2(ConfigScript *cfg, const char *id) { return CSharp_agxCFG_new_ScopedPush__SWIG_0(cfg, id, 0, false); }
EXPORT int CSharp_agxCFG_ScopedPush_valid(Push *p) { return p->valid; }
EXPORT int CSharp_agxCFG_ScopedPush_Not(Push *p) { return !p->valid; }
EXPORT void CSharp_agxCFG_delete_ScopedPush(Push *p) {
  if (p->valid && p->cfg->path.size() > 1) p->cfg->path.pop_back();
  delete p;
}

// ---- agxData values: an expression, or the value bound to
EXPORT void *CSharp_agxData_new_Type(const char *name) { return new Type{name ? name : ""}; }
EXPORT void *CSharp_agxData_Value_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxData_new_Value__SWIG_0(const char *name, Type *type) {
  if (!type) return swigRaiseArgument("agxData", ArgumentNull, "a value needs a type", "type"), nullptr;
  auto *v = new Value();
  v->name = name ? name : "";
  v->type = type;
  return v;
}
EXPORT void CSharp_agxData_Value_setExpression(Value *v, const char *e) { v->expression = e ? e : ""; }
EXPORT const char *CSharp_agxData_Value_toString(Value *v) {
  v->shown = v->root()->expression;
  return v->shown.c_str();
}
EXPORT int CSharp_agxData_Value_isValid(Value *v) { return !v->root()->expression.empty(); }
EXPORT void *CSharp_agxData_Value_getBinding__SWIG_0(Value *v) { return v->binding; }
// A value is bound only to one of its own type, and never so that it would end up bound to itself.
EXPORT void CSharp_agxData_Value_bind(Value *v, Value *to) {
  if (!to) return swigRaiseArgument("agxData", ArgumentNull, "no value to bind to", "binding");
  if (to->type->name != v->type->name)
    return swigRaiseArgument("agxData", Argument, "cannot bind a " + v->type->name + " value to a " + to->type->name + " value", "binding");
  for (Value *w = to; w; w = w->binding)
    if (w == v) return swigRaiseArgument("agxData", Argument, "binding would make a cycle", "binding");
  countedRef(to);
  if (v->binding) countedUnref(v->binding);
  v->binding = to;
}
EXPORT void CSharp_agxData_Value_unbind__SWIG_1(Value *v) {
  if (v->binding) countedUnref(v->binding);
  v->binding = nullptr;
}
