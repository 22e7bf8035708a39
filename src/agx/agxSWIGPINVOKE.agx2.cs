// P/Invoke declarations for the agx wrappers of the M-Z types and the module class,
// written from their call sites in the style of agxSWIGPINVOKE.cs.
using System;
using System.Runtime.InteropServices;

namespace agx {

internal partial class agxSWIGPINVOKE {

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Material_SWIGUpcast")]
  public static extern IntPtr Material_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Matrix3x3")]
  public static extern void delete_Matrix3x3(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Matrix4x4")]
  public static extern void delete_Matrix4x4(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Matrix4x4f")]
  public static extern void delete_Matrix4x4f(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_MergedBody_SWIGUpcast")]
  public static extern IntPtr MergedBody_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_MergedBodyRefSetVector")]
  public static extern void delete_MergedBodyRefSetVector(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Name")]
  public static extern void delete_Name(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_NameVector")]
  public static extern void delete_NameVector(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ObjectRefVector")]
  public static extern void delete_ObjectRefVector(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ObserverFrame_SWIGUpcast")]
  public static extern IntPtr ObserverFrame_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ObserverFrameRefSetVector")]
  public static extern void delete_ObserverFrameRefSetVector(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ObserverFrameRefVector")]
  public static extern void delete_ObserverFrameRefVector(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedBoxFrictionModel_SWIGUpcast")]
  public static extern IntPtr OrientedBoxFrictionModel_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_OrthoMatrix3x3")]
  public static extern void delete_OrthoMatrix3x3(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticleGeometryContactPtr_SWIGUpcast")]
  public static extern IntPtr ParticleGeometryContactPtr_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ParticleGeometryContactPtr")]
  public static extern void delete_ParticleGeometryContactPtr(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticleInstance_SWIGUpcast")]
  public static extern IntPtr ParticleInstance_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ParticleInstance")]
  public static extern void delete_ParticleInstance(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ParticlePairContactInformation")]
  public static extern void delete_ParticlePairContactInformation(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePtr_SWIGUpcast")]
  public static extern IntPtr ParticlePtr_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ParticlePtr")]
  public static extern void delete_ParticlePtr(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticleSystem_SWIGUpcast")]
  public static extern IntPtr ParticleSystem_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ParticleSystemRefSetVector")]
  public static extern void delete_ParticleSystemRefSetVector(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ParticleSystemRefVector")]
  public static extern void delete_ParticleSystemRefVector(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_PlaneJoint_SWIGUpcast")]
  public static extern IntPtr PlaneJoint_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Prismatic_SWIGUpcast")]
  public static extern IntPtr Prismatic_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_PropertyContainer_SWIGUpcast")]
  public static extern IntPtr PropertyContainer_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_QuatLock3QuatLockData_SWIGUpcast")]
  public static extern IntPtr QuatLock3QuatLockData_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_RealVector")]
  public static extern void delete_RealVector(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_RegularizationParameters")]
  public static extern void delete_RegularizationParameters(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RigidBody_SWIGUpcast")]
  public static extern IntPtr RigidBody_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RigidBodyAttachment_SWIGUpcast")]
  public static extern IntPtr RigidBodyAttachment_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RigidBodyEmitter_SWIGUpcast")]
  public static extern IntPtr RigidBodyEmitter_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_RigidBodyPtrSetVector")]
  public static extern void delete_RigidBodyPtrSetVector(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_RigidBodyPtrVector")]
  public static extern void delete_RigidBodyPtrVector(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_RigidBodyRefSetVector")]
  public static extern void delete_RigidBodyRefSetVector(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_RigidBodyRefVector")]
  public static extern void delete_RigidBodyRefVector(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RotationalAngle_SWIGUpcast")]
  public static extern IntPtr RotationalAngle_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_SPDMatrix3x3")]
  public static extern void delete_SPDMatrix3x3(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ScaleBoxFrictionModel_SWIGUpcast")]
  public static extern IntPtr ScaleBoxFrictionModel_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ScrewController_SWIGUpcast")]
  public static extern IntPtr ScrewController_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SeparationAngle_SWIGUpcast")]
  public static extern IntPtr SeparationAngle_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SlackHingeJoint_SWIGUpcast")]
  public static extern IntPtr SlackHingeJoint_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SlackLockJoint_SWIGUpcast")]
  public static extern IntPtr SlackLockJoint_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SlackPrismaticJoint_SWIGUpcast")]
  public static extern IntPtr SlackPrismaticJoint_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SplineJoint_SWIGUpcast")]
  public static extern IntPtr SplineJoint_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_StringVector")]
  public static extern void delete_StringVector(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TargetSpeedController_SWIGUpcast")]
  public static extern IntPtr TargetSpeedController_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Task_SWIGUpcast")]
  public static extern IntPtr Task_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TaskGroup_SWIGUpcast")]
  public static extern IntPtr TaskGroup_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Thread_SWIGUpcast")]
  public static extern IntPtr Thread_SWIGUpcast(IntPtr jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Thread")]
  public static extern void delete_Thread(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_UInt32Vector")]
  public static extern void delete_UInt32Vector(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Uuid")]
  public static extern void delete_Uuid(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Vec2Vector")]
  public static extern void delete_Vec2Vector(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Vec3Vector")]
  public static extern void delete_Vec3Vector(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Vec3fVector")]
  public static extern void delete_Vec3fVector(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Task_getPreJob")]
  public static extern IntPtr Task_getPreJob(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Task_getPostJob")]
  public static extern IntPtr Task_getPostJob(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Task_setTargetThread")]
  public static extern void Task_setTargetThread(HandleRef jarg1, HandleRef jarg2);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Matrix4x4")]
  public static extern IntPtr new_Matrix4x4(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Matrix4x4_getRow")]
  public static extern agx.Vec4 Matrix4x4_getRow(HandleRef jarg1, int jarg2);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Matrix4x4f")]
  public static extern IntPtr new_Matrix4x4f(float jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7, float jarg8, float jarg9, float jarg10, float jarg11, float jarg12, float jarg13, float jarg14, float jarg15, float jarg16);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Matrix4x4f_getRow")]
  public static extern agx.Vec4f Matrix4x4f_getRow(HandleRef jarg1, int jarg2);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrthoMatrix3x3_getRow")]
  public static extern agx.Vec3 OrthoMatrix3x3_getRow(HandleRef jarg1, int jarg2);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrthoMatrix3x3_setRow")]
  public static extern void OrthoMatrix3x3_setRow(HandleRef jarg1, int jarg2, agx.Vec3 jarg3);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrthoMatrix3x3_set")]
  public static extern void OrthoMatrix3x3_set(HandleRef jarg1, agx.Quat jarg2);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RigidBody")]
  public static extern IntPtr new_RigidBody();
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RigidBody_setPosition")]
  public static extern void RigidBody_setPosition(HandleRef jarg1, agx.Vec3 jarg2);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RigidBody_getPosition")]
  public static extern agx.Vec3 RigidBody_getPosition(HandleRef jarg1);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RigidBody_setVelocity")]
  public static extern void RigidBody_setVelocity(HandleRef jarg1, agx.Vec3 jarg2);
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RigidBody_getVelocity")]
  public static extern agx.Vec3 RigidBody_getVelocity(HandleRef jarg1);
}

}
