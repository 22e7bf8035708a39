// Stand-in for the native agxPython scripting: a reactive script keeps its name and source, and
// update hands the source to the Python interpreter embedded here (Debian's, from python3-dev; see
// native.targets), which compiles it and runs it in the script's own namespace, kept between
// updates. A syntax error, or an exception the script raises while it runs, is the script's error
// (errorOccurred, the interpreter's message and its line) until resetError; so is updating a
// script without a source.
#include <Python.h>
#include "terrain_objects.h"
#include <mutex>
#include <string>

SWIG_MODULE(agxPython)

namespace util {

// The interpreter starts once per process; each call then takes and releases its lock.
static void startInterpreter() {
  static std::once_flag once;
  std::call_once(once, [] {
    Py_InitializeEx(0);
    PyEval_SaveThread();
  });
}

struct ReactiveScript : Counted {
  std::string name, source, error;
  long long line = 0;
  PyObject *globals = nullptr;  // the script's namespace, made at its first run
  ~ReactiveScript() {
    if (!globals) return;
    PyGILState_STATE gil = PyGILState_Ensure();
    Py_DECREF(globals);
    PyGILState_Release(gil);
  }
};

static long long lineOf(PyObject *o, const char *attribute) {
  PyObject *n = PyObject_GetAttrString(o, attribute);
  long long line = n && PyLong_Check(n) ? PyLong_AsLongLong(n) : 0;
  Py_XDECREF(n);
  PyErr_Clear();
  return line;
}

// The pending Python exception becomes the script's error: "Type: message", and the line of a
// syntax error, or else of the innermost frame of the script's own code in the traceback.
static void takeError(ReactiveScript *s) {
  PyObject *type, *value, *trace;
  PyErr_Fetch(&type, &value, &trace);
  PyErr_NormalizeException(&type, &value, &trace);
  PyObject *text = value ? PyObject_Str(value) : nullptr;
  const char *message = text ? PyUnicode_AsUTF8(text) : nullptr;
  PyErr_Clear();
  s->error = ((PyTypeObject *)type)->tp_name;
  if (message && *message) s->error += std::string(": ") + message;
  s->line = 0;
  if (PyErr_GivenExceptionMatches(type, PyExc_SyntaxError)) s->line = lineOf(value, "lineno");
  for (PyObject *tb = trace; tb && tb != Py_None; tb = (PyObject *)((PyTracebackObject *)tb)->tb_next) {
    PyCodeObject *code = PyFrame_GetCode(((PyTracebackObject *)tb)->tb_frame);
    if (PyUnicode_CompareWithASCIIString(code->co_filename, s->name.c_str()) == 0) s->line = lineOf(tb, "tb_lineno");
    Py_DECREF(code);
  }
  Py_XDECREF(text);
  Py_XDECREF(type);
  Py_XDECREF(value);
  Py_XDECREF(trace);
}

}  // namespace util

using namespace util;

EXPORT void *CSharp_agxPython_ReactiveScript_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxPython_new_ReactiveScript(const char *name) {
  auto *s = new ReactiveScript();
  s->name = name ? name : "";
  return s;
}
EXPORT const char *CSharp_agxPython_ReactiveScript_getName(ReactiveScript *s) { return s->name.c_str(); }
EXPORT void CSharp_agxPython_ReactiveScript_setSource(ReactiveScript *s, const char *source) { s->source = source ? source : ""; }
EXPORT const char *CSharp_agxPython_ReactiveScript_getSource(ReactiveScript *s) { return s->source.c_str(); }

// Compiles the source (named as the script) and runs it in the script's namespace.
EXPORT void CSharp_agxPython_ReactiveScript_update(ReactiveScript *s) {
  if (s->source.find_first_not_of(" \t\r\n") == std::string::npos)
    return void(s->error = "script '" + s->name + "' has no source to run");
  startInterpreter();
  PyGILState_STATE gil = PyGILState_Ensure();
  if (!s->globals) {
    s->globals = PyDict_New();
    PyDict_SetItemString(s->globals, "__builtins__", PyEval_GetBuiltins());
  }
  PyObject *code = Py_CompileString(s->source.c_str(), s->name.c_str(), Py_file_input);
  PyObject *result = code ? PyEval_EvalCode(code, s->globals, s->globals) : nullptr;
  if (!result) takeError(s);
  Py_XDECREF(result);
  Py_XDECREF(code);
  PyGILState_Release(gil);
}
EXPORT int CSharp_agxPython_ReactiveScript_errorOccurred(ReactiveScript *s) { return !s->error.empty(); }
EXPORT const char *CSharp_agxPython_ReactiveScript_getLastErrorMessage(ReactiveScript *s) { return s->error.c_str(); }
EXPORT long long CSharp_agxPython_ReactiveScript_getLastErrorLine(ReactiveScript *s) { return s->line; }
EXPORT void CSharp_agxPython_ReactiveScript_resetError(ReactiveScript *s) {
  s->error.clear();
  s->line = 0;
}
