// Stand-in for the openplx language runtime (Core module): reads a model's source for its
// declarations (model name, base type, traits, attributes with numbers, strings, booleans and
// references, nested objects), reports the stray token, stray character or unterminated string with
// its line and column, checks that types are declared, and evaluates a model into objects. Also the
// context (its documents, errors, plugins and logger), analysis, packaging and the core version.
// A plain reader of that subset, not the openplx language.
#include "openplx_lang.h"
#include <filesystem>
#include <fstream>
#include <optional>
#include <sstream>

using namespace plx;

SWIG_MODULE(Core)

static const char *CORE_VERSION = "0.1.0-stand-in";

static std::string join(const std::vector<std::string> &parts, const char *separator) {
  std::string s;
  for (size_t i = 0; i < parts.size(); ++i) s += (i ? separator : "") + parts[i];
  return s;
}

static void report(Context &c, uint64_t code, const std::string &sourceId, uint64_t line, uint64_t column,
                   uint64_t length, const std::string &message) {
  c.reporter->errors.push_back(std::make_shared<Error>(Error{code, line, column, line, column + length, sourceId, message}));
}

// ---- Reading: one line at a time, blocks by indentation -------------------------------------------

struct Token {
  enum Kind { Name, Number, String, Punct, End } kind;
  std::string text;
  uint64_t column;
  double number = 0;
};

// Splits a line into tokens (1-based columns); '#' outside a string ends the line.
static bool tokenize(const std::string &line, std::vector<Token> &out, uint64_t &code, uint64_t &column) {
  for (size_t i = 0; i < line.size();) {
    unsigned char c = line[i];
    uint64_t col = i + 1;
    if (c == ' ' || c == '\t') { ++i; continue; }
    if (c == '#') break;
    if (isalpha(c) || c == '_') {
      size_t j = i;
      while (j < line.size() && (isalnum((unsigned char)line[j]) || line[j] == '_')) ++j;
      out.push_back({Token::Name, line.substr(i, j - i), col});
      i = j;
    } else if (isdigit(c)) {
      char *end;
      double v = strtod(line.c_str() + i, &end);
      size_t j = end - line.c_str();
      out.push_back({Token::Number, line.substr(i, j - i), col, v});
      i = j;
    } else if (c == '"') {
      size_t j = line.find('"', i + 1);
      if (j == std::string::npos) { code = UnterminatedString; column = col; return false; }
      out.push_back({Token::String, line.substr(i + 1, j - i - 1), col});
      i = j + 1;
    } else if (std::string(":.,()[]+-*/=<>").find(c) != std::string::npos) {
      out.push_back({Token::Punct, std::string(1, c), col});
      ++i;
    } else {
      code = UnexpectedCharacter; column = col; return false;
    }
  }
  out.push_back({Token::End, "", line.size() + 1});
  return true;
}

// Reads the tokens of one line as a declaration (top level) or a member (inside a block). Returns
// the member list that an ending ':' opens, if any.
struct LineReader {
  Context &c;
  Document &doc;
  std::vector<Token> &t;
  uint64_t line;
  size_t p = 0;
  bool failed = false;

  std::vector<Member> *fail(uint64_t code, const Token &at, const std::string &message) {
    report(c, code, doc.sourceId, line, at.column, std::max<size_t>(at.text.size(), 1), message);
    failed = true;
    return nullptr;
  }
  bool is(const char *text) {
    if (t[p].kind == Token::End || t[p].kind == Token::String || t[p].text != text) return false;
    ++p;
    return true;
  }
  bool qualifiedName(std::vector<std::string> &out) {
    if (t[p].kind != Token::Name) return false;
    out.push_back(t[p++].text);
    while (is(".")) {
      if (t[p].kind != Token::Name) return false;
      out.push_back(t[p++].text);
    }
    return true;
  }
  std::vector<Member> *stray() {
    return fail(UnexpectedToken, t[p], "unexpected token '" + t[p].text + "'");
  }

  std::vector<Member> *declaration() {
    auto d = std::make_shared<Decl>();
    if (t[p].kind != Token::Name) return fail(ExpectedDeclarationName, t[p], "expected a model name");
    d->name = t[p].text;
    d->line = line;
    d->column = t[p++].column;
    if (!is("is")) return fail(ExpectedIs, t[p], "expected 'is' after '" + d->name + "'");
    d->baseColumn = t[p].column;
    if (!qualifiedName(d->base)) return fail(ExpectedType, t[p], "expected a type");
    if (is("with")) {
      do {
        std::vector<std::string> trait;
        if (!qualifiedName(trait)) return fail(ExpectedType, t[p], "expected a trait");
        d->traits.push_back(join(trait, "."));
      } while (is(","));
    }
    bool opens = is(":");
    if (t[p].kind != Token::End) return stray();
    doc.decls.push_back(d);
    return opens ? &d->members : nullptr;
  }

  bool value(Value &v) {
    const Token &s = t[p];
    v.line = line;
    v.column = s.column;
    if (s.kind == Token::Number) {
      v.kind = Value::Number; v.number = s.number; ++p;
    } else if (s.kind == Token::Punct && s.text == "-" && t[p + 1].kind == Token::Number) {
      v.kind = Value::Number; v.number = -t[p + 1].number; p += 2;
    } else if (s.kind == Token::String) {
      v.kind = Value::String; v.text = s.text; ++p;
    } else if (s.kind == Token::Name && (s.text == "true" || s.text == "false")) {
      v.kind = Value::Bool; v.number = s.text == "true"; ++p;
    } else {
      std::vector<std::string> path;
      if (!qualifiedName(path)) { fail(ExpectedValue, s, "expected a value"); return false; }
      v.kind = Value::Ref; v.text = join(path, ".");
    }
    return true;
  }

  std::vector<Member> *member(std::vector<Member> &into) {
    Member m;
    if (t[p].kind != Token::Name) return fail(ExpectedIdentifier, t[p], "expected an attribute name");
    m.name = t[p].text;
    m.line = line;
    m.column = t[p++].column;
    bool opens = false;
    if (is("is")) {
      m.declares = true;
      m.typeColumn = t[p].column;
      if (!qualifiedName(m.type)) return fail(ExpectedType, t[p], "expected a type");
      if (is(":")) {
        if (t[p].kind == Token::End) opens = true;
        else if (!value(m.value)) return nullptr;
      }
    } else if (is(":")) {
      if (!value(m.value)) return nullptr;
    } else {
      return fail(ExpectedColon, t[p], "expected ':' or 'is' after '" + m.name + "'");
    }
    if (t[p].kind != Token::End) return stray();
    into.push_back(std::move(m));
    return opens ? &into.back().block : nullptr;
  }
};

static std::shared_ptr<Document> parse(Context &c, const std::string &source, const std::string &sourceId) {
  auto doc = std::make_shared<Document>();
  doc->sourceId = sourceId;
  struct Level { size_t indent; std::vector<Member> *members; };  // no members: the top level
  std::vector<Level> levels{{0, nullptr}};
  std::vector<Member> *opened = nullptr;
  bool skipping = false;  // after a faulty line, the lines indented below it are skipped
  size_t skipIndent = 0;
  std::istringstream in(source);
  std::string text;
  uint64_t lineNo = 0;
  while (std::getline(in, text)) {
    ++lineNo;
    if (!text.empty() && text.back() == '\r') text.pop_back();
    size_t indent = text.find_first_not_of(" \t");
    if (indent == std::string::npos || text[indent] == '#') continue;  // blank or a comment
    if (skipping && indent > skipIndent) continue;
    skipping = false;
    if (opened && indent > levels.back().indent) {
      levels.push_back({indent, opened});
    } else {
      if (opened) report(c, ExpectedIndentedBlock, sourceId, lineNo, indent + 1, 1, "expected an indented block");
      while (levels.size() > 1 && indent < levels.back().indent) levels.pop_back();
      if (indent != levels.back().indent) {
        report(c, UnexpectedIndentation, sourceId, lineNo, indent + 1, 1, "unexpected indentation");
        skipping = true; skipIndent = levels.back().indent; opened = nullptr;
        continue;
      }
    }
    std::vector<Token> tokens;
    uint64_t code = 0, column = 0;
    if (!tokenize(text, tokens, code, column)) {
      report(c, code, sourceId, lineNo, column, 1,
             code == UnterminatedString ? "unterminated string" : "unexpected character '" + text.substr(column - 1, 1) + "'");
      skipping = true; skipIndent = indent; opened = nullptr;
      continue;
    }
    LineReader reader{c, *doc, tokens, lineNo};
    opened = levels.back().members ? reader.member(*levels.back().members) : reader.declaration();
    if (reader.failed) { skipping = true; skipIndent = indent; }
  }
  if (opened) report(c, ExpectedIndentedBlock, sourceId, lineNo + 1, 1, 1, "expected an indented block");
  return doc;
}

// ---- Analysis: declared types, duplicates and inheritance cycles ---------------------------------

static Decl *findDecl(Context &c, const Document *doc, const std::string &name) {
  if (doc)
    for (auto &d : doc->decls) if (d->name == name) return d.get();
  for (auto &other : c.documents)
    for (auto &d : other->decls) if (d->name == name) return d.get();
  return nullptr;
}

static bool primitive(const std::vector<std::string> &type) {
  return type.size() == 1 && (type[0] == "Real" || type[0] == "Int" || type[0] == "Bool" || type[0] == "String");
}

static void checkMembers(Context &c, const Document &doc, const std::vector<Member> &members) {
  for (size_t i = 0; i < members.size(); ++i) {
    const Member &m = members[i];
    if (m.declares) {
      for (size_t j = 0; j < i; ++j)
        if (members[j].declares && members[j].name == m.name)
          report(c, DuplicateDeclaration, doc.sourceId, m.line, m.column, m.name.size(), "'" + m.name + "' is declared twice");
      if (m.type.size() == 1 && !primitive(m.type) && !findDecl(c, &doc, m.type[0]))
        report(c, TypeNotFound, doc.sourceId, m.line, m.typeColumn, m.type[0].size(), "type '" + m.type[0] + "' not found");
    }
    checkMembers(c, doc, m.block);
  }
}

static void analyse(Context &c) {
  for (; c.analyzed < c.documents.size(); ++c.analyzed) {
    const Document &doc = *c.documents[c.analyzed];
    for (size_t i = 0; i < doc.decls.size(); ++i) {
      const Decl &d = *doc.decls[i];
      for (size_t j = 0; j < i; ++j)
        if (doc.decls[j]->name == d.name)
          report(c, DuplicateDeclaration, doc.sourceId, d.line, d.column, d.name.size(), "'" + d.name + "' is declared twice");
      if (d.base.size() == 1) {
        const Decl *base = findDecl(c, &doc, d.base[0]);
        if (!base) report(c, TypeNotFound, doc.sourceId, d.line, d.baseColumn, d.base[0].size(), "type '" + d.base[0] + "' not found");
        for (int n = 0; base && n < 1000; ++n) {  // following the bases back to d is a cycle
          if (base == &d) { report(c, CycleFound, doc.sourceId, d.line, d.baseColumn, d.base[0].size(), "'" + d.name + "' inherits from itself"); break; }
          base = base->base.size() == 1 ? findDecl(c, &doc, base->base[0]) : nullptr;
        }
      }
      checkMembers(c, doc, d.members);
    }
  }
}

// ---- Evaluation: a model becomes an object tree; references are resolved afterwards ---------------

struct Evaluator {
  Context &c;
  const Document &doc;
  bool failed = false;

  void error(uint64_t code, const Attr &a, const std::string &message) {
    report(c, code, doc.sourceId, a.line, a.column, a.refPath.size(), message);
    failed = true;
  }

  // Base types first, then the model's own members, so that a model overrides what it inherits.
  void build(Object &o, const std::vector<std::string> &type, int depth) {
    if (type.size() != 1) { o.types.push_back("openplx::" + join(type, "::")); return; }
    Decl *d = findDecl(c, &doc, type[0]);
    if (!d || depth > 64) return;  // reported by the analysis
    build(o, d->base, depth + 1);
    o.types.push_back(d->name);
    o.traits.insert(o.traits.end(), d->traits.begin(), d->traits.end());
    for (auto &m : d->members) apply(o, m, depth);
  }

  void apply(Object &o, const Member &m, int depth) {
    Attr a;
    a.name = m.name;
    a.line = m.value.line;
    a.column = m.value.column;
    if (m.declares && !primitive(m.type)) {
      a.object = std::make_shared<Object>();
      a.object->name = o.name + "." + m.name;
      a.object->owner = &o;
      build(*a.object, m.type, depth + 1);
      for (auto &inner : m.block) apply(*a.object, inner, depth + 1);
    } else if (m.value.kind == Value::None) {  // a primitive declared without a value
      a.kind = m.type[0] == "String" ? Value::String : m.type[0] == "Bool" ? Value::Bool : Value::Number;
    } else {
      a.kind = m.value.kind;
      a.number = m.value.number;
      (m.value.kind == Value::Ref ? a.refPath : a.text) = m.value.text;
    }
    if (Attr *old = o.find(m.name)) *old = a;
    else o.attrs.push_back(a);
  }

  // A reference names an attribute of the object that holds it or of an enclosing object; the rest
  // of its path walks into nested objects.
  void resolve(Object &holder, Attr &a) {
    if (a.kind != Value::Ref) return;
    if (a.resolving) { error(CircularDependency, a, "'" + a.name + "' depends on itself"); a.kind = Value::None; return; }
    a.resolving = true;
    std::vector<std::string> path;
    std::stringstream segments(a.refPath);
    for (std::string s; std::getline(segments, s, '.');) path.push_back(s);
    Object *scope = &holder;
    Attr *target = nullptr;
    for (; scope && !(target = scope->find(path[0])); scope = scope->owner) {}
    for (size_t i = 1; target && i < path.size(); ++i) {
      resolve(*scope, *target);
      scope = target->object.get();
      target = scope ? scope->find(path[i]) : nullptr;
    }
    if (target) resolve(*scope, *target);
    a.resolving = false;
    if (!target) { error(MemberNotFound, a, "'" + a.refPath + "' not found"); a.kind = Value::None; return; }
    a.kind = target->kind;
    a.number = target->number;
    a.text = target->text;
    a.object = target->object;
  }

  void resolveAll(Object &o) {
    for (auto &a : o.attrs) resolve(o, a);
    for (auto &a : o.attrs)
      if (a.object && a.refPath.empty()) resolveAll(*a.object);
  }
};

static void *load(Context &c, const std::string &source, const std::string &sourceId, void *modelName) {
  auto *name = static_cast<std::optional<std::string> *>(modelName);
  size_t before = c.reporter->errors.size();
  auto doc = parse(c, source, sourceId);
  c.documents.push_back(doc);
  analyse(c);
  if (c.reporter->errors.size() > before) return nullptr;
  // Without a name, the last model of the source is loaded.
  Decl *d = name && *name ? findDecl(c, doc.get(), **name) : doc->decls.empty() ? nullptr : doc->decls.back().get();
  if (!d) {
    report(c, ModelDeclarationNotFound, sourceId, 0, 0, 0,
           name && *name ? "no model named '" + **name + "'" : std::string("the source declares no model"));
    return nullptr;
  }
  Evaluator evaluator{c, *doc};
  auto o = std::make_shared<Object>();
  o->name = d->name;
  evaluator.build(*o, {d->name}, 0);
  evaluator.resolveAll(*o);
  return evaluator.failed ? nullptr : handle(o);
}

// ---- Exports ----------------------------------------------------------------------------------------

static Context *context(void *h) {
  Context *c = get<Context>(h);
  if (!c) swigRaiseArgument("Core", ArgumentNull, "openplx::Core::Api::OpenPlxContext & is null", "openplx_context");
  return c;
}

#define ERROR_CODE(name) EXPORT uint64_t CSharp_##name##_get() { return name; }
ERROR_CODE(ExpectedDeclarationName) ERROR_CODE(ExpectedIndentedBlock) ERROR_CODE(UnexpectedCharacter)
ERROR_CODE(ExpectedIdentifier) ERROR_CODE(UnexpectedIndentation) ERROR_CODE(UnexpectedToken) ERROR_CODE(ExpectedValue)
ERROR_CODE(ExpectedIs) ERROR_CODE(ExpectedType) ERROR_CODE(ExpectedColon) ERROR_CODE(UnterminatedString)
ERROR_CODE(DuplicateDeclaration) ERROR_CODE(TypeNotFound) ERROR_CODE(MemberNotFound) ERROR_CODE(CycleFound)
ERROR_CODE(CircularDependency) ERROR_CODE(ModelDeclarationNotFound) ERROR_CODE(FileNotFound)

EXPORT char *CSharp_getOpenPlxCoreVersion() { return swigString("Core", CORE_VERSION); }

EXPORT void *CSharp_new_openplx_Core_Api_OpenPlxContext__SWIG_0() { return handle(std::make_shared<Context>()); }
EXPORT void CSharp_delete_openplx_Core_Api_OpenPlxContext(void *h) { release<Context>(h); }
EXPORT void *CSharp_openplx_Core_Api_OpenPlxContext_getErrors(void *h) {
  Context *c = context(h);
  return c ? new ErrorList(c->reporter->errors) : nullptr;
}
EXPORT int CSharp_openplx_Core_Api_OpenPlxContext_hasErrors(void *h) {
  Context *c = context(h);
  return c && !c->reporter->errors.empty();
}

EXPORT void *CSharp_loadModelFromString(const char *source, void *modelName, void *h) {
  Context *c = context(h);
  return c ? load(*c, source ? source : "", "<string>", modelName) : nullptr;
}

EXPORT void *CSharp_loadModelFromFile(const char *path, void *modelName, void *h) {
  Context *c = context(h);
  if (!c) return nullptr;
  std::string file = path ? path : "";
  std::ifstream in(file);
  if (!std::filesystem::is_regular_file(file) || !in) {
    report(*c, FileNotFound, file, 0, 0, 0, "file not found: " + file);
    return nullptr;
  }
  std::stringstream source;
  source << in.rdbuf();
  return load(*c, source.str(), file, modelName);
}

// parseFromString gives the document and the documents it imports (the stand-in reads no imports).
struct ParseResult {
  std::shared_ptr<Document> first;
  std::vector<std::shared_ptr<Document>> second;
};
EXPORT void *CSharp_parseFromString(const char *source, void *h) {
  Context *c = context(h);
  if (!c) return nullptr;
  auto doc = parse(*c, source ? source : "", "<string>");
  c->documents.push_back(doc);
  return new ParseResult{doc, {}};
}
EXPORT void *CSharp_std_DocumentDocumentVectorPair_first_get(void *h) { return handle(static_cast<ParseResult *>(h)->first); }
EXPORT void *CSharp_std_DocumentDocumentVectorPair_second_get(void *h) { return &static_cast<ParseResult *>(h)->second; }
EXPORT void CSharp_delete_std_DocumentDocumentVectorPair(void *h) { delete static_cast<ParseResult *>(h); }

// An AnalysisContext is a view of the context's documents and error reporter.
EXPORT void *CSharp_analyze(void *h) {
  Context *c = context(h);
  if (!c) return nullptr;
  analyse(*c);
  return handle(shared<Context>(h));
}
EXPORT void CSharp_delete_openplx_Analysis_AnalysisContext(void *h) { release<Context>(h); }
EXPORT void *CSharp_openplx_Analysis_AnalysisContext_findAllDocuments(void *h) {
  return new std::vector<std::shared_ptr<Document>>(get<Context>(h)->documents);
}
EXPORT void *CSharp_openplx_Analysis_AnalysisContext_findModelDeclarationByNameIn(void *h, const char *name, void *document) {
  Document *doc = get<Document>(document);
  for (auto &other : get<Context>(h)->documents)
    if (!doc || other.get() == doc)
      for (auto &d : other->decls)
        if (d->name == (name ? name : "")) return handle(d);
  return nullptr;
}
EXPORT void *CSharp_openplx_Analysis_AnalysisContext_getErrorReporter(void *h) { return handle(get<Context>(h)->reporter); }

EXPORT void CSharp_delete_openplx_ErrorReporter(void *h) { release<Reporter>(h); }
EXPORT uint32_t CSharp_openplx_ErrorReporter_getErrorCount(void *h) { return get<Reporter>(h)->errors.size(); }
EXPORT void *CSharp_openplx_ErrorReporter_getErrors(void *h) { return &get<Reporter>(h)->errors; }

// Document and ModelDeclaration handles upcast to the Node handles of their base wrappers.
EXPORT void *CSharp_openplx_Document_SWIGSmartPtrUpcast(void *h) { return h ? new std::shared_ptr<Node>(shared<Document>(h)) : nullptr; }
EXPORT void *CSharp_openplx_ModelDeclaration_SWIGSmartPtrUpcast(void *h) { return h ? new std::shared_ptr<Node>(shared<Decl>(h)) : nullptr; }
EXPORT void *CSharp_openplx_CompositeType_SWIGSmartPtrUpcast(void *h) { return h ? new std::shared_ptr<Node>(shared<Node>(h)) : nullptr; }
EXPORT void *CSharp_openplx_Type_SWIGSmartPtrUpcast(void *h) { return h ? new std::shared_ptr<Node>(shared<Node>(h)) : nullptr; }
EXPORT void CSharp_delete_openplx_Document(void *h) { release<Document>(h); }
EXPORT void CSharp_delete_openplx_ModelDeclaration(void *h) { release<Decl>(h); }
EXPORT void CSharp_delete_openplx_CompositeType(void *h) { release<Node>(h); }
EXPORT void CSharp_delete_openplx_Type(void *h) { release<Node>(h); }
EXPORT void CSharp_delete_openplx_Node(void *h) { release<Node>(h); }
EXPORT char *CSharp_openplx_ModelDeclaration_getName(void *h) { return swigString("Core", get<Decl>(h)->name); }
EXPORT char *CSharp_openplx_ModelDeclaration_extendsSegmentsAsString(void *h) { return swigString("Core", join(get<Decl>(h)->base, ".")); }

// Plugins: the context keeps the ones registered with it.
EXPORT void CSharp_registerPlugin(void *plugin, void *h) {
  Context *c = context(h);
  if (!c) return;
  if (!plugin) { swigRaiseArgument("Core", ArgumentNull, "a plugin to register is required", "plugin"); return; }
  c->plugins.push_back(shared<Plugin>(plugin));
}
EXPORT void *CSharp_getRegisteredPlugins(void *h) {
  Context *c = context(h);
  return c ? new std::vector<std::shared_ptr<Plugin>>(c->plugins) : nullptr;
}

// The context's logger: a new handle to the one it holds, or null while it has none.
EXPORT void *CSharp_openplx_Core_Api_OpenPlxContext_getLogger(void *h) {
  Context *c = context(h);
  return c ? handle(c->logger) : nullptr;
}
EXPORT void CSharp_openplx_Core_Api_OpenPlxContext_setLogger(void *h, void *logger) {
  if (Context *c = context(h)) c->logger = logger ? shared<Logger>(logger) : nullptr;
}
EXPORT void CSharp_delete_openplx_Logger(void *h) { release<Logger>(h); }

// Packaging: a model file that reads without errors is copied into the output folder (by default
// <stem>_package next to it).
struct PackageParams { std::string path, outputPath; };
struct PackageResult { bool success; std::string path; };
EXPORT void *CSharp_new_openplx_PackageParams() { return new PackageParams(); }
EXPORT void CSharp_delete_openplx_PackageParams(void *h) { delete static_cast<PackageParams *>(h); }
EXPORT void *CSharp_openplx_PackageParams_withPath(void *h, const char *path) {
  auto *p = new PackageParams(*static_cast<PackageParams *>(h));
  p->path = path ? path : "";
  return p;
}
EXPORT void *CSharp_openplx_PackageParams_withOutputPath(void *h, const char *path) {
  auto *p = new PackageParams(*static_cast<PackageParams *>(h));
  p->outputPath = path ? path : "";
  return p;
}
EXPORT void CSharp_delete_openplx_PackageResult(void *h) { delete static_cast<PackageResult *>(h); }
EXPORT int CSharp_openplx_PackageResult_success(void *h) { return static_cast<PackageResult *>(h)->success; }
EXPORT char *CSharp_openplx_PackageResult_path(void *h) { return swigString("Core", static_cast<PackageResult *>(h)->path); }

EXPORT void *CSharp_package(void *h) {
  namespace fs = std::filesystem;
  auto *params = static_cast<PackageParams *>(h);
  if (!params) { swigRaiseArgument("Core", ArgumentNull, "openplx::PackageParams const & is null", "package_params"); return nullptr; }
  std::ifstream in(params->path);
  if (!fs::is_regular_file(params->path) || !in) {
    swigRaise("Core", IO, "cannot package '" + params->path + "': no such file");
    return nullptr;
  }
  std::stringstream source;
  source << in.rdbuf();
  Context scratch;
  scratch.documents.push_back(parse(scratch, source.str(), params->path));
  analyse(scratch);
  if (!scratch.reporter->errors.empty()) return new PackageResult{false, ""};
  fs::path model(params->path);
  fs::path folder = params->outputPath.empty() ? model.parent_path() / (model.stem().string() + "_package") : fs::path(params->outputPath);
  fs::path target = folder / model.filename();
  std::error_code failure;
  fs::create_directories(folder, failure);
  if (!failure) fs::copy_file(model, target, fs::copy_options::overwrite_existing, failure);
  if (failure) {
    swigRaise("Core", IO, "cannot write '" + target.string() + "': " + failure.message());
    return nullptr;
  }
  return new PackageResult{true, target.string()};
}
