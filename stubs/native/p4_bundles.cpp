// Stand-in for the openplx Physics3D and DriveTrain bundle modules: the smart-pointer upcasts and
// deletes that wrap an evaluated object (openplx_lang.h) as a Physics3D rigid body or a drive-train
// differential (with the Physics and Physics1D interaction levels those classes rest on), and the
// typed getters that read its attributes as the model's source gave them. A number or flag the
// source leaves out reads as 0 (false); an object it leaves out reads as null.
#include "openplx_lang.h"

using namespace plx;

SWIG_MODULE(Physics3D)
SWIG_MODULE(DriveTrain)

// Every level of a wrapper holds its own shared_ptr to the one evaluated object.
#define P4_CLASS(name)                                                                            \
  EXPORT void *CSharp_##name##_SWIGSmartPtrUpcast(void *h) {                                      \
    return h ? new std::shared_ptr<Object>(shared<Object>(h)) : nullptr;                          \
  }                                                                                               \
  EXPORT void CSharp_delete_##name(void *h) { release<Object>(h); }

// The attribute a getter reads, or null (with an ArgumentNullException raised) for a disposed
// wrapper, whose handle is zero.
static Attr *attribute(const char *module, void *h, const char *name) {
  Object *o = get<Object>(h);
  if (!o) { swigRaiseArgument(module, ArgumentNull, "the object is null", "self"); return nullptr; }
  return o->find(name);
}

static double number(const char *module, void *h, const char *name) {
  Attr *a = attribute(module, h, name);
  return a && a->kind == Value::Number && !a->object ? a->number : 0;
}

static int flag(const char *module, void *h, const char *name) {
  Attr *a = attribute(module, h, name);
  return a && a->kind == Value::Bool && !a->object && a->number != 0;
}

static void *member(const char *module, void *h, const char *name) {
  Attr *a = attribute(module, h, name);
  return a && a->object ? handle(a->object) : nullptr;
}

#define P4_NUMBER(module, entry, attr) \
  EXPORT double CSharp_##entry(void *h) { return number(#module, h, attr); }
#define P4_FLAG(module, entry, attr) \
  EXPORT int CSharp_##entry(void *h) { return flag(#module, h, attr); }
#define P4_OBJECT(module, entry, attr) \
  EXPORT void *CSharp_##entry(void *h) { return member(#module, h, attr); }

// ---- openplx.Physics3D ----------------------------------------------------------------------------
P4_CLASS(openplx_Physics3D_Bodies_Body)
P4_CLASS(openplx_Physics3D_Bodies_RigidBody)
P4_CLASS(openplx_Physics3D_Bodies_Inertia)
P4_CLASS(openplx_Physics3D_Bodies_Kinematics)
P4_CLASS(openplx_Physics3D_Bodies_RigidBodyKinematics)
P4_OBJECT(Physics3D, openplx_Physics3D_Bodies_RigidBody_inertia, "inertia")
P4_OBJECT(Physics3D, openplx_Physics3D_Bodies_RigidBody_kinematics, "kinematics")
P4_FLAG(Physics3D, openplx_Physics3D_Bodies_RigidBody_is_dynamic, "is_dynamic")
P4_NUMBER(Physics3D, openplx_Physics3D_Bodies_Inertia_mass, "mass")
P4_OBJECT(Physics3D, openplx_Physics3D_Bodies_RigidBodyKinematics_initial_local_linear_velocity, "initial_local_linear_velocity")

// ---- openplx.DriveTrain (a differential is a Physics1D mate, which is a Physics interaction) -------
P4_CLASS(openplx_Physics_Interactions_Interaction)
P4_CLASS(openplx_Physics1D_Interactions_Mate)
P4_CLASS(openplx_DriveTrain_Differential)
P4_CLASS(openplx_DriveTrain_Shaft)
P4_OBJECT(DriveTrain, openplx_DriveTrain_Differential_drive_shaft, "drive_shaft")
P4_NUMBER(DriveTrain, openplx_DriveTrain_Differential_gear_ratio, "gear_ratio")
P4_FLAG(DriveTrain, openplx_DriveTrain_Differential_locked_up, "locked_up")
