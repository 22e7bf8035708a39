// Stand-in for the openplx Physics3D and DriveTrain bundle modules: the smart-pointer upcasts and
// deletes that wrap an evaluated object (openplx_lang.h) as a Physics3D rigid body or a drive-train
// differential (with the Physics and Physics1D interaction levels those classes rest on), and the
// typed getters that read its attributes as the model's source gave them. A number or flag the
// source leaves out reads as 0 (false); an object it leaves out reads as null.
#include "openplx_lang.h"

using namespace plx;

SWIG_MODULE(Physics3D)
SWIG_MODULE(DriveTrain)

// ---- openplx.Physics3D ----------------------------------------------------------------------------
PLX_CLASS(openplx_Physics3D_Bodies_Body)
PLX_CLASS(openplx_Physics3D_Bodies_RigidBody)
PLX_CLASS(openplx_Physics3D_Bodies_Inertia)
PLX_CLASS(openplx_Physics3D_Bodies_Kinematics)
PLX_CLASS(openplx_Physics3D_Bodies_RigidBodyKinematics)
PLX_OBJECT(Physics3D, openplx_Physics3D_Bodies_RigidBody_inertia, "inertia")
PLX_OBJECT(Physics3D, openplx_Physics3D_Bodies_RigidBody_kinematics, "kinematics")
PLX_FLAG(Physics3D, openplx_Physics3D_Bodies_RigidBody_is_dynamic, "is_dynamic")
PLX_NUMBER(Physics3D, openplx_Physics3D_Bodies_Inertia_mass, "mass")
PLX_OBJECT(Physics3D, openplx_Physics3D_Bodies_RigidBodyKinematics_initial_local_linear_velocity, "initial_local_linear_velocity")

// ---- openplx.DriveTrain (a differential is a Physics1D mate, which is a Physics interaction) -------
PLX_CLASS(openplx_Physics_Interactions_Interaction)
PLX_CLASS(openplx_Physics1D_Interactions_Mate)
PLX_CLASS(openplx_DriveTrain_Differential)
PLX_CLASS(openplx_DriveTrain_Shaft)
PLX_OBJECT(DriveTrain, openplx_DriveTrain_Differential_drive_shaft, "drive_shaft")
PLX_NUMBER(DriveTrain, openplx_DriveTrain_Differential_gear_ratio, "gear_ratio")
PLX_FLAG(DriveTrain, openplx_DriveTrain_Differential_locked_up, "locked_up")
