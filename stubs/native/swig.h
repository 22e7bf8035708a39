// Stand-in for the native runtime's SWIG glue: keeps the exception and string callbacks that each
// managed *PINVOKE class registers, and raises errors through them so that the managed wrapper's
// SWIGPendingException path throws them.
#pragma once
#include <string>

#define EXPORT extern "C" __attribute__((visibility("default")))

typedef void (*SwigExceptionCb)(const char *message);
typedef void (*SwigArgumentCb)(const char *message, const char *paramName);
typedef char *(*SwigStringCb)(const char *text);

enum SwigError { Application, Arithmetic, DivideByZero, IndexOutOfRange, InvalidCast, InvalidOperation,
                 IO, NullReference, OutOfMemory, Overflow, System, ErrorCount };
enum SwigArgumentError { Argument, ArgumentNull, ArgumentOutOfRange, ArgumentErrorCount };

struct SwigModule {
  SwigExceptionCb errors[ErrorCount] = {};
  SwigArgumentCb argumentErrors[ArgumentErrorCount] = {};
  SwigStringCb makeString = nullptr;
};

// One record per module name (agx, ralneVo, Core, ...).
SwigModule &swigModule(const char *name);
void swigRaise(const char *module, SwigError kind, const std::string &message);
void swigRaiseArgument(const char *module, SwigArgumentError kind, const std::string &message, const char *param);
// A string handed back to managed code: made by the module's registered string callback.
char *swigString(const char *module, const std::string &text);

#define SWIG_MODULE(mod)                                                                                  \
  EXPORT void SWIGRegisterExceptionCallbacks_##mod(SwigExceptionCb a, SwigExceptionCb b, SwigExceptionCb c,  \
      SwigExceptionCb d, SwigExceptionCb e, SwigExceptionCb f, SwigExceptionCb g, SwigExceptionCb h,         \
      SwigExceptionCb i, SwigExceptionCb j, SwigExceptionCb k) {                                            \
    SwigExceptionCb all[] = {a, b, c, d, e, f, g, h, i, j, k};                                              \
    for (int n = 0; n < ErrorCount; ++n) swigModule(#mod).errors[n] = all[n];                                \
  }                                                                                                         \
  EXPORT void SWIGRegisterExceptionArgumentCallbacks_##mod(SwigArgumentCb a, SwigArgumentCb b, SwigArgumentCb c) { \
    swigModule(#mod).argumentErrors[Argument] = a;                                                          \
    swigModule(#mod).argumentErrors[ArgumentNull] = b;                                                      \
    swigModule(#mod).argumentErrors[ArgumentOutOfRange] = c;                                                \
  }                                                                                                         \
  EXPORT void SWIGRegisterStringCallback_##mod(SwigStringCb cb) { swigModule(#mod).makeString = cb; }
