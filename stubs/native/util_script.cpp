// Stand-in for the native agxPython scripting: the Python interpreter is a host's, so a reactive
// script here keeps its name and source and runs nothing. Updating a script without a source is
// the error it reports (errorOccurred and the last error message) until resetError.
#include "terrain_objects.h"
#include <string>

SWIG_MODULE(agxPython)

namespace util {

struct ReactiveScript : Counted {
  std::string name, source, error;
};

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

EXPORT void CSharp_agxPython_ReactiveScript_update(ReactiveScript *s) {
  if (s->source.find_first_not_of(" \t\r\n") == std::string::npos)
    s->error = "script '" + s->name + "' has no source to run";
}
EXPORT int CSharp_agxPython_ReactiveScript_errorOccurred(ReactiveScript *s) { return !s->error.empty(); }
EXPORT const char *CSharp_agxPython_ReactiveScript_getLastErrorMessage(ReactiveScript *s) { return s->error.c_str(); }
EXPORT void CSharp_agxPython_ReactiveScript_resetError(ReactiveScript *s) { s->error.clear(); }
