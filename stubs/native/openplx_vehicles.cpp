// Stand-in for the openplx Vehicles bundle module: the smart-pointer upcast and delete that wrap an
// evaluated object (openplx_lang.h) as a Vehicles.Wheels.Rim (a Physics3D rigid body, whose levels
// openplx_physics3d_drivetrain.cpp stands in for), and the rim's typed getters, which read its attributes as the
// model's source gave them. A number the source leaves out reads as 0; an object it leaves out
// reads as null.
#include "openplx_lang.h"

using namespace plx;

SWIG_MODULE(Vehicles)

// ---- openplx.Vehicles.Wheels ---------------------------------------------------------------------
PLX_CLASS(openplx_Vehicles_Wheels_Rim)
PLX_NUMBER(Vehicles, openplx_Vehicles_Wheels_Rim_radius, "radius")
PLX_NUMBER(Vehicles, openplx_Vehicles_Wheels_Rim_width, "width")
PLX_OBJECT(Vehicles, openplx_Vehicles_Wheels_Rim_rotational_axis, "rotational_axis")
