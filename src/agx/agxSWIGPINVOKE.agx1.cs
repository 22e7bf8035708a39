// Declarations for the agx wrappers added by agx1 (names A-L and Referenced), written from
// their call sites in the same style as agxSWIGPINVOKE.cs.
using System;
using System.Runtime.InteropServices;

namespace agx {

internal partial class agxSWIGPINVOKE {

  /// <summary>
  /// Each declaration binds a C# method to the export named CSharp_agx_ plus its name in
  /// agxDotNetRuntime. The export is resolved at the first call, so a misspelt EntryPoint fails
  /// only then, with EntryPointNotFoundException. Referenced.reference() calls this entry and then
  /// checks SWIGPendingException, so a native error reaches C# as an exception thrown after the
  /// call returns.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Referenced_reference")]
  public static extern void Referenced_reference(HandleRef jarg1);

  /// <summary>
  /// Referenced and agxLookupTable call this through unreference() at most once per wrapper,
  /// because their Dispose methods clear swigCMemOwn first. It drops the native reference an owning
  /// wrapper holds.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Referenced_unreference")]
  public static extern void Referenced_unreference(HandleRef jarg1);

  /// <summary>
  /// The upcast entries take and return a raw IntPtr rather than a HandleRef, because they run
  /// inside a constructor's base(...) call before the wrapper exists. They turn a derived pointer
  /// into the pointer for its base part, as agxLookupTable and agxObject do with their own upcasts.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Interaction_SWIGUpcast")]
  public static extern IntPtr Interaction_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// HandleRef arguments keep the wrapper reachable until the native call returns, so its finalizer
  /// cannot delete the native object during the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Angle_transform")]
  public static extern void Angle_transform(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The Vec3 result is copied back by value, field by field, so Vec3's member order must match the
  /// native layout, as the vector structs' comments require.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Angle_getDir")]
  public static extern agx.Vec3 Angle_getDir(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Angle_SWIGUpcast")]
  public static extern IntPtr Angle_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_AttachmentPair_CustomData_transform")]
  public static extern void AttachmentPair_CustomData_transform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_AttachmentPair_CustomData_SWIGUpcast")]
  public static extern IntPtr AttachmentPair_CustomData_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Delete entries destroy objects that are not reference counted. MassProperties shows the
  /// pattern: its Dispose calls delete_MassProperties only while it owns the memory and the handle
  /// is non-zero, and it clears ownership first.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_AttachmentPair")]
  public static extern void delete_AttachmentPair(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Attachment_SWIGUpcast")]
  public static extern IntPtr Attachment_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_AngularLockJoint_SWIGUpcast")]
  public static extern IntPtr AngularLockJoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BallJoint_SWIGUpcast")]
  public static extern IntPtr BallJoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CylindricalJoint_SWIGUpcast")]
  public static extern IntPtr CylindricalJoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hinge_SWIGUpcast")]
  public static extern IntPtr Hinge_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ConstraintFrame")]
  public static extern void delete_ConstraintFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CylindricalJointFrame_SWIGUpcast")]
  public static extern IntPtr CylindricalJointFrame_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_CylindricalJointFrame")]
  public static extern void delete_CylindricalJointFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintImplementation_SWIGUpcast")]
  public static extern IntPtr ConstraintImplementation_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_HighLevelConstraintImplementation_SWIGUpcast")]
  public static extern IntPtr HighLevelConstraintImplementation_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ConstraintRef")]
  public static extern void delete_ConstraintRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ConstraintRefVector")]
  public static extern void delete_ConstraintRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ConstraintRefSetVector")]
  public static extern void delete_ConstraintRefSetVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_EmitterRefVector")]
  public static extern void delete_EmitterRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_EmitterRefSetVector")]
  public static extern void delete_EmitterRefSetVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_GranularBodyPtrArray")]
  public static extern void delete_GranularBodyPtrArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Container")]
  public static extern void delete_Container(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ConstraintForcesPtr")]
  public static extern void delete_ConstraintForcesPtr(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_GranularBodyPtr")]
  public static extern void delete_GranularBodyPtr(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Int64Vector")]
  public static extern void delete_Int64Vector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactMaterial_SWIGUpcast")]
  public static extern IntPtr ContactMaterial_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Emitter_SWIGUpcast")]
  public static extern IntPtr Emitter_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DynamicsSystem_SWIGUpcast")]
  public static extern IntPtr DynamicsSystem_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Journal_SWIGUpcast")]
  public static extern IntPtr Journal_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodySystem_SWIGUpcast")]
  public static extern IntPtr GranularBodySystem_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_FrictionController_SWIGUpcast")]
  public static extern IntPtr FrictionController_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The first three arguments are handles, and jarg4, jarg5 and jarg6 are copied in. jarg7 and
  /// jarg8 are passed by ref, so the native side can write results into the caller's Vec3
  /// variables. Those must therefore be fields or locals, not properties.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_FrictionModel_calculateTangentPlane")]
  public static extern void FrictionModel_calculateTangentPlane(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, double jarg6, ref agx.Vec3 jarg7, ref agx.Vec3 jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_FrictionModel_SWIGUpcast")]
  public static extern IntPtr FrictionModel_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// A wrapper for this nested matrix type frees it through this entry when it owns the memory.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_AddedMassInteraction_Matrix6x6")]
  public static extern void delete_AddedMassInteraction_Matrix6x6(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_AddedMassInteraction_SWIGUpcast")]
  public static extern IntPtr AddedMassInteraction_SWIGUpcast(IntPtr jarg1);

}

}
