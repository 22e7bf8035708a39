// Stand-in for the openplx control interface (ControlInterface module) and the Marshalling of the
// Core module: controls are the signal objects of an evaluated scene (openplx_lang.h) whose bundle
// type ends in Input or Output, keyed in the order they are found. A HeapControlInterface holds
// writes to inputs until flush(); an output reads the value of its `source` (a number, or the
// `value` of the object it refers to), an input its `value` (at first its `initial_value`).
// Values are the single field "value" of a signal, as numbers or booleans.
#include "openplx_lang.h"
#include <cstdio>
#include <cstdlib>
#include <cstring>
#include <map>
#include <optional>

using namespace plx;

SWIG_MODULE(ControlInterface)

static const uint32_t INVALID_KEY = 0xffffffffu, SEPARATOR_KEY = 0xfffffffeu;

struct Control {
  uint32_t key;
  std::string name;
  bool input;
  std::shared_ptr<Object> signal;
};
struct ControlSet { std::vector<Control> controls; };
using Controls = std::shared_ptr<ControlSet>;

// Pending writes to inputs, applied by flush().
struct Heap {
  Controls set;
  std::map<uint32_t, Attr> pending;
  bool collapse = false;  // JsonControlInterface: a single field is written without its name
};
using HeapPtr = std::shared_ptr<Heap>;

// A Marshalling of one signal: a write goes to the heap's pending map, a read is the value taken
// when the marshalling was prepared.
struct Marshal {
  HeapPtr heap;
  uint32_t key;
  bool input;
  Attr value;
  std::optional<double> lastDouble;
};

// ---- signals and their values ---------------------------------------------------------------------

static std::string bundleType(const Object &o) {
  for (auto t = o.types.rbegin(); t != o.types.rend(); ++t)
    if (t->find("::") != std::string::npos) return *t;
  return "";
}

static bool endsWith(const std::string &s, const char *tail) {
  size_t n = strlen(tail);
  return s.size() >= n && s.compare(s.size() - n, n, tail) == 0;
}

static void collect(ControlSet &set, const std::shared_ptr<Object> &o, const std::string &prefix) {
  for (auto &a : o->attrs) {
    if (!a.object || !a.refPath.empty()) continue;  // a reference is found where it is declared
    std::string name = prefix + a.name, type = bundleType(*a.object);
    if (endsWith(type, "Input") || endsWith(type, "Output"))
      set.controls.push_back({(uint32_t)set.controls.size(), name, endsWith(type, "Input"), a.object});
    collect(set, a.object, name + ".");
  }
}

static const Control *byName(const ControlSet &set, const std::string &name) {
  for (auto &c : set.controls)
    if (c.name == name) return &c;
  return nullptr;
}

static Attr numberAttr(double v, Value::Kind kind = Value::Number) {
  Attr a;
  a.name = "value";
  a.kind = kind;
  a.number = v;
  return a;
}

// An input's value; an output's value comes from its source.
static Attr current(const Control &c) {
  Object &s = *c.signal;
  if (!c.input) {
    Attr *source = s.find("source");
    if (source && !source->object && (source->kind == Value::Number || source->kind == Value::Bool)) return *source;
    if (source && source->object) {
      Attr *v = source->object->find("value");
      if (!v) v = source->object->find("initial_value");
      if (v && !v->object) return *v;
    }
    return numberAttr(0);
  }
  Attr *v = s.find("value");
  if (!v) v = s.find("initial_value");
  return v && !v->object ? *v : numberAttr(0);
}

static void assign(Object &signal, const Attr &value) {
  Attr a = value;
  a.name = "value";
  if (Attr *old = signal.find("value")) *old = a;
  else signal.attrs.push_back(a);
}

static std::string text(const Attr &a) {
  if (a.kind == Value::Bool) return a.number ? "true" : "false";
  char s[32];
  snprintf(s, sizeof s, "%.15g", a.number);
  return s;
}

// Reads a number, true/false, or {"value": <number or bool>}.
static bool parseValue(const std::string &json, Attr &out) {
  std::string s = json;
  size_t open = s.find('{');
  if (open != std::string::npos) {
    size_t key = s.find("\"value\"", open), colon = key == std::string::npos ? key : s.find(':', key);
    size_t close = s.rfind('}');
    if (colon == std::string::npos || close == std::string::npos || close < colon) return false;
    s = s.substr(colon + 1, close - colon - 1);
  }
  size_t b = s.find_first_not_of(" \t\r\n"), e = s.find_last_not_of(" \t\r\n");
  if (b == std::string::npos) return false;
  s = s.substr(b, e - b + 1);
  if (s == "true" || s == "false") { out = numberAttr(s == "true", Value::Bool); return true; }
  char *end = nullptr;
  double v = strtod(s.c_str(), &end);
  if (end == s.c_str() || *end) return false;
  out = numberAttr(v);
  return true;
}

// ---- ControlInterface --------------------------------------------------------------------------------

static ControlSet *controls(void *h) {
  ControlSet *set = get<ControlSet>(h);
  if (!set) swigRaiseArgument("ControlInterface", ArgumentNull, "openplx::ControlInterface is null", "self");
  return set;
}

EXPORT uint32_t CSharp_openplx_ControlInterface_INVALID_KEY_get() { return INVALID_KEY; }
EXPORT uint32_t CSharp_openplx_ControlInterface_SEPARATOR_KEY_get() { return SEPARATOR_KEY; }

// The dispatch routes inputs to a simulation; without one the controls still read and write.
EXPORT void *CSharp_new_openplx_ControlInterface(void *) { return handle(std::make_shared<ControlSet>()); }
EXPORT void CSharp_delete_openplx_ControlInterface(void *h) { release<ControlSet>(h); }

EXPORT void CSharp_openplx_ControlInterface_add_controls_from_object(void *h, void *object) {
  ControlSet *set = controls(h);
  if (!set) return;
  if (!get<Object>(object)) { swigRaiseArgument("ControlInterface", ArgumentNull, "openplx::Core::Object is null", "object_"); return; }
  collect(*set, shared<Object>(object), "");
}

EXPORT uint32_t CSharp_openplx_ControlInterface_lookup_control_key_from_name(void *h, const char *name) {
  ControlSet *set = controls(h);
  const Control *c = set ? byName(*set, name ? name : "") : nullptr;
  return c ? c->key : INVALID_KEY;
}

static std::string controlsJson(const ControlSet &set, const char *extra) {
  std::string in, out;
  for (auto &c : set.controls) {
    std::string type = bundleType(*c.signal);
    if (type.rfind("openplx::", 0) == 0) type = type.substr(9);
    for (size_t p; (p = type.find("::")) != std::string::npos;) type.replace(p, 2, ".");
    std::string entry = "{\"key\": " + std::to_string(c.key) + ", \"name\": " + quote(c.name) + ", \"type\": " + quote(type) + "}";
    std::string &list = c.input ? in : out;
    list += (list.empty() ? "" : ", ") + entry;
  }
  std::string s = "{\"inputs\": [" + in + "], \"outputs\": [" + out + "]";
  if (extra) s += ", \"extra_data\": " + quote(extra);
  return s + "}";
}

EXPORT char *CSharp_openplx_ControlInterface_to_json__SWIG_0(void *h, const char *extra) {
  ControlSet *set = controls(h);
  return swigString("ControlInterface", set ? controlsJson(*set, extra ? extra : "") : "");
}
EXPORT char *CSharp_openplx_ControlInterface_to_json__SWIG_1(void *h) {
  ControlSet *set = controls(h);
  return swigString("ControlInterface", set ? controlsJson(*set, nullptr) : "");
}

// ---- HeapControlInterface --------------------------------------------------------------------------

static Heap *heap(void *h) {
  Heap *p = get<Heap>(h);
  if (!p) swigRaiseArgument("ControlInterface", ArgumentNull, "openplx::HeapControlInterface is null", "self");
  return p;
}

static const Control *findSignal(Heap *p, const char *name, bool input) {
  const Control *c = p ? byName(*p->set, name ? name : "") : nullptr;
  if (p && (!c || c->input != input))
    swigRaiseArgument("ControlInterface", Argument, std::string("no ") + (input ? "input" : "output") + " named '" + (name ? name : "") + "'",
                      input ? "input_name" : "output_name");
  return c && c->input == input ? c : nullptr;
}

EXPORT void *CSharp_new_openplx_HeapControlInterface(void *ci) {
  if (!get<ControlSet>(ci)) { swigRaiseArgument("ControlInterface", ArgumentNull, "openplx::ControlInterface is null", "control_interface"); return nullptr; }
  return handle(std::make_shared<Heap>(Heap{shared<ControlSet>(ci)}));
}
EXPORT void CSharp_delete_openplx_HeapControlInterface(void *h) { release<Heap>(h); }

EXPORT void *CSharp_openplx_HeapControlInterface_prepare_write__SWIG_1(void *h, const char *name) {
  Heap *p = heap(h);
  const Control *c = findSignal(p, name, true);
  return c ? new Marshal{shared<Heap>(h), c->key, true, current(*c)} : nullptr;
}

EXPORT void *CSharp_openplx_HeapControlInterface_prepare_read__SWIG_1(void *h, const char *name) {
  Heap *p = heap(h);
  const Control *c = findSignal(p, name, false);
  return c ? new Marshal{shared<Heap>(h), c->key, false, current(*c)} : nullptr;
}

EXPORT void CSharp_openplx_HeapControlInterface_flush(void *h) {
  Heap *p = heap(h);
  if (!p) return;
  for (auto &[key, value] : p->pending) assign(*p->set->controls[key].signal, value);
  p->pending.clear();
}

// ---- Marshalling (Core module) ---------------------------------------------------------------------

EXPORT void CSharp_delete_openplx_Marshalling(void *h) { delete static_cast<Marshal *>(h); }

EXPORT int CSharp_openplx_Marshalling_writeDouble(void *h, const char *field, double value) {
  auto *m = static_cast<Marshal *>(h);
  if (!m || !m->input || strcmp(field ? field : "", "value") != 0) return 0;
  m->value = numberAttr(value);
  m->heap->pending[m->key] = m->value;
  return 1;
}

// The optional stays with the marshalling (the wrapper does not own it).
EXPORT void *CSharp_openplx_Marshalling_readDouble(void *h, const char *field) {
  auto *m = static_cast<Marshal *>(h);
  if (!m) { swigRaiseArgument("Core", ArgumentNull, "openplx::Marshalling is null", "self"); return nullptr; }
  m->lastDouble.reset();
  if (strcmp(field ? field : "", "value") == 0) m->lastDouble = m->value.number;
  return &m->lastDouble;
}

EXPORT int CSharp_std_OptionalDouble_has_value(void *h) { return static_cast<std::optional<double> *>(h)->has_value(); }
EXPORT double CSharp_std_OptionalDouble_value(void *h) {
  auto *o = static_cast<std::optional<double> *>(h);
  if (!o->has_value()) { swigRaise("Core", InvalidOperation, "the optional has no value"); return 0; }
  return **o;
}

// ---- JsonControlInterface --------------------------------------------------------------------------

EXPORT void *CSharp_new_openplx_JsonControlInterface(void *h) {
  if (!get<Heap>(h)) { swigRaiseArgument("ControlInterface", ArgumentNull, "openplx::HeapControlInterface is null", "heap_control_interface"); return nullptr; }
  return handle(shared<Heap>(h));
}
EXPORT void CSharp_delete_openplx_JsonControlInterface(void *h) { release<Heap>(h); }
EXPORT void CSharp_openplx_JsonControlInterface_set_collapse_single_field_controls(void *h, int collapse) {
  if (Heap *p = heap(h)) p->collapse = collapse;
}

// Unknown inputs and values that are no number or boolean give false.
EXPORT int CSharp_openplx_JsonControlInterface_write__SWIG_1(void *h, const char *name, const char *json) {
  Heap *p = heap(h);
  const Control *c = p ? byName(*p->set, name ? name : "") : nullptr;
  Attr value;
  if (!c || !c->input || !parseValue(json ? json : "", value)) return 0;
  p->pending[c->key] = value;
  return 1;
}

EXPORT char *CSharp_openplx_JsonControlInterface_read__SWIG_1(void *h, const char *name) {
  Heap *p = heap(h);
  const Control *c = p ? byName(*p->set, name ? name : "") : nullptr;
  if (p && !c) {
    swigRaiseArgument("ControlInterface", Argument, std::string("no control named '") + (name ? name : "") + "'", "output_name");
    return swigString("ControlInterface", "");
  }
  std::string value = c ? text(current(*c)) : "";
  return swigString("ControlInterface", p && p->collapse ? value : "{\"value\": " + value + "}");
}
