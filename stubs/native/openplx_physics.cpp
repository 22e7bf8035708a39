// Stand-in for the openplx Physics and Physics1D bundle modules: the smart-pointer upcasts and
// deletes that wrap an evaluated object (openplx_lang.h) as a Physics or Physics1D class, and the
// typed getters that read its attributes as the model's source gave them. A number the source
// leaves out reads as 0; an object it leaves out reads as null.
#include "openplx_lang.h"

using namespace plx;

SWIG_MODULE(Physics)
SWIG_MODULE(Physics1D)

// ---- openplx.Physics ------------------------------------------------------------------------------
PLX_CLASS(openplx_Physics_System)
PLX_CLASS(openplx_Physics_Bodies_Body)
PLX_CLASS(openplx_Physics_Bodies_Inertia)
PLX_CLASS(openplx_Physics_Bodies_Kinematics)

// ---- openplx.Physics1D ----------------------------------------------------------------------------
PLX_CLASS(openplx_Physics1D_Bodies_Body)
PLX_CLASS(openplx_Physics1D_Bodies_RotationalBody)
PLX_CLASS(openplx_Physics1D_Bodies_Inertia)
PLX_CLASS(openplx_Physics1D_Bodies_Kinematics)
PLX_CLASS(openplx_Physics1D_Bodies_RotationalKinematics)
PLX_OBJECT(Physics1D, openplx_Physics1D_Bodies_Body_inertia, "inertia")
PLX_OBJECT(Physics1D, openplx_Physics1D_Bodies_RotationalBody_kinematics, "kinematics")
PLX_NUMBER(Physics1D, openplx_Physics1D_Bodies_Inertia_inertia, "inertia")
PLX_NUMBER(Physics1D, openplx_Physics1D_Bodies_Kinematics_velocity, "velocity")
PLX_NUMBER(Physics1D, openplx_Physics1D_Bodies_RotationalKinematics_angle, "angle")
