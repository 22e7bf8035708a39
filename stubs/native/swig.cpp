// Stand-in for the native runtime's SWIG glue (see swig.h): the per-module callback table.
#include "swig.h"
#include <map>
#include <mutex>
#include <cstring>
#include <cstdlib>

SwigModule &swigModule(const char *name) {
  // The P/Invoke classes of several modules may register at the same time from parallel tests.
  static std::mutex lock;
  static std::map<std::string, SwigModule> modules;
  std::lock_guard<std::mutex> hold(lock);
  return modules[name];
}

void swigRaise(const char *module, SwigError kind, const std::string &message) {
  if (SwigExceptionCb cb = swigModule(module).errors[kind]) cb(message.c_str());
}

void swigRaiseArgument(const char *module, SwigArgumentError kind, const std::string &message, const char *param) {
  if (SwigArgumentCb cb = swigModule(module).argumentErrors[kind]) cb(message.c_str(), param);
}

char *swigString(const char *module, const std::string &text) {
  if (SwigStringCb cb = swigModule(module).makeString) return cb(text.c_str());
  return strdup(text.c_str());
}
