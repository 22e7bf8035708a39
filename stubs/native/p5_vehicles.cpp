// Stand-in for the openplx Vehicles bundle module: the smart-pointer upcast and delete that wrap an
// evaluated object (openplx_lang.h) as a Vehicles.Wheels.Rim (a Physics3D rigid body, whose levels
// p4_bundles.cpp stands in for), and the rim's typed getters, which read its attributes as the
// model's source gave them. A number the source leaves out reads as 0; an object it leaves out
// reads as null.
#include "openplx_lang.h"

using namespace plx;

SWIG_MODULE(Vehicles)

// Every level of a wrapper holds its own shared_ptr to the one evaluated object.
#define P5_CLASS(name)                                                                            \
  EXPORT void *CSharp_##name##_SWIGSmartPtrUpcast(void *h) {                                      \
    return h ? new std::shared_ptr<Object>(shared<Object>(h)) : nullptr;                          \
  }                                                                                               \
  EXPORT void CSharp_delete_##name(void *h) { release<Object>(h); }

// The attribute a getter reads, or null (with an ArgumentNullException raised) for a disposed
// wrapper, whose handle is zero.
static Attr *attribute(void *h, const char *name) {
  Object *o = get<Object>(h);
  if (!o) { swigRaiseArgument("Vehicles", ArgumentNull, "the object is null", "self"); return nullptr; }
  return o->find(name);
}

static double number(void *h, const char *name) {
  Attr *a = attribute(h, name);
  return a && a->kind == Value::Number && !a->object ? a->number : 0;
}

static void *member(void *h, const char *name) {
  Attr *a = attribute(h, name);
  return a && a->object ? handle(a->object) : nullptr;
}

#define P5_NUMBER(entry, attr) \
  EXPORT double CSharp_##entry(void *h) { return number(h, attr); }
#define P5_OBJECT(entry, attr) \
  EXPORT void *CSharp_##entry(void *h) { return member(h, attr); }

// ---- openplx.Vehicles.Wheels ---------------------------------------------------------------------
P5_CLASS(openplx_Vehicles_Wheels_Rim)
P5_NUMBER(openplx_Vehicles_Wheels_Rim_radius, "radius")
P5_NUMBER(openplx_Vehicles_Wheels_Rim_width, "width")
P5_OBJECT(openplx_Vehicles_Wheels_Rim_rotational_axis, "rotational_axis")
