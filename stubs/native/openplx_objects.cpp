// Stand-in for the openplx runtime's object side (Core and Math modules): the getters of evaluated
// objects (numbers, strings, booleans, nested objects, type names, traits, JSON), their type list and
// type_index for CreateDowncastable, the std containers the wrappers read, errors, and
// openplx.Math.Vec3 (an object with x, y and z, its dot product and length).
#include "openplx_lang.h"
#include <algorithm>
#include <cmath>
#include <cstdio>
#include <functional>
#include <optional>

using namespace plx;

SWIG_MODULE(Math)

Attr *Object::find(const std::string &key) {
  Object *o = this;
  for (size_t start = 0;;) {
    size_t dot = key.find('.', start);
    std::string name = key.substr(start, dot == std::string::npos ? std::string::npos : dot - start);
    Attr *hit = nullptr;
    for (auto &a : o->attrs)
      if (a.name == name) { hit = &a; break; }
    if (!hit || dot == std::string::npos) return hit;
    if (!(o = hit->object.get())) return nullptr;
    start = dot + 1;
  }
}

static std::string number(double v) {
  char text[32];
  snprintf(text, sizeof text, "%.15g", v);
  return text;
}

// A reference is written as {"$ref": path} unless references are followed.
static std::string json(const Object &o, bool followRefs, int depth) {
  std::string s = "{";
  for (auto &a : o.attrs) {
    s += (s.size() > 1 ? ", " : "") + quote(a.name) + ": ";
    if (!a.refPath.empty() && (!followRefs || depth > 32)) s += "{\"$ref\": " + quote(a.refPath) + "}";
    else if (a.object) s += json(*a.object, followRefs, depth + 1);
    else if (a.kind == Value::String) s += quote(a.text);
    else if (a.kind == Value::Bool) s += a.number ? "true" : "false";
    else if (a.kind == Value::Number) s += number(a.number);
    else s += "null";
  }
  return s + "}";
}

// The native type behind an object: its last bundle type, as CreateDowncastable reads the list.
static std::string nativeType(const Object &o) {
  for (auto t = o.types.rbegin(); t != o.types.rend(); ++t)
    if (t->find("::") != std::string::npos) return *t;
  return "openplx::Core::Object";
}

static Object *object(void *h) {
  Object *o = get<Object>(h);
  if (!o) swigRaiseArgument("Core", ArgumentNull, "openplx::Core::Object is null", "self");
  return o;
}

static Attr *attribute(void *h, const char *key, Value::Kind kind, const char *what) {
  Object *o = object(h);
  if (!o) return nullptr;
  std::string name = key ? key : "";
  Attr *a = o->find(name);
  if (a && a->kind == kind && !a->object) return a;
  swigRaiseArgument("Core", Argument, o->name + " has no " + what + " named '" + name + "'", "key");
  return nullptr;
}

// ---- openplx.Core.Object ---------------------------------------------------------------------------

EXPORT void CSharp_delete_openplx_Core_Object(void *h) { release<Object>(h); }
EXPORT double CSharp_openplx_Core_Object_getNumber(void *h, const char *key) {
  Attr *a = attribute(h, key, Value::Number, "number");
  return a ? a->number : 0;
}
EXPORT char *CSharp_openplx_Core_Object_getString(void *h, const char *key) {
  Attr *a = attribute(h, key, Value::String, "string");
  return swigString("Core", a ? a->text : "");
}
EXPORT int CSharp_openplx_Core_Object_getBool(void *h, const char *key) {
  Attr *a = attribute(h, key, Value::Bool, "boolean");
  return a && a->number;
}
EXPORT void *CSharp_openplx_Core_Object_getObject(void *h, const char *key) {
  Object *o = object(h);
  Attr *a = o ? o->find(key ? key : "") : nullptr;
  return a && a->object ? handle(a->object) : nullptr;
}
EXPORT char *CSharp_openplx_Core_Object_getName(void *h) {
  Object *o = object(h);
  return swigString("Core", o ? o->name : "");
}
EXPORT char *CSharp_openplx_Core_Object_getTypeName(void *h) {
  Object *o = object(h);
  std::string type = o && !o->types.empty() ? o->types.back() : "Object";
  size_t scope = type.rfind("::");
  return swigString("Core", scope == std::string::npos ? type : type.substr(scope + 2));
}
EXPORT int CSharp_openplx_Core_Object_hasTrait(void *h, const char *trait) {
  Object *o = object(h);
  return o && std::find(o->traits.begin(), o->traits.end(), trait ? trait : "") != o->traits.end();
}
EXPORT char *CSharp_openplx_Core_Object_toJson__SWIG_0(void *h, int followRefs) {
  Object *o = object(h);
  return swigString("Core", o ? json(*o, followRefs, 0) : "");
}
EXPORT char *CSharp_openplx_Core_Object_toJson__SWIG_1(void *h) { return CSharp_openplx_Core_Object_toJson__SWIG_0(h, 0); }
EXPORT int CSharp_openplx_Core_Object___equal_internal(void *a, void *b) { return get<Object>(a) == get<Object>(b); }
EXPORT int64_t CSharp_openplx_Core_Object___hash_internal(void *h) { return std::hash<Object *>()(get<Object>(h)); }
EXPORT void *CSharp_openplx_Core_Object___get_type_info(void *h) {
  Object *o = object(h);
  return o ? new std::string(nativeType(*o)) : nullptr;
}
EXPORT void *CSharp_openplx_Core_Object_getTypeList(void *h) {
  Object *o = object(h);
  return o ? &o->types : nullptr;
}

// ---- std.type_index (a native type name) and std.OptionalString ------------------------------------

EXPORT int CSharp_std_type_index_Equals(void *a, void *b) {
  return a && b && *static_cast<std::string *>(a) == *static_cast<std::string *>(b);
}
EXPORT uint32_t CSharp_std_type_index_hash_code(void *h) {
  return h ? (uint32_t)std::hash<std::string>()(*static_cast<std::string *>(h)) : 0;
}
EXPORT void CSharp_delete_std_type_index(void *h) { delete static_cast<std::string *>(h); }

EXPORT void *CSharp_new_std_OptionalString() { return new std::optional<std::string>(); }
EXPORT void *CSharp_std_OptionalString_NullOpt() { return new std::optional<std::string>(); }
EXPORT void CSharp_std_OptionalString_Set(void *h, const char *value) { *static_cast<std::optional<std::string> *>(h) = value ? value : ""; }
EXPORT void CSharp_delete_std_OptionalString(void *h) { delete static_cast<std::optional<std::string> *>(h); }

// ---- std vectors ---------------------------------------------------------------------------------

template <class V> static V *checked(void *h, int index) {
  auto *v = static_cast<V *>(h);
  if (v && index >= 0 && (size_t)index < v->size()) return v;
  swigRaiseArgument("Core", ArgumentOutOfRange, "index out of range", "index");
  return nullptr;
}

using Strings = std::vector<std::string>;
EXPORT uint32_t CSharp_std_StringVector_size(void *h) { return static_cast<Strings *>(h)->size(); }
EXPORT char *CSharp_std_StringVector_getitem(void *h, int i) {
  Strings *v = checked<Strings>(h, i);
  return swigString("Core", v ? (*v)[i] : "");
}
EXPORT char *CSharp_std_StringVector_getitemcopy(void *h, int i) { return CSharp_std_StringVector_getitem(h, i); }
EXPORT int CSharp_std_StringVector_Contains(void *h, const char *value) {
  auto *v = static_cast<Strings *>(h);
  return std::find(v->begin(), v->end(), value ? value : "") != v->end();
}

EXPORT void CSharp_delete_std_ErrorVector(void *h) { delete static_cast<ErrorList *>(h); }
EXPORT uint32_t CSharp_std_ErrorVector_size(void *h) { return static_cast<ErrorList *>(h)->size(); }
EXPORT void *CSharp_std_ErrorVector_getitem(void *h, int i) {
  ErrorList *v = checked<ErrorList>(h, i);
  return v ? handle((*v)[i]) : nullptr;
}

using Documents = std::vector<std::shared_ptr<Document>>;
EXPORT void CSharp_delete_std_DocumentVector(void *h) { delete static_cast<Documents *>(h); }
EXPORT uint32_t CSharp_std_DocumentVector_size(void *h) { return static_cast<Documents *>(h)->size(); }
EXPORT void *CSharp_std_DocumentVector_getitem(void *h, int i) {
  Documents *v = checked<Documents>(h, i);
  return v ? handle((*v)[i]) : nullptr;
}

using Plugins = std::vector<std::shared_ptr<Plugin>>;
EXPORT void CSharp_delete_std_PluginVector(void *h) { delete static_cast<Plugins *>(h); }
EXPORT uint32_t CSharp_std_PluginVector_size(void *h) { return static_cast<Plugins *>(h)->size(); }

// ---- openplx.Error -------------------------------------------------------------------------------

EXPORT void CSharp_delete_openplx_Error(void *h) { release<Error>(h); }
EXPORT uint64_t CSharp_openplx_Error_getErrorCode(void *h) { return get<Error>(h)->code; }
EXPORT uint64_t CSharp_openplx_Error_getLine(void *h) { return get<Error>(h)->line; }
EXPORT uint64_t CSharp_openplx_Error_getColumn(void *h) { return get<Error>(h)->column; }
EXPORT char *CSharp_openplx_Error_getMessage__SWIG_1(void *h) { return swigString("Core", get<Error>(h)->message); }

// ---- openplx.Math.Vec3 -----------------------------------------------------------------------------

static double coordinate(void *h, const char *axis) {
  Object *o = get<Object>(h);
  if (!o) { swigRaiseArgument("Math", ArgumentNull, "openplx::Math::Vec3 is null", "rhs"); return 0; }
  Attr *a = o->find(axis);
  return a && a->kind == Value::Number ? a->number : 0;  // Math.Vec3's coordinates default to 0
}

EXPORT void *CSharp_openplx_Math_Vec3_from_xyz(double x, double y, double z) {
  auto v = std::make_shared<Object>();
  v->types = {"openplx::Math::Vec3"};
  for (auto [name, value] : {std::pair{"x", x}, {"y", y}, {"z", z}}) {
    Attr a;
    a.name = name;
    a.kind = Value::Number;
    a.number = value;
    v->attrs.push_back(a);
  }
  return handle(v);
}
EXPORT double CSharp_openplx_Math_Vec3_x(void *h) { return coordinate(h, "x"); }
EXPORT double CSharp_openplx_Math_Vec3_y(void *h) { return coordinate(h, "y"); }
EXPORT double CSharp_openplx_Math_Vec3_z(void *h) { return coordinate(h, "z"); }
EXPORT double CSharp_openplx_Math_Vec3_dot(void *a, void *b) {
  if (!get<Object>(a) || !get<Object>(b)) return coordinate(nullptr, "x");
  return coordinate(a, "x") * coordinate(b, "x") + coordinate(a, "y") * coordinate(b, "y") + coordinate(a, "z") * coordinate(b, "z");
}
EXPORT double CSharp_openplx_Math_Vec3_length(void *h) { return std::sqrt(CSharp_openplx_Math_Vec3_dot(h, h)); }
PLX_CLASS(openplx_Math_Vec3)
