// Stand-in for the openplx language runtime (the Core and Math modules): the data and helpers shared
// by the model reader (openplx_lang.cpp) and the exports that read evaluated objects
// (openplx_objects.cpp, and the bundle classes of openplx_control.cpp, openplx_physics.cpp, openplx_physics3d_drivetrain.cpp, openplx_vehicles.cpp and openplx_bridge_*.cpp).
// Every value handed to managed code is a new std::shared_ptr<T> (as the SWIG smart-pointer
// wrappers expect), which the wrapper's delete_* entry point frees.
#pragma once
#include "swig.h"
#include <cstdint>
#include <memory>
#include <string>
#include <vector>

namespace plx {

// Error codes, numbered in the order CoreSWIG lists them.
enum Code : uint64_t {
  ExpectedDeclarationName = 1, ExpectedMembers, ExpectedIndentedBlock, UnexpectedCharacter, ExpectedIdentifier,
  UnexpectedIndentation, UnexpectedToken, UnexpectedEndOfLine, ExpectedReturnType, ExpectedSymbol, ExpectedValue,
  ExpectedIs, ExpectedType, UnexpectedEndOfFile, ExpectedColon, InvalidExpression, UnterminatedString,
  ExpectedOperator, TooComplexAnnotationExpression, InvalidModelQualifier, InvalidIdentifierString,
  NoPluginForImportedFile, ImportedFileNotFound, ComplexTypeExpressionsNotAllowed, InvalidDollarString,
  DuplicateDeclaration, IntegerOverflow, RealOverflow, TypeNotFound, VariableNotFound, MethodNotFound,
  MemberNotFound, TypeMismatch, SymbolAlreadyDefined, SymbolAlreadyAssigned, CycleFound, WrongNumberOfArguments,
  InvalidNumberOfParameters, OperatorAlreadyDefined, AssignedVarInConstModel, MissingConstWhenParentConst,
  NestedDeclarationsNotAllowed, ExpectedTrait, NestedTraitsNotAllowed, TraitsWithCommonAncestorNotAllowed,
  AssignedVarInTrait, ReferencesAreReadOnly, ReferencesMustBeModels, ReferencesCannotBecome, MissingSpecialization,
  OptionalCannotBecome, InvalidDocumentSeparator, RhsMustBeReference, CallsOnThisNotAllowed, InvalidCallForm,
  NotCallable, InvalidIndex, InitializerArity, FunctionAsValue, DivisionByZero, NotInstantiated, MissingAssignment,
  CircularDependency, IndexOutOfBounds, MissingImplementation, IntOutOfBounds, ModelDeclarationNotFound, FileNotFound,
};

struct Error {
  uint64_t code, line, column, toLine, toColumn;
  std::string sourceId, message;
};
using ErrorList = std::vector<std::shared_ptr<Error>>;
struct Reporter { ErrorList errors; };

// A literal or a reference (a dotted path) on the right of a colon.
struct Value {
  enum Kind { None, Number, String, Bool, Ref } kind = None;
  double number = 0;
  std::string text;
  uint64_t line = 0, column = 0;
};

// One line of a model block: `name is Type[: value]`, `name is Type:` with an indented block, or
// `name: value`.
struct Member {
  std::string name;
  uint64_t line = 0, column = 0;
  bool declares = false;
  std::vector<std::string> type;
  uint64_t typeColumn = 0;
  Value value;
  std::vector<Member> block;
};

struct Node { virtual ~Node() = default; };
struct Document;
// `Name is Base.Type [with Trait, ...][:]` at the top of a document.
struct Decl : Node {
  std::string name;
  uint64_t line = 0, column = 0, baseColumn = 0;
  std::vector<std::string> base, traits;
  std::vector<Member> members;
};
struct Document : Node {
  std::string sourceId;
  std::vector<std::shared_ptr<Decl>> decls;
};
struct Plugin {};
// The logger a context writes to (registered by the agxOpenPLX bridge, openplx_bridge_load.cpp).
struct Logger { bool debugLogs = false; };

struct Context {
  std::vector<std::shared_ptr<Document>> documents;
  size_t analyzed = 0;  // documents before this index have been analysed
  std::shared_ptr<Reporter> reporter = std::make_shared<Reporter>();
  std::vector<std::shared_ptr<Plugin>> plugins;
  std::shared_ptr<Logger> logger;  // none until one is registered or set
};

// An evaluated object: its type names (bundle types as openplx::A::B, models by their name, root
// first) and its attributes in declaration order.
struct Object;
struct Attr {
  std::string name;
  Value::Kind kind = Value::None;  // Number, String, Bool, Ref (not yet resolved) or None for an object
  double number = 0;
  std::string text, refPath;       // refPath: where a reference pointed
  std::shared_ptr<Object> object;
  uint64_t line = 0, column = 0;
  bool resolving = false;
};
struct Object {
  std::string name;
  std::vector<std::string> types, traits;
  std::vector<Attr> attrs;
  Object *owner = nullptr;
  Attr *find(const std::string &key);  // a dotted key walks into nested objects
};

template <class T> void *handle(const std::shared_ptr<T> &p) { return p ? new std::shared_ptr<T>(p) : nullptr; }
template <class T> std::shared_ptr<T> &shared(void *h) { return *static_cast<std::shared_ptr<T> *>(h); }
template <class T> T *get(void *h) { return h ? static_cast<std::shared_ptr<T> *>(h)->get() : nullptr; }
template <class T> void release(void *h) { delete static_cast<std::shared_ptr<T> *>(h); }

// The attribute a bundle class's typed getter reads, or null (with an ArgumentNullException raised)
// for a disposed wrapper, whose handle is zero. A number or flag the source leaves out reads as 0
// (false); an object it leaves out reads as null.
inline Attr *getterAttribute(const char *module, void *h, const char *name) {
  Object *o = get<Object>(h);
  if (!o) { swigRaiseArgument(module, ArgumentNull, "the object is null", "self"); return nullptr; }
  return o->find(name);
}
inline double numberAttribute(const char *module, void *h, const char *name) {
  Attr *a = getterAttribute(module, h, name);
  return a && a->kind == Value::Number && !a->object ? a->number : 0;
}
inline int flagAttribute(const char *module, void *h, const char *name) {
  Attr *a = getterAttribute(module, h, name);
  return a && a->kind == Value::Bool && !a->object && a->number != 0;
}
inline void *objectAttribute(const char *module, void *h, const char *name) {
  Attr *a = getterAttribute(module, h, name);
  return a && a->object ? handle(a->object) : nullptr;
}

// JSON's quoted form of a string.
inline std::string quote(const std::string &s) {
  std::string q = "\"";
  for (char c : s) {
    if (c == '"' || c == '\\') q += '\\';
    q += c;
  }
  return q + "\"";
}

}  // namespace plx

// Every level of a wrapper of an evaluated object holds its own shared_ptr to the one object.
#define PLX_CLASS(name)                                                                            \
  EXPORT void *CSharp_##name##_SWIGSmartPtrUpcast(void *h) {                                      \
    return h ? new std::shared_ptr<plx::Object>(plx::shared<plx::Object>(h)) : nullptr;           \
  }                                                                                               \
  EXPORT void CSharp_delete_##name(void *h) { plx::release<plx::Object>(h); }
#define PLX_NUMBER(module, entry, attr) \
  EXPORT double CSharp_##entry(void *h) { return plx::numberAttribute(#module, h, attr); }
#define PLX_FLAG(module, entry, attr) \
  EXPORT int CSharp_##entry(void *h) { return plx::flagAttribute(#module, h, attr); }
#define PLX_OBJECT(module, entry, attr) \
  EXPORT void *CSharp_##entry(void *h) { return plx::objectAttribute(#module, h, attr); }
