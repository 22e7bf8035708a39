// Stand-in for the openplx Physics and Physics1D bundle modules: the smart-pointer upcasts and
// deletes that wrap an evaluated object (openplx_lang.h) as a Physics or Physics1D class, and the
// typed getters that read its attributes as the model's source gave them. A number the source
// leaves out reads as 0; an object it leaves out reads as null.
#include "openplx_lang.h"

using namespace plx;

SWIG_MODULE(Physics)
SWIG_MODULE(Physics1D)

// Every level of a wrapper holds its own shared_ptr to the one evaluated object.
#define P3_CLASS(name)                                                                            \
  EXPORT void *CSharp_##name##_SWIGSmartPtrUpcast(void *h) {                                      \
    return h ? new std::shared_ptr<Object>(shared<Object>(h)) : nullptr;                          \
  }                                                                                               \
  EXPORT void CSharp_delete_##name(void *h) { release<Object>(h); }

static Object *self(const char *module, void *h) {
  Object *o = get<Object>(h);
  if (!o) swigRaiseArgument(module, ArgumentNull, "the object is null", "self");
  return o;
}

static double number(const char *module, void *h, const char *name) {
  Object *o = self(module, h);
  Attr *a = o ? o->find(name) : nullptr;
  return a && a->kind == Value::Number && !a->object ? a->number : 0;
}

static void *member(const char *module, void *h, const char *name) {
  Object *o = self(module, h);
  Attr *a = o ? o->find(name) : nullptr;
  return a && a->object ? handle(a->object) : nullptr;
}

#define P3_NUMBER(module, entry, attr) \
  EXPORT double CSharp_##entry(void *h) { return number(#module, h, attr); }
#define P3_OBJECT(module, entry, attr) \
  EXPORT void *CSharp_##entry(void *h) { return member(#module, h, attr); }

// ---- openplx.Physics ------------------------------------------------------------------------------
P3_CLASS(openplx_Physics_System)
P3_CLASS(openplx_Physics_Bodies_Body)
P3_CLASS(openplx_Physics_Bodies_Inertia)
P3_CLASS(openplx_Physics_Bodies_Kinematics)

// ---- openplx.Physics1D ----------------------------------------------------------------------------
P3_CLASS(openplx_Physics1D_Bodies_Body)
P3_CLASS(openplx_Physics1D_Bodies_RotationalBody)
P3_CLASS(openplx_Physics1D_Bodies_Inertia)
P3_CLASS(openplx_Physics1D_Bodies_Kinematics)
P3_CLASS(openplx_Physics1D_Bodies_RotationalKinematics)
P3_OBJECT(Physics1D, openplx_Physics1D_Bodies_Body_inertia, "inertia")
P3_OBJECT(Physics1D, openplx_Physics1D_Bodies_RotationalBody_kinematics, "kinematics")
P3_NUMBER(Physics1D, openplx_Physics1D_Bodies_Inertia_inertia, "inertia")
P3_NUMBER(Physics1D, openplx_Physics1D_Bodies_Kinematics_velocity, "velocity")
P3_NUMBER(Physics1D, openplx_Physics1D_Bodies_RotationalKinematics_angle, "angle")
