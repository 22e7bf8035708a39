// Generated from the call sites of the wrappers: the native entry points of the Physics3D wrapper
// classes (bodies, charges, geometries, interactions, signals, ...) and of their std vectors and
// optionals.
using System;
using System.Runtime.InteropServices;

internal partial class Physics3DSWIGPINVOKE {
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Body")]
  public static extern void delete_openplx_Physics3D_Bodies_Body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Flexible_Beam_Body")]
  public static extern void delete_openplx_Physics3D_Bodies_Flexible_Beam_Body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base")]
  public static extern void delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular")]
  public static extern void delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular")]
  public static extern void delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular")]
  public static extern void delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam")]
  public static extern void delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular")]
  public static extern void delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Flexible_Beam_Kinematics")]
  public static extern void delete_openplx_Physics3D_Bodies_Flexible_Beam_Kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Flexible_Curve_Body")]
  public static extern void delete_openplx_Physics3D_Bodies_Flexible_Curve_Body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Flexible_Curve_Kinematics")]
  public static extern void delete_openplx_Physics3D_Bodies_Flexible_Curve_Kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Flexible_Surface_Body")]
  public static extern void delete_openplx_Physics3D_Bodies_Flexible_Surface_Body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Flexible_Surface_Kinematics")]
  public static extern void delete_openplx_Physics3D_Bodies_Flexible_Surface_Kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics")]
  public static extern void delete_openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Inertia")]
  public static extern void delete_openplx_Physics3D_Bodies_Inertia(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Kinematics")]
  public static extern void delete_openplx_Physics3D_Bodies_Kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_RigidBody")]
  public static extern void delete_openplx_Physics3D_Bodies_RigidBody(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_RigidBodyKinematics")]
  public static extern void delete_openplx_Physics3D_Bodies_RigidBodyKinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Charges_ConvexMesh")]
  public static extern void delete_openplx_Physics3D_Charges_ConvexMesh(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Charges_Cylinder")]
  public static extern void delete_openplx_Physics3D_Charges_Cylinder(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Charges_ExternalTriMeshGeometry")]
  public static extern void delete_openplx_Physics3D_Charges_ExternalTriMeshGeometry(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Charges_MateConnector")]
  public static extern void delete_openplx_Physics3D_Charges_MateConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Charges_RedirectedMateConnector")]
  public static extern void delete_openplx_Physics3D_Charges_RedirectedMateConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Charges_Sphere")]
  public static extern void delete_openplx_Physics3D_Charges_Sphere(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Charges_StructuralPlanarConnector")]
  public static extern void delete_openplx_Physics3D_Charges_StructuralPlanarConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Charges_TriMesh")]
  public static extern void delete_openplx_Physics3D_Charges_TriMesh(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Charges_TriMeshGeometry")]
  public static extern void delete_openplx_Physics3D_Charges_TriMeshGeometry(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Charges_World")]
  public static extern void delete_openplx_Physics3D_Charges_World(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Geometries_Box")]
  public static extern void delete_openplx_Physics3D_Geometries_Box(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Geometries_Capsule")]
  public static extern void delete_openplx_Physics3D_Geometries_Capsule(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Geometries_ContactGeometry")]
  public static extern void delete_openplx_Physics3D_Geometries_ContactGeometry(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Geometries_ConvexMesh")]
  public static extern void delete_openplx_Physics3D_Geometries_ConvexMesh(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Geometries_Cylinder")]
  public static extern void delete_openplx_Physics3D_Geometries_Cylinder(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Geometries_ExternalTriMeshGeometry")]
  public static extern void delete_openplx_Physics3D_Geometries_ExternalTriMeshGeometry(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Geometries_Sphere")]
  public static extern void delete_openplx_Physics3D_Geometries_Sphere(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Geometries_TriMesh")]
  public static extern void delete_openplx_Physics3D_Geometries_TriMesh(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Geometries_TriMeshGeometry")]
  public static extern void delete_openplx_Physics3D_Geometries_TriMeshGeometry(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Ball")]
  public static extern void delete_openplx_Physics3D_Interactions_Ball(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Clearance_ConstantBallClearance")]
  public static extern void delete_openplx_Physics3D_Interactions_Clearance_ConstantBallClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance")]
  public static extern void delete_openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance")]
  public static extern void delete_openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Clearance_ConstantLockClearance")]
  public static extern void delete_openplx_Physics3D_Interactions_Clearance_ConstantLockClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance")]
  public static extern void delete_openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Clearance_DefaultMateClearance")]
  public static extern void delete_openplx_Physics3D_Interactions_Clearance_DefaultMateClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_ConnectorProperties_Adaptive_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Interactions_ConnectorProperties_Adaptive_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_ConnectorProperties_NearestVertex_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Interactions_ConnectorProperties_NearestVertex_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_ConnectorProperties_Redirected_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Interactions_ConnectorProperties_Redirected_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_ConstantVelocity")]
  public static extern void delete_openplx_Physics3D_Interactions_ConstantVelocity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping")]
  public static extern void delete_openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping")]
  public static extern void delete_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping")]
  public static extern void delete_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation")]
  public static extern void delete_openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation")]
  public static extern void delete_openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation")]
  public static extern void delete_openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation")]
  public static extern void delete_openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation")]
  public static extern void delete_openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation")]
  public static extern void delete_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation")]
  public static extern void delete_openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation")]
  public static extern void delete_openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation")]
  public static extern void delete_openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping")]
  public static extern void delete_openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping")]
  public static extern void delete_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping")]
  public static extern void delete_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping")]
  public static extern void delete_openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping")]
  public static extern void delete_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Distance")]
  public static extern void delete_openplx_Physics3D_Interactions_Distance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_DistanceMotor")]
  public static extern void delete_openplx_Physics3D_Interactions_DistanceMotor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_DistanceRange")]
  public static extern void delete_openplx_Physics3D_Interactions_DistanceRange(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility")]
  public static extern void delete_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility")]
  public static extern void delete_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility")]
  public static extern void delete_openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility")]
  public static extern void delete_openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility")]
  public static extern void delete_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility")]
  public static extern void delete_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility")]
  public static extern void delete_openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility")]
  public static extern void delete_openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility")]
  public static extern void delete_openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility")]
  public static extern void delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility")]
  public static extern void delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility")]
  public static extern void delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility")]
  public static extern void delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility")]
  public static extern void delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility")]
  public static extern void delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility")]
  public static extern void delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility")]
  public static extern void delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_ForceMotor")]
  public static extern void delete_openplx_Physics3D_Interactions_ForceMotor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Hinge")]
  public static extern void delete_openplx_Physics3D_Interactions_Hinge(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_LinearRange")]
  public static extern void delete_openplx_Physics3D_Interactions_LinearRange(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_LinearSpring")]
  public static extern void delete_openplx_Physics3D_Interactions_LinearSpring(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_LinearVelocityMotor")]
  public static extern void delete_openplx_Physics3D_Interactions_LinearVelocityMotor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Lock")]
  public static extern void delete_openplx_Physics3D_Interactions_Lock(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Mate")]
  public static extern void delete_openplx_Physics3D_Interactions_Mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_MateConnector")]
  public static extern void delete_openplx_Physics3D_Interactions_MateConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_MergeSelection_GeometryDistance_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Interactions_MergeSelection_GeometryDistance_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_MergeSelection_HalfSpace_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Interactions_MergeSelection_HalfSpace_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Prismatic")]
  public static extern void delete_openplx_Physics3D_Interactions_Prismatic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_RangeInteraction1DOF")]
  public static extern void delete_openplx_Physics3D_Interactions_RangeInteraction1DOF(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_RedirectedMateConnector")]
  public static extern void delete_openplx_Physics3D_Interactions_RedirectedMateConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_RotationalRange")]
  public static extern void delete_openplx_Physics3D_Interactions_RotationalRange(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_RotationalVelocityMotor")]
  public static extern void delete_openplx_Physics3D_Interactions_RotationalVelocityMotor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_SpringInteraction1DOF")]
  public static extern void delete_openplx_Physics3D_Interactions_SpringInteraction1DOF(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_StructuralPlanarConnector")]
  public static extern void delete_openplx_Physics3D_Interactions_StructuralPlanarConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_TorqueMotor")]
  public static extern void delete_openplx_Physics3D_Interactions_TorqueMotor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_TorsionSpring")]
  public static extern void delete_openplx_Physics3D_Interactions_TorsionSpring(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Toughness_BallThresholdFracture")]
  public static extern void delete_openplx_Physics3D_Interactions_Toughness_BallThresholdFracture(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture")]
  public static extern void delete_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture")]
  public static extern void delete_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Toughness_DefaultBallToughness")]
  public static extern void delete_openplx_Physics3D_Interactions_Toughness_DefaultBallToughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness")]
  public static extern void delete_openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness")]
  public static extern void delete_openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness")]
  public static extern void delete_openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness")]
  public static extern void delete_openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness")]
  public static extern void delete_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Toughness_DefaultMateToughness")]
  public static extern void delete_openplx_Physics3D_Interactions_Toughness_DefaultMateToughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness")]
  public static extern void delete_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness")]
  public static extern void delete_openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture")]
  public static extern void delete_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture")]
  public static extern void delete_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Universal")]
  public static extern void delete_openplx_Physics3D_Interactions_Universal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_VelocityMotor")]
  public static extern void delete_openplx_Physics3D_Interactions_VelocityMotor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_World")]
  public static extern void delete_openplx_Physics3D_Interactions_World(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_AngularVelocity3DInput")]
  public static extern void delete_openplx_Physics3D_Signals_AngularVelocity3DInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_AngularVelocity3DInputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Signals_AngularVelocity3DInputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_AngularVelocity3DOutput")]
  public static extern void delete_openplx_Physics3D_Signals_AngularVelocity3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_AngularVelocity3DOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Signals_AngularVelocity3DOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_Force3DOutput")]
  public static extern void delete_openplx_Physics3D_Signals_Force3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_Force3DOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Signals_Force3DOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_LinearVelocity3DInput")]
  public static extern void delete_openplx_Physics3D_Signals_LinearVelocity3DInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_LinearVelocity3DInputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Signals_LinearVelocity3DInputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_LinearVelocity3DOutput")]
  public static extern void delete_openplx_Physics3D_Signals_LinearVelocity3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_LinearVelocity3DOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Signals_LinearVelocity3DOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput")]
  public static extern void delete_openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput")]
  public static extern void delete_openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput")]
  public static extern void delete_openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput")]
  public static extern void delete_openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_MateConnector_MCAngularVelocity3DOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Signals_MateConnector_MCAngularVelocity3DOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_MateConnector_MCLinearVelocity3DOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Signals_MateConnector_MCLinearVelocity3DOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_MateConnector_MateConnectorOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Signals_MateConnector_MateConnectorOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_MateConnector_Output")]
  public static extern void delete_openplx_Physics3D_Signals_MateConnector_Output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_MateConnector_PositionOutput")]
  public static extern void delete_openplx_Physics3D_Signals_MateConnector_PositionOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_MateConnector_RPYOutput")]
  public static extern void delete_openplx_Physics3D_Signals_MateConnector_RPYOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_Position3DOutput")]
  public static extern void delete_openplx_Physics3D_Signals_Position3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_Position3DOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Signals_Position3DOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_RPYOutput")]
  public static extern void delete_openplx_Physics3D_Signals_RPYOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_RPYOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Signals_RPYOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_Torque3DInput")]
  public static extern void delete_openplx_Physics3D_Signals_Torque3DInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_Torque3DInputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Signals_Torque3DInputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_Torque3DOutput")]
  public static extern void delete_openplx_Physics3D_Signals_Torque3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_Torque3DOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics3D_Signals_Torque3DOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Signals_Vec3Marshalling")]
  public static extern void delete_openplx_Physics3D_Signals_Vec3Marshalling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_System")]
  public static extern void delete_openplx_Physics3D_System(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular")]
  public static extern void delete_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular")]
  public static extern void delete_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular")]
  public static extern void delete_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam")]
  public static extern void delete_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular")]
  public static extern void delete_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DBodiesFlexibleBeamKinematics")]
  public static extern void delete_std_OptionalPhysics3DBodiesFlexibleBeamKinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DBodiesFlexibleBody")]
  public static extern void delete_std_OptionalPhysics3DBodiesFlexibleBody(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DBodiesFlexibleCurveBody")]
  public static extern void delete_std_OptionalPhysics3DBodiesFlexibleCurveBody(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DBodiesFlexibleCurveKinematics")]
  public static extern void delete_std_OptionalPhysics3DBodiesFlexibleCurveKinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DBodiesFlexibleCurveNode")]
  public static extern void delete_std_OptionalPhysics3DBodiesFlexibleCurveNode(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DBodiesFlexibleCurveRoute")]
  public static extern void delete_std_OptionalPhysics3DBodiesFlexibleCurveRoute(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DBodiesFlexibleSurfaceBody")]
  public static extern void delete_std_OptionalPhysics3DBodiesFlexibleSurfaceBody(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DBodiesRigidBody")]
  public static extern void delete_std_OptionalPhysics3DBodiesRigidBody(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DBodiesRigidBodyKinematics")]
  public static extern void delete_std_OptionalPhysics3DBodiesRigidBodyKinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DGeometriesBox")]
  public static extern void delete_std_OptionalPhysics3DGeometriesBox(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DGeometriesExternalTriMeshGeometry")]
  public static extern void delete_std_OptionalPhysics3DGeometriesExternalTriMeshGeometry(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DGeometriesSphere")]
  public static extern void delete_std_OptionalPhysics3DGeometriesSphere(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DGeometriesTriMesh")]
  public static extern void delete_std_OptionalPhysics3DGeometriesTriMesh(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DGeometriesTriMeshGeometry")]
  public static extern void delete_std_OptionalPhysics3DGeometriesTriMeshGeometry(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsBall")]
  public static extern void delete_std_OptionalPhysics3DInteractionsBall(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsClearanceConstantBallClearance")]
  public static extern void delete_std_OptionalPhysics3DInteractionsClearanceConstantBallClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance")]
  public static extern void delete_std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance")]
  public static extern void delete_std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsClearanceConstantLockClearance")]
  public static extern void delete_std_OptionalPhysics3DInteractionsClearanceConstantLockClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance")]
  public static extern void delete_std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance")]
  public static extern void delete_std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsConstantVelocity")]
  public static extern void delete_std_OptionalPhysics3DInteractionsConstantVelocity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsCylindrical")]
  public static extern void delete_std_OptionalPhysics3DInteractionsCylindrical(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping")]
  public static extern void delete_std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping")]
  public static extern void delete_std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping")]
  public static extern void delete_std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation")]
  public static extern void delete_std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation")]
  public static extern void delete_std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation")]
  public static extern void delete_std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping")]
  public static extern void delete_std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping")]
  public static extern void delete_std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping")]
  public static extern void delete_std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping")]
  public static extern void delete_std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping")]
  public static extern void delete_std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsDistance")]
  public static extern void delete_std_OptionalPhysics3DInteractionsDistance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility")]
  public static extern void delete_std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility")]
  public static extern void delete_std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility")]
  public static extern void delete_std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility")]
  public static extern void delete_std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility")]
  public static extern void delete_std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility")]
  public static extern void delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility")]
  public static extern void delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility")]
  public static extern void delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility")]
  public static extern void delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility")]
  public static extern void delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility")]
  public static extern void delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility")]
  public static extern void delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsLinearRange")]
  public static extern void delete_std_OptionalPhysics3DInteractionsLinearRange(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsLinearSpring")]
  public static extern void delete_std_OptionalPhysics3DInteractionsLinearSpring(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsLinearVelocityMotor")]
  public static extern void delete_std_OptionalPhysics3DInteractionsLinearVelocityMotor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsLock")]
  public static extern void delete_std_OptionalPhysics3DInteractionsLock(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsMate")]
  public static extern void delete_std_OptionalPhysics3DInteractionsMate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsMateConnector")]
  public static extern void delete_std_OptionalPhysics3DInteractionsMateConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsMerge")]
  public static extern void delete_std_OptionalPhysics3DInteractionsMerge(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsSpringInteraction1DOF")]
  public static extern void delete_std_OptionalPhysics3DInteractionsSpringInteraction1DOF(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsStructuralPlanarConnector")]
  public static extern void delete_std_OptionalPhysics3DInteractionsStructuralPlanarConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel")]
  public static extern void delete_std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel")]
  public static extern void delete_std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsTorqueMotor")]
  public static extern void delete_std_OptionalPhysics3DInteractionsTorqueMotor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsTorsionSpring")]
  public static extern void delete_std_OptionalPhysics3DInteractionsTorsionSpring(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture")]
  public static extern void delete_std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture")]
  public static extern void delete_std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture")]
  public static extern void delete_std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness")]
  public static extern void delete_std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness")]
  public static extern void delete_std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness")]
  public static extern void delete_std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DInteractionsWorld")]
  public static extern void delete_std_OptionalPhysics3DInteractionsWorld(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DSignalsAngularVelocity3DInput")]
  public static extern void delete_std_OptionalPhysics3DSignalsAngularVelocity3DInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DSignalsAngularVelocity3DOutput")]
  public static extern void delete_std_OptionalPhysics3DSignalsAngularVelocity3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DSignalsForce3DOutput")]
  public static extern void delete_std_OptionalPhysics3DSignalsForce3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DSignalsLinearVelocity3DInput")]
  public static extern void delete_std_OptionalPhysics3DSignalsLinearVelocity3DInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DSignalsLinearVelocity3DOutput")]
  public static extern void delete_std_OptionalPhysics3DSignalsLinearVelocity3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput")]
  public static extern void delete_std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput")]
  public static extern void delete_std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput")]
  public static extern void delete_std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput")]
  public static extern void delete_std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DSignalsMateConnectorOutput")]
  public static extern void delete_std_OptionalPhysics3DSignalsMateConnectorOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DSignalsMateConnectorPositionOutput")]
  public static extern void delete_std_OptionalPhysics3DSignalsMateConnectorPositionOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DSignalsMateConnectorRPYOutput")]
  public static extern void delete_std_OptionalPhysics3DSignalsMateConnectorRPYOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DStructuralComponent")]
  public static extern void delete_std_OptionalPhysics3DStructuralComponent(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DStructuralPlane")]
  public static extern void delete_std_OptionalPhysics3DStructuralPlane(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector")]
  public static extern void delete_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector")]
  public static extern void delete_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DBodiesFlexibleCurveBodyVector")]
  public static extern void delete_std_Physics3DBodiesFlexibleCurveBodyVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DBodiesFlexibleSurfaceBodyVector")]
  public static extern void delete_std_Physics3DBodiesFlexibleSurfaceBodyVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DBodiesFlexibleVolumeKinematicsVector")]
  public static extern void delete_std_Physics3DBodiesFlexibleVolumeKinematicsVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DChargesBoxVector")]
  public static extern void delete_std_Physics3DChargesBoxVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DChargesCapsuleVector")]
  public static extern void delete_std_Physics3DChargesCapsuleVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DChargesMateConnectorVector")]
  public static extern void delete_std_Physics3DChargesMateConnectorVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DChargesRedirectedMateConnectorVector")]
  public static extern void delete_std_Physics3DChargesRedirectedMateConnectorVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DChargesTriMeshGeometryVector")]
  public static extern void delete_std_Physics3DChargesTriMeshGeometryVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DChargesTriMeshVector")]
  public static extern void delete_std_Physics3DChargesTriMeshVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DChargesWorldVector")]
  public static extern void delete_std_Physics3DChargesWorldVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DGeometriesContactGeometryVector")]
  public static extern void delete_std_Physics3DGeometriesContactGeometryVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DGeometriesExternalTriMeshGeometryVector")]
  public static extern void delete_std_Physics3DGeometriesExternalTriMeshGeometryVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DGeometriesSphereVector")]
  public static extern void delete_std_Physics3DGeometriesSphereVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsClearanceConstantBallClearanceVector")]
  public static extern void delete_std_Physics3DInteractionsClearanceConstantBallClearanceVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsClearanceConstantLockClearanceVector")]
  public static extern void delete_std_Physics3DInteractionsClearanceConstantLockClearanceVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsClearanceDefaultMateClearanceVector")]
  public static extern void delete_std_Physics3DInteractionsClearanceDefaultMateClearanceVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector")]
  public static extern void delete_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsDissipationDefaultBallDissipationVector")]
  public static extern void delete_std_Physics3DInteractionsDissipationDefaultBallDissipationVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsDissipationDefaultLockDissipationVector")]
  public static extern void delete_std_Physics3DInteractionsDissipationDefaultLockDissipationVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsDissipationDefaultMateDissipationVector")]
  public static extern void delete_std_Physics3DInteractionsDissipationDefaultMateDissipationVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector")]
  public static extern void delete_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector")]
  public static extern void delete_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsDissipationLockMechanicalDampingVector")]
  public static extern void delete_std_Physics3DInteractionsDissipationLockMechanicalDampingVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector")]
  public static extern void delete_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector")]
  public static extern void delete_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector")]
  public static extern void delete_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector")]
  public static extern void delete_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector")]
  public static extern void delete_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector")]
  public static extern void delete_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector")]
  public static extern void delete_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector")]
  public static extern void delete_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsForceMotorVector")]
  public static extern void delete_std_Physics3DInteractionsForceMotorVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsHingeVector")]
  public static extern void delete_std_Physics3DInteractionsHingeVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsLockVector")]
  public static extern void delete_std_Physics3DInteractionsLockVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsMateConnectorVector")]
  public static extern void delete_std_Physics3DInteractionsMateConnectorVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsRedirectedMateConnectorVector")]
  public static extern void delete_std_Physics3DInteractionsRedirectedMateConnectorVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsRotationalRangeVector")]
  public static extern void delete_std_Physics3DInteractionsRotationalRangeVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsRotationalVelocityMotorVector")]
  public static extern void delete_std_Physics3DInteractionsRotationalVelocityMotorVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsSpringInteraction1DOFVector")]
  public static extern void delete_std_Physics3DInteractionsSpringInteraction1DOFVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsStructuralPlanarConnectorVector")]
  public static extern void delete_std_Physics3DInteractionsStructuralPlanarConnectorVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector")]
  public static extern void delete_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector")]
  public static extern void delete_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector")]
  public static extern void delete_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsToughnessDefaultBallToughnessVector")]
  public static extern void delete_std_Physics3DInteractionsToughnessDefaultBallToughnessVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector")]
  public static extern void delete_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector")]
  public static extern void delete_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsToughnessDefaultLockToughnessVector")]
  public static extern void delete_std_Physics3DInteractionsToughnessDefaultLockToughnessVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsToughnessDefaultMateToughnessVector")]
  public static extern void delete_std_Physics3DInteractionsToughnessDefaultMateToughnessVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector")]
  public static extern void delete_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector")]
  public static extern void delete_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsToughnessLockThresholdFractureVector")]
  public static extern void delete_std_Physics3DInteractionsToughnessLockThresholdFractureVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsUniversalVector")]
  public static extern void delete_std_Physics3DInteractionsUniversalVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DInteractionsVelocityMotorVector")]
  public static extern void delete_std_Physics3DInteractionsVelocityMotorVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DSignalsAngularVelocity3DOutputVector")]
  public static extern void delete_std_Physics3DSignalsAngularVelocity3DOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DSignalsLinearVelocity3DInputVector")]
  public static extern void delete_std_Physics3DSignalsLinearVelocity3DInputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector")]
  public static extern void delete_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector")]
  public static extern void delete_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DSignalsMateConnectorOutputVector")]
  public static extern void delete_std_Physics3DSignalsMateConnectorOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DSignalsMateConnectorPositionOutputVector")]
  public static extern void delete_std_Physics3DSignalsMateConnectorPositionOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DSignalsMateConnectorRPYOutputVector")]
  public static extern void delete_std_Physics3DSignalsMateConnectorRPYOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DSignalsPosition3DOutputVector")]
  public static extern void delete_std_Physics3DSignalsPosition3DOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DSignalsRPYOutputVector")]
  public static extern void delete_std_Physics3DSignalsRPYOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DSignalsTorque3DInputVector")]
  public static extern void delete_std_Physics3DSignalsTorque3DInputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DSignalsTorque3DOutputVector")]
  public static extern void delete_std_Physics3DSignalsTorque3DOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DSignalsVec3MarshallingVector")]
  public static extern void delete_std_Physics3DSignalsVec3MarshallingVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DStructuralComponentVector")]
  public static extern void delete_std_Physics3DStructuralComponentVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_Body")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_Body();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_Flexible_Beam_Body")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_Flexible_Beam_Body();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_Flexible_Beam_Kinematics")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_Flexible_Beam_Kinematics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_Flexible_Curve_Body")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_Flexible_Curve_Body();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_Flexible_Curve_Kinematics")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_Flexible_Curve_Kinematics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_Flexible_Surface_Body")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_Flexible_Surface_Body();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_Flexible_Surface_Kinematics")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_Flexible_Surface_Kinematics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_Inertia")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_Inertia();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_Kinematics")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_Kinematics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_RigidBody")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_RigidBody();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Bodies_RigidBodyKinematics")]
  public static extern IntPtr new_openplx_Physics3D_Bodies_RigidBodyKinematics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Charges_ConvexMesh")]
  public static extern IntPtr new_openplx_Physics3D_Charges_ConvexMesh();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Charges_Cylinder")]
  public static extern IntPtr new_openplx_Physics3D_Charges_Cylinder();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Charges_ExternalTriMeshGeometry")]
  public static extern IntPtr new_openplx_Physics3D_Charges_ExternalTriMeshGeometry();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Charges_MateConnector")]
  public static extern IntPtr new_openplx_Physics3D_Charges_MateConnector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Charges_RedirectedMateConnector")]
  public static extern IntPtr new_openplx_Physics3D_Charges_RedirectedMateConnector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Charges_Sphere")]
  public static extern IntPtr new_openplx_Physics3D_Charges_Sphere();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Charges_StructuralPlanarConnector")]
  public static extern IntPtr new_openplx_Physics3D_Charges_StructuralPlanarConnector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Charges_TriMesh")]
  public static extern IntPtr new_openplx_Physics3D_Charges_TriMesh();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Charges_TriMeshGeometry")]
  public static extern IntPtr new_openplx_Physics3D_Charges_TriMeshGeometry();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Charges_World")]
  public static extern IntPtr new_openplx_Physics3D_Charges_World();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Geometries_Box")]
  public static extern IntPtr new_openplx_Physics3D_Geometries_Box();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Geometries_Capsule")]
  public static extern IntPtr new_openplx_Physics3D_Geometries_Capsule();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Geometries_ContactGeometry")]
  public static extern IntPtr new_openplx_Physics3D_Geometries_ContactGeometry();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Geometries_ConvexMesh")]
  public static extern IntPtr new_openplx_Physics3D_Geometries_ConvexMesh();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Geometries_Cylinder")]
  public static extern IntPtr new_openplx_Physics3D_Geometries_Cylinder();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Geometries_ExternalTriMeshGeometry")]
  public static extern IntPtr new_openplx_Physics3D_Geometries_ExternalTriMeshGeometry();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Geometries_Sphere")]
  public static extern IntPtr new_openplx_Physics3D_Geometries_Sphere();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Geometries_TriMesh")]
  public static extern IntPtr new_openplx_Physics3D_Geometries_TriMesh();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Geometries_TriMeshGeometry")]
  public static extern IntPtr new_openplx_Physics3D_Geometries_TriMeshGeometry();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Ball")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Ball();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Clearance_ConstantBallClearance")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Clearance_ConstantBallClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Clearance_ConstantLockClearance")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Clearance_ConstantLockClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Clearance_DefaultMateClearance")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Clearance_DefaultMateClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_ConnectorProperties_Adaptive_TraitProxy")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_ConnectorProperties_Adaptive_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_ConstantVelocity")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_ConstantVelocity();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Distance")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Distance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_DistanceMotor")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_DistanceMotor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_DistanceRange")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_DistanceRange();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_ForceMotor")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_ForceMotor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Hinge")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Hinge();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_LinearRange")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_LinearRange();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_LinearSpring")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_LinearSpring();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_LinearVelocityMotor")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_LinearVelocityMotor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Lock")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Lock();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Mate")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Mate();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_MateConnector")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_MateConnector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Prismatic")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Prismatic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_RangeInteraction1DOF")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_RangeInteraction1DOF();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_RedirectedMateConnector")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_RedirectedMateConnector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_RotationalRange")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_RotationalRange();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_RotationalVelocityMotor")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_RotationalVelocityMotor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_SpringInteraction1DOF")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_SpringInteraction1DOF();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_StructuralPlanarConnector")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_StructuralPlanarConnector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_TorqueMotor")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_TorqueMotor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_TorsionSpring")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_TorsionSpring();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Toughness_BallThresholdFracture")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Toughness_BallThresholdFracture();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Toughness_DefaultBallToughness")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Toughness_DefaultBallToughness();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Toughness_DefaultMateToughness")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Toughness_DefaultMateToughness();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_Universal")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_Universal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_VelocityMotor")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_VelocityMotor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Interactions_World")]
  public static extern IntPtr new_openplx_Physics3D_Interactions_World();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_AngularVelocity3DInput")]
  public static extern IntPtr new_openplx_Physics3D_Signals_AngularVelocity3DInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_AngularVelocity3DInputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics3D_Signals_AngularVelocity3DInputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_AngularVelocity3DOutput")]
  public static extern IntPtr new_openplx_Physics3D_Signals_AngularVelocity3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_AngularVelocity3DOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics3D_Signals_AngularVelocity3DOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_Force3DOutput")]
  public static extern IntPtr new_openplx_Physics3D_Signals_Force3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_Force3DOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics3D_Signals_Force3DOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_LinearVelocity3DInput")]
  public static extern IntPtr new_openplx_Physics3D_Signals_LinearVelocity3DInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_LinearVelocity3DInputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics3D_Signals_LinearVelocity3DInputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_LinearVelocity3DOutput")]
  public static extern IntPtr new_openplx_Physics3D_Signals_LinearVelocity3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_LinearVelocity3DOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics3D_Signals_LinearVelocity3DOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput")]
  public static extern IntPtr new_openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput")]
  public static extern IntPtr new_openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput")]
  public static extern IntPtr new_openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput")]
  public static extern IntPtr new_openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_MateConnector_MCAngularVelocity3DOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics3D_Signals_MateConnector_MCAngularVelocity3DOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_MateConnector_MCLinearVelocity3DOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics3D_Signals_MateConnector_MCLinearVelocity3DOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_MateConnector_Output")]
  public static extern IntPtr new_openplx_Physics3D_Signals_MateConnector_Output();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_MateConnector_PositionOutput")]
  public static extern IntPtr new_openplx_Physics3D_Signals_MateConnector_PositionOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_MateConnector_RPYOutput")]
  public static extern IntPtr new_openplx_Physics3D_Signals_MateConnector_RPYOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_Position3DOutput")]
  public static extern IntPtr new_openplx_Physics3D_Signals_Position3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_Position3DOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics3D_Signals_Position3DOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_RPYOutput")]
  public static extern IntPtr new_openplx_Physics3D_Signals_RPYOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_RPYOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics3D_Signals_RPYOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_Torque3DInput")]
  public static extern IntPtr new_openplx_Physics3D_Signals_Torque3DInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_Torque3DInputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics3D_Signals_Torque3DInputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_Torque3DOutput")]
  public static extern IntPtr new_openplx_Physics3D_Signals_Torque3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_Torque3DOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics3D_Signals_Torque3DOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_Signals_Vec3Marshalling")]
  public static extern IntPtr new_openplx_Physics3D_Signals_Vec3Marshalling();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics3D_System")]
  public static extern IntPtr new_openplx_Physics3D_System();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular")]
  public static extern IntPtr new_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular")]
  public static extern IntPtr new_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular")]
  public static extern IntPtr new_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam")]
  public static extern IntPtr new_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular")]
  public static extern IntPtr new_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DBodiesFlexibleBeamKinematics")]
  public static extern IntPtr new_std_OptionalPhysics3DBodiesFlexibleBeamKinematics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DBodiesFlexibleBody")]
  public static extern IntPtr new_std_OptionalPhysics3DBodiesFlexibleBody();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DBodiesFlexibleCurveBody")]
  public static extern IntPtr new_std_OptionalPhysics3DBodiesFlexibleCurveBody();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DBodiesFlexibleCurveKinematics")]
  public static extern IntPtr new_std_OptionalPhysics3DBodiesFlexibleCurveKinematics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DBodiesFlexibleCurveNode")]
  public static extern IntPtr new_std_OptionalPhysics3DBodiesFlexibleCurveNode();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DBodiesFlexibleCurveRoute")]
  public static extern IntPtr new_std_OptionalPhysics3DBodiesFlexibleCurveRoute();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DBodiesFlexibleSurfaceBody")]
  public static extern IntPtr new_std_OptionalPhysics3DBodiesFlexibleSurfaceBody();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DBodiesRigidBody")]
  public static extern IntPtr new_std_OptionalPhysics3DBodiesRigidBody();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DBodiesRigidBodyKinematics")]
  public static extern IntPtr new_std_OptionalPhysics3DBodiesRigidBodyKinematics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DGeometriesBox")]
  public static extern IntPtr new_std_OptionalPhysics3DGeometriesBox();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DGeometriesExternalTriMeshGeometry")]
  public static extern IntPtr new_std_OptionalPhysics3DGeometriesExternalTriMeshGeometry();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DGeometriesSphere")]
  public static extern IntPtr new_std_OptionalPhysics3DGeometriesSphere();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DGeometriesTriMesh")]
  public static extern IntPtr new_std_OptionalPhysics3DGeometriesTriMesh();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DGeometriesTriMeshGeometry")]
  public static extern IntPtr new_std_OptionalPhysics3DGeometriesTriMeshGeometry();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsBall")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsBall();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsClearanceConstantBallClearance")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsClearanceConstantBallClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsClearanceConstantLockClearance")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsClearanceConstantLockClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsConstantVelocity")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsConstantVelocity();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsCylindrical")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsCylindrical();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsDistance")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsDistance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsLinearRange")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsLinearRange();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsLinearSpring")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsLinearSpring();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsLinearVelocityMotor")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsLinearVelocityMotor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsLock")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsLock();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsMate")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsMate();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsMateConnector")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsMateConnector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsMerge")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsMerge();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsSpringInteraction1DOF")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsSpringInteraction1DOF();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsStructuralPlanarConnector")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsStructuralPlanarConnector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsTorqueMotor")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsTorqueMotor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsTorsionSpring")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsTorsionSpring();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DInteractionsWorld")]
  public static extern IntPtr new_std_OptionalPhysics3DInteractionsWorld();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DSignalsAngularVelocity3DInput")]
  public static extern IntPtr new_std_OptionalPhysics3DSignalsAngularVelocity3DInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DSignalsAngularVelocity3DOutput")]
  public static extern IntPtr new_std_OptionalPhysics3DSignalsAngularVelocity3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DSignalsForce3DOutput")]
  public static extern IntPtr new_std_OptionalPhysics3DSignalsForce3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DSignalsLinearVelocity3DInput")]
  public static extern IntPtr new_std_OptionalPhysics3DSignalsLinearVelocity3DInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DSignalsLinearVelocity3DOutput")]
  public static extern IntPtr new_std_OptionalPhysics3DSignalsLinearVelocity3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput")]
  public static extern IntPtr new_std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput")]
  public static extern IntPtr new_std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput")]
  public static extern IntPtr new_std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput")]
  public static extern IntPtr new_std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DSignalsMateConnectorOutput")]
  public static extern IntPtr new_std_OptionalPhysics3DSignalsMateConnectorOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DSignalsMateConnectorPositionOutput")]
  public static extern IntPtr new_std_OptionalPhysics3DSignalsMateConnectorPositionOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DSignalsMateConnectorRPYOutput")]
  public static extern IntPtr new_std_OptionalPhysics3DSignalsMateConnectorRPYOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DStructuralComponent")]
  public static extern IntPtr new_std_OptionalPhysics3DStructuralComponent();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics3DStructuralPlane")]
  public static extern IntPtr new_std_OptionalPhysics3DStructuralPlane();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DBodiesFlexibleCurveBodyVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DBodiesFlexibleCurveBodyVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DBodiesFlexibleCurveBodyVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DBodiesFlexibleCurveBodyVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DBodiesFlexibleCurveBodyVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DBodiesFlexibleCurveBodyVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DBodiesFlexibleSurfaceBodyVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DBodiesFlexibleSurfaceBodyVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DBodiesFlexibleSurfaceBodyVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DBodiesFlexibleSurfaceBodyVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DBodiesFlexibleSurfaceBodyVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DBodiesFlexibleSurfaceBodyVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DBodiesFlexibleVolumeKinematicsVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DBodiesFlexibleVolumeKinematicsVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DBodiesFlexibleVolumeKinematicsVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DBodiesFlexibleVolumeKinematicsVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DBodiesFlexibleVolumeKinematicsVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DBodiesFlexibleVolumeKinematicsVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesBoxVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DChargesBoxVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesBoxVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DChargesBoxVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesBoxVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DChargesBoxVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesCapsuleVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DChargesCapsuleVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesCapsuleVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DChargesCapsuleVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesCapsuleVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DChargesCapsuleVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesMateConnectorVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DChargesMateConnectorVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesMateConnectorVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DChargesMateConnectorVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesMateConnectorVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DChargesMateConnectorVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesRedirectedMateConnectorVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DChargesRedirectedMateConnectorVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesRedirectedMateConnectorVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DChargesRedirectedMateConnectorVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesRedirectedMateConnectorVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DChargesRedirectedMateConnectorVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesTriMeshGeometryVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DChargesTriMeshGeometryVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesTriMeshGeometryVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DChargesTriMeshGeometryVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesTriMeshGeometryVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DChargesTriMeshGeometryVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesTriMeshVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DChargesTriMeshVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesTriMeshVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DChargesTriMeshVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesTriMeshVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DChargesTriMeshVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesWorldVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DChargesWorldVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesWorldVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DChargesWorldVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DChargesWorldVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DChargesWorldVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DGeometriesContactGeometryVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DGeometriesContactGeometryVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DGeometriesContactGeometryVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DGeometriesContactGeometryVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DGeometriesContactGeometryVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DGeometriesContactGeometryVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DGeometriesExternalTriMeshGeometryVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DGeometriesExternalTriMeshGeometryVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DGeometriesExternalTriMeshGeometryVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DGeometriesExternalTriMeshGeometryVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DGeometriesExternalTriMeshGeometryVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DGeometriesExternalTriMeshGeometryVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DGeometriesSphereVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DGeometriesSphereVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DGeometriesSphereVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DGeometriesSphereVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DGeometriesSphereVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DGeometriesSphereVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsClearanceConstantBallClearanceVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsClearanceConstantBallClearanceVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsClearanceConstantBallClearanceVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsClearanceConstantBallClearanceVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsClearanceConstantBallClearanceVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsClearanceConstantBallClearanceVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsClearanceConstantLockClearanceVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsClearanceConstantLockClearanceVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsClearanceConstantLockClearanceVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsClearanceConstantLockClearanceVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsClearanceConstantLockClearanceVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsClearanceConstantLockClearanceVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsClearanceDefaultMateClearanceVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsClearanceDefaultMateClearanceVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsClearanceDefaultMateClearanceVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsClearanceDefaultMateClearanceVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsClearanceDefaultMateClearanceVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsClearanceDefaultMateClearanceVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationDefaultBallDissipationVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationDefaultBallDissipationVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationDefaultBallDissipationVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationDefaultBallDissipationVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationDefaultBallDissipationVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationDefaultBallDissipationVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationDefaultLockDissipationVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationDefaultLockDissipationVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationDefaultLockDissipationVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationDefaultLockDissipationVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationDefaultLockDissipationVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationDefaultLockDissipationVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationDefaultMateDissipationVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationDefaultMateDissipationVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationDefaultMateDissipationVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationDefaultMateDissipationVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationDefaultMateDissipationVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationDefaultMateDissipationVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationLockMechanicalDampingVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationLockMechanicalDampingVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationLockMechanicalDampingVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationLockMechanicalDampingVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationLockMechanicalDampingVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationLockMechanicalDampingVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsForceMotorVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsForceMotorVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsForceMotorVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsForceMotorVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsForceMotorVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsForceMotorVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsHingeVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsHingeVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsHingeVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsHingeVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsHingeVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsHingeVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsLockVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsLockVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsLockVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsLockVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsLockVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsLockVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsMateConnectorVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsMateConnectorVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsMateConnectorVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsMateConnectorVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsMateConnectorVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsMateConnectorVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsRedirectedMateConnectorVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsRedirectedMateConnectorVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsRedirectedMateConnectorVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsRedirectedMateConnectorVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsRedirectedMateConnectorVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsRedirectedMateConnectorVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsRotationalRangeVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsRotationalRangeVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsRotationalRangeVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsRotationalRangeVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsRotationalRangeVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsRotationalRangeVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsRotationalVelocityMotorVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsRotationalVelocityMotorVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsRotationalVelocityMotorVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsRotationalVelocityMotorVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsRotationalVelocityMotorVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsRotationalVelocityMotorVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsSpringInteraction1DOFVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsSpringInteraction1DOFVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsSpringInteraction1DOFVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsSpringInteraction1DOFVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsSpringInteraction1DOFVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsSpringInteraction1DOFVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsStructuralPlanarConnectorVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsStructuralPlanarConnectorVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsStructuralPlanarConnectorVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsStructuralPlanarConnectorVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsStructuralPlanarConnectorVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsStructuralPlanarConnectorVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultBallToughnessVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultBallToughnessVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultBallToughnessVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultBallToughnessVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultBallToughnessVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultBallToughnessVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultLockToughnessVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultLockToughnessVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultLockToughnessVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultLockToughnessVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultLockToughnessVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultLockToughnessVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultMateToughnessVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultMateToughnessVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultMateToughnessVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultMateToughnessVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultMateToughnessVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultMateToughnessVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessLockThresholdFractureVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessLockThresholdFractureVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessLockThresholdFractureVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessLockThresholdFractureVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsToughnessLockThresholdFractureVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsToughnessLockThresholdFractureVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsUniversalVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsUniversalVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsUniversalVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsUniversalVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsUniversalVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsUniversalVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsVelocityMotorVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DInteractionsVelocityMotorVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsVelocityMotorVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DInteractionsVelocityMotorVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DInteractionsVelocityMotorVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DInteractionsVelocityMotorVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsAngularVelocity3DOutputVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DSignalsAngularVelocity3DOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsAngularVelocity3DOutputVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DSignalsAngularVelocity3DOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsAngularVelocity3DOutputVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DSignalsAngularVelocity3DOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsLinearVelocity3DInputVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DSignalsLinearVelocity3DInputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsLinearVelocity3DInputVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DSignalsLinearVelocity3DInputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsLinearVelocity3DInputVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DSignalsLinearVelocity3DInputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsMateConnectorOutputVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DSignalsMateConnectorOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsMateConnectorOutputVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DSignalsMateConnectorOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsMateConnectorOutputVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DSignalsMateConnectorOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsMateConnectorPositionOutputVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DSignalsMateConnectorPositionOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsMateConnectorPositionOutputVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DSignalsMateConnectorPositionOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsMateConnectorPositionOutputVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DSignalsMateConnectorPositionOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsMateConnectorRPYOutputVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DSignalsMateConnectorRPYOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsMateConnectorRPYOutputVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DSignalsMateConnectorRPYOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsMateConnectorRPYOutputVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DSignalsMateConnectorRPYOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsPosition3DOutputVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DSignalsPosition3DOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsPosition3DOutputVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DSignalsPosition3DOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsPosition3DOutputVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DSignalsPosition3DOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsRPYOutputVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DSignalsRPYOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsRPYOutputVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DSignalsRPYOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsRPYOutputVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DSignalsRPYOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsTorque3DInputVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DSignalsTorque3DInputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsTorque3DInputVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DSignalsTorque3DInputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsTorque3DInputVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DSignalsTorque3DInputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsTorque3DOutputVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DSignalsTorque3DOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsTorque3DOutputVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DSignalsTorque3DOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsTorque3DOutputVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DSignalsTorque3DOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsVec3MarshallingVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DSignalsVec3MarshallingVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsVec3MarshallingVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DSignalsVec3MarshallingVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DSignalsVec3MarshallingVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DSignalsVec3MarshallingVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DStructuralComponentVector__SWIG_0")]
  public static extern IntPtr new_std_Physics3DStructuralComponentVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DStructuralComponentVector__SWIG_1")]
  public static extern IntPtr new_std_Physics3DStructuralComponentVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics3DStructuralComponentVector__SWIG_2")]
  public static extern IntPtr new_std_Physics3DStructuralComponentVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Body_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Body_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Body_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Body_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Body_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_Body_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Body_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_Body_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Body_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Body_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Body_kinematics")]
  public static extern IntPtr openplx_Physics3D_Bodies_Body_kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Body_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_Body_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Body_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_Body_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Body_CurveResolution_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_Body_CurveResolution_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Body_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_Body_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Body_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_Body_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Body_cross_section")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_Body_cross_section(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Body_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_Body_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Body_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_Body_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Body_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_Body_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Body_kinematics")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_Body_kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Body_material")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_Body_material(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Body_resolution")]
  public static extern double openplx_Physics3D_Bodies_Flexible_Beam_Body_resolution(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Body_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_Body_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Body_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_Body_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_radius")]
  public static extern double openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_radius(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Circular_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_radius")]
  public static extern double openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_radius(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_thickness")]
  public static extern double openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_thickness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_height")]
  public static extern double openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_height(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_thickness")]
  public static extern double openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_thickness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_width")]
  public static extern double openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_width(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_flange_thickness")]
  public static extern double openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_flange_thickness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_height")]
  public static extern double openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_height(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_web_thickness")]
  public static extern double openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_web_thickness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_width")]
  public static extern double openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_width(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_height")]
  public static extern double openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_height(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_width")]
  public static extern double openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_width(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_end")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_end(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_start")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_start(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_up")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Beam_Kinematics_up(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Body_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Curve_Body_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Body_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Curve_Body_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Body_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Curve_Body_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Body_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Curve_Body_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Body_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Curve_Body_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Body_kinematics")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Curve_Body_kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Body_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Curve_Body_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Body_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Curve_Body_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_route")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_route(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Body_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Surface_Body_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Body_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Surface_Body_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Body_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Surface_Body_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Body_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Surface_Body_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Body_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Surface_Body_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Body_kinematics")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Surface_Body_kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Body_material")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Surface_Body_material(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Body_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Surface_Body_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Body_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Surface_Body_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_surface_mesh")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_surface_mesh(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_thickness")]
  public static extern double openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_thickness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_volume_mesh")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_volume_mesh(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Inertia_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Inertia_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Inertia_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Inertia_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Inertia_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_Inertia_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Inertia_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_Inertia_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Inertia_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Inertia_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Inertia_mass")]
  public static extern double openplx_Physics3D_Bodies_Inertia_mass(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Inertia_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_Inertia_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Inertia_symmetric_tensor")]
  public static extern IntPtr openplx_Physics3D_Bodies_Inertia_symmetric_tensor(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Inertia_tensor")]
  public static extern IntPtr openplx_Physics3D_Bodies_Inertia_tensor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Inertia_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_Inertia_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Kinematics_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Kinematics_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Kinematics_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Kinematics_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Kinematics_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_Kinematics_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Kinematics_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_Kinematics_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Kinematics_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_Kinematics_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Kinematics_local_transform")]
  public static extern IntPtr openplx_Physics3D_Bodies_Kinematics_local_transform(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Kinematics_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_Kinematics_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Kinematics_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_Kinematics_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBodyKinematics_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBodyKinematics_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBodyKinematics_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBodyKinematics_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBodyKinematics_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_RigidBodyKinematics_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBodyKinematics_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_RigidBodyKinematics_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBodyKinematics_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBodyKinematics_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBodyKinematics_initial_local_angular_velocity")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBodyKinematics_initial_local_angular_velocity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBodyKinematics_initial_local_linear_velocity")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBodyKinematics_initial_local_linear_velocity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBodyKinematics_local_cm_transform")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBodyKinematics_local_cm_transform(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBodyKinematics_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_RigidBodyKinematics_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBodyKinematics_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_RigidBodyKinematics_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_AngularVelocity3DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBody_AngularVelocity3DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_AngularVelocity3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBody_AngularVelocity3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_LinearVelocity3DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBody_LinearVelocity3DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_LinearVelocity3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBody_LinearVelocity3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_Position3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBody_Position3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_RPYOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBody_RPYOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBody_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_angular_velocity_world_input")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBody_angular_velocity_world_input(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_angular_velocity_world_output")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBody_angular_velocity_world_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBody_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_extractEntriesTo")]
  public static extern void openplx_Physics3D_Bodies_RigidBody_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Bodies_RigidBody_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBody_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_inertia")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBody_inertia(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_is_dynamic")]
  public static extern bool openplx_Physics3D_Bodies_RigidBody_is_dynamic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_kinematics")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBody_kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_linear_velocity_world_input")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBody_linear_velocity_world_input(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_linear_velocity_world_output")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBody_linear_velocity_world_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_position_output")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBody_position_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_rpy_output")]
  public static extern IntPtr openplx_Physics3D_Bodies_RigidBody_rpy_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_setDynamic")]
  public static extern void openplx_Physics3D_Bodies_RigidBody_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_RigidBody_triggerOnInit")]
  public static extern void openplx_Physics3D_Bodies_RigidBody_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ConvexMesh_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Charges_ConvexMesh_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ConvexMesh_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_ConvexMesh_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ConvexMesh_extractEntriesTo")]
  public static extern void openplx_Physics3D_Charges_ConvexMesh_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ConvexMesh_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Charges_ConvexMesh_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ConvexMesh_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_ConvexMesh_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ConvexMesh_setDynamic")]
  public static extern void openplx_Physics3D_Charges_ConvexMesh_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ConvexMesh_triggerOnInit")]
  public static extern void openplx_Physics3D_Charges_ConvexMesh_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ConvexMesh_vertices")]
  public static extern IntPtr openplx_Physics3D_Charges_ConvexMesh_vertices(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Cylinder_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Charges_Cylinder_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Cylinder_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_Cylinder_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Cylinder_extractEntriesTo")]
  public static extern void openplx_Physics3D_Charges_Cylinder_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Cylinder_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Charges_Cylinder_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Cylinder_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_Cylinder_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Cylinder_height")]
  public static extern double openplx_Physics3D_Charges_Cylinder_height(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Cylinder_radius")]
  public static extern double openplx_Physics3D_Charges_Cylinder_radius(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Cylinder_setDynamic")]
  public static extern void openplx_Physics3D_Charges_Cylinder_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Cylinder_triggerOnInit")]
  public static extern void openplx_Physics3D_Charges_Cylinder_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ExternalTriMeshGeometry_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Charges_ExternalTriMeshGeometry_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ExternalTriMeshGeometry_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_ExternalTriMeshGeometry_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ExternalTriMeshGeometry_extractEntriesTo")]
  public static extern void openplx_Physics3D_Charges_ExternalTriMeshGeometry_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ExternalTriMeshGeometry_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Charges_ExternalTriMeshGeometry_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ExternalTriMeshGeometry_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_ExternalTriMeshGeometry_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ExternalTriMeshGeometry_path")]
  public static extern string openplx_Physics3D_Charges_ExternalTriMeshGeometry_path(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ExternalTriMeshGeometry_scale")]
  public static extern IntPtr openplx_Physics3D_Charges_ExternalTriMeshGeometry_scale(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ExternalTriMeshGeometry_setDynamic")]
  public static extern void openplx_Physics3D_Charges_ExternalTriMeshGeometry_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_ExternalTriMeshGeometry_triggerOnInit")]
  public static extern void openplx_Physics3D_Charges_ExternalTriMeshGeometry_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_MateConnector_AngularVelocity3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Charges_MateConnector_AngularVelocity3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_MateConnector_LinearVelocity3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Charges_MateConnector_LinearVelocity3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_MateConnector_MCAngularVelocity3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Charges_MateConnector_MCAngularVelocity3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_MateConnector_MCLinearVelocity3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Charges_MateConnector_MCLinearVelocity3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_MateConnector_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Charges_MateConnector_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_MateConnector_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_MateConnector_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_MateConnector_extractEntriesTo")]
  public static extern void openplx_Physics3D_Charges_MateConnector_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_MateConnector_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Charges_MateConnector_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_MateConnector_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_MateConnector_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_MateConnector_main_axis")]
  public static extern IntPtr openplx_Physics3D_Charges_MateConnector_main_axis(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_MateConnector_normal")]
  public static extern IntPtr openplx_Physics3D_Charges_MateConnector_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_MateConnector_position")]
  public static extern IntPtr openplx_Physics3D_Charges_MateConnector_position(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_MateConnector_setDynamic")]
  public static extern void openplx_Physics3D_Charges_MateConnector_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_MateConnector_triggerOnInit")]
  public static extern void openplx_Physics3D_Charges_MateConnector_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_RedirectedMateConnector_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Charges_RedirectedMateConnector_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_RedirectedMateConnector_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_RedirectedMateConnector_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_RedirectedMateConnector_extractEntriesTo")]
  public static extern void openplx_Physics3D_Charges_RedirectedMateConnector_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_RedirectedMateConnector_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Charges_RedirectedMateConnector_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_RedirectedMateConnector_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_RedirectedMateConnector_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_RedirectedMateConnector_redirected_parent")]
  public static extern IntPtr openplx_Physics3D_Charges_RedirectedMateConnector_redirected_parent(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_RedirectedMateConnector_setDynamic")]
  public static extern void openplx_Physics3D_Charges_RedirectedMateConnector_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_RedirectedMateConnector_triggerOnInit")]
  public static extern void openplx_Physics3D_Charges_RedirectedMateConnector_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Sphere_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Charges_Sphere_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Sphere_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_Sphere_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Sphere_extractEntriesTo")]
  public static extern void openplx_Physics3D_Charges_Sphere_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Sphere_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Charges_Sphere_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Sphere_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_Sphere_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Sphere_radius")]
  public static extern double openplx_Physics3D_Charges_Sphere_radius(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Sphere_setDynamic")]
  public static extern void openplx_Physics3D_Charges_Sphere_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_Sphere_triggerOnInit")]
  public static extern void openplx_Physics3D_Charges_Sphere_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_StructuralPlanarConnector_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Charges_StructuralPlanarConnector_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_StructuralPlanarConnector_angle")]
  public static extern double openplx_Physics3D_Charges_StructuralPlanarConnector_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_StructuralPlanarConnector_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_StructuralPlanarConnector_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_StructuralPlanarConnector_extractEntriesTo")]
  public static extern void openplx_Physics3D_Charges_StructuralPlanarConnector_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_StructuralPlanarConnector_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Charges_StructuralPlanarConnector_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_StructuralPlanarConnector_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_StructuralPlanarConnector_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_StructuralPlanarConnector_setDynamic")]
  public static extern void openplx_Physics3D_Charges_StructuralPlanarConnector_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_StructuralPlanarConnector_triggerOnInit")]
  public static extern void openplx_Physics3D_Charges_StructuralPlanarConnector_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_StructuralPlanarConnector_x")]
  public static extern double openplx_Physics3D_Charges_StructuralPlanarConnector_x(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_StructuralPlanarConnector_y")]
  public static extern double openplx_Physics3D_Charges_StructuralPlanarConnector_y(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_TriMeshGeometry_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Charges_TriMeshGeometry_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_TriMeshGeometry_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_TriMeshGeometry_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_TriMeshGeometry_extractEntriesTo")]
  public static extern void openplx_Physics3D_Charges_TriMeshGeometry_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_TriMeshGeometry_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Charges_TriMeshGeometry_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_TriMeshGeometry_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_TriMeshGeometry_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_TriMeshGeometry_setDynamic")]
  public static extern void openplx_Physics3D_Charges_TriMeshGeometry_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_TriMeshGeometry_triggerOnInit")]
  public static extern void openplx_Physics3D_Charges_TriMeshGeometry_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_TriMesh_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Charges_TriMesh_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_TriMesh_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_TriMesh_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_TriMesh_extractEntriesTo")]
  public static extern void openplx_Physics3D_Charges_TriMesh_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_TriMesh_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Charges_TriMesh_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_TriMesh_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_TriMesh_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_TriMesh_indices")]
  public static extern IntPtr openplx_Physics3D_Charges_TriMesh_indices(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_TriMesh_setDynamic")]
  public static extern void openplx_Physics3D_Charges_TriMesh_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_TriMesh_triggerOnInit")]
  public static extern void openplx_Physics3D_Charges_TriMesh_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_TriMesh_vertices")]
  public static extern IntPtr openplx_Physics3D_Charges_TriMesh_vertices(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_World_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Charges_World_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_World_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_World_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_World_extractEntriesTo")]
  public static extern void openplx_Physics3D_Charges_World_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_World_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Charges_World_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_World_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Charges_World_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_World_setDynamic")]
  public static extern void openplx_Physics3D_Charges_World_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Charges_World_triggerOnInit")]
  public static extern void openplx_Physics3D_Charges_World_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Box_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Geometries_Box_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Box_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_Box_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Box_extractEntriesTo")]
  public static extern void openplx_Physics3D_Geometries_Box_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Box_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Geometries_Box_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Box_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_Box_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Box_setDynamic")]
  public static extern void openplx_Physics3D_Geometries_Box_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Box_size")]
  public static extern IntPtr openplx_Physics3D_Geometries_Box_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Box_triggerOnInit")]
  public static extern void openplx_Physics3D_Geometries_Box_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Capsule_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Geometries_Capsule_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Capsule_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_Capsule_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Capsule_extractEntriesTo")]
  public static extern void openplx_Physics3D_Geometries_Capsule_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Capsule_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Geometries_Capsule_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Capsule_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_Capsule_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Capsule_height")]
  public static extern double openplx_Physics3D_Geometries_Capsule_height(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Capsule_radius")]
  public static extern double openplx_Physics3D_Geometries_Capsule_radius(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Capsule_setDynamic")]
  public static extern void openplx_Physics3D_Geometries_Capsule_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Capsule_triggerOnInit")]
  public static extern void openplx_Physics3D_Geometries_Capsule_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ContactGeometry_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Geometries_ContactGeometry_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ContactGeometry_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_ContactGeometry_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ContactGeometry_enable_collisions")]
  public static extern bool openplx_Physics3D_Geometries_ContactGeometry_enable_collisions(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ContactGeometry_extractEntriesTo")]
  public static extern void openplx_Physics3D_Geometries_ContactGeometry_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ContactGeometry_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Geometries_ContactGeometry_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ContactGeometry_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_ContactGeometry_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ContactGeometry_include_in_mass_properties")]
  public static extern bool openplx_Physics3D_Geometries_ContactGeometry_include_in_mass_properties(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ContactGeometry_local_transform")]
  public static extern IntPtr openplx_Physics3D_Geometries_ContactGeometry_local_transform(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ContactGeometry_setDynamic")]
  public static extern void openplx_Physics3D_Geometries_ContactGeometry_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ContactGeometry_triggerOnInit")]
  public static extern void openplx_Physics3D_Geometries_ContactGeometry_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ConvexMesh_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Geometries_ConvexMesh_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ConvexMesh_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_ConvexMesh_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ConvexMesh_extractEntriesTo")]
  public static extern void openplx_Physics3D_Geometries_ConvexMesh_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ConvexMesh_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Geometries_ConvexMesh_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ConvexMesh_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_ConvexMesh_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ConvexMesh_setDynamic")]
  public static extern void openplx_Physics3D_Geometries_ConvexMesh_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ConvexMesh_triggerOnInit")]
  public static extern void openplx_Physics3D_Geometries_ConvexMesh_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ConvexMesh_vertices")]
  public static extern IntPtr openplx_Physics3D_Geometries_ConvexMesh_vertices(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Cylinder_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Geometries_Cylinder_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Cylinder_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_Cylinder_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Cylinder_extractEntriesTo")]
  public static extern void openplx_Physics3D_Geometries_Cylinder_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Cylinder_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Geometries_Cylinder_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Cylinder_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_Cylinder_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Cylinder_height")]
  public static extern double openplx_Physics3D_Geometries_Cylinder_height(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Cylinder_radius")]
  public static extern double openplx_Physics3D_Geometries_Cylinder_radius(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Cylinder_setDynamic")]
  public static extern void openplx_Physics3D_Geometries_Cylinder_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Cylinder_triggerOnInit")]
  public static extern void openplx_Physics3D_Geometries_Cylinder_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ExternalTriMeshGeometry_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Geometries_ExternalTriMeshGeometry_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ExternalTriMeshGeometry_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_ExternalTriMeshGeometry_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ExternalTriMeshGeometry_extractEntriesTo")]
  public static extern void openplx_Physics3D_Geometries_ExternalTriMeshGeometry_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ExternalTriMeshGeometry_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Geometries_ExternalTriMeshGeometry_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ExternalTriMeshGeometry_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_ExternalTriMeshGeometry_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ExternalTriMeshGeometry_path")]
  public static extern string openplx_Physics3D_Geometries_ExternalTriMeshGeometry_path(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ExternalTriMeshGeometry_scale")]
  public static extern IntPtr openplx_Physics3D_Geometries_ExternalTriMeshGeometry_scale(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ExternalTriMeshGeometry_setDynamic")]
  public static extern void openplx_Physics3D_Geometries_ExternalTriMeshGeometry_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_ExternalTriMeshGeometry_triggerOnInit")]
  public static extern void openplx_Physics3D_Geometries_ExternalTriMeshGeometry_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy_SignedDistanceField_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy_SignedDistanceField_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy_padding")]
  public static extern double openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy_padding(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy_resolution")]
  public static extern long openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy_resolution(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy_voxel_size")]
  public static extern double openplx_Physics3D_Geometries_MeshProperties_SignedDistanceField_TraitProxy_voxel_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Sphere_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Geometries_Sphere_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Sphere_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_Sphere_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Sphere_extractEntriesTo")]
  public static extern void openplx_Physics3D_Geometries_Sphere_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Sphere_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Geometries_Sphere_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Sphere_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_Sphere_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Sphere_radius")]
  public static extern double openplx_Physics3D_Geometries_Sphere_radius(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Sphere_setDynamic")]
  public static extern void openplx_Physics3D_Geometries_Sphere_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_Sphere_triggerOnInit")]
  public static extern void openplx_Physics3D_Geometries_Sphere_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_TriMeshGeometry_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Geometries_TriMeshGeometry_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_TriMeshGeometry_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_TriMeshGeometry_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_TriMeshGeometry_extractEntriesTo")]
  public static extern void openplx_Physics3D_Geometries_TriMeshGeometry_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_TriMeshGeometry_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Geometries_TriMeshGeometry_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_TriMeshGeometry_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_TriMeshGeometry_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_TriMeshGeometry_setDynamic")]
  public static extern void openplx_Physics3D_Geometries_TriMeshGeometry_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_TriMeshGeometry_triggerOnInit")]
  public static extern void openplx_Physics3D_Geometries_TriMeshGeometry_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_TriMesh_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Geometries_TriMesh_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_TriMesh_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_TriMesh_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_TriMesh_extractEntriesTo")]
  public static extern void openplx_Physics3D_Geometries_TriMesh_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_TriMesh_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Geometries_TriMesh_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_TriMesh_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Geometries_TriMesh_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_TriMesh_indices")]
  public static extern IntPtr openplx_Physics3D_Geometries_TriMesh_indices(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_TriMesh_setDynamic")]
  public static extern void openplx_Physics3D_Geometries_TriMesh_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_TriMesh_triggerOnInit")]
  public static extern void openplx_Physics3D_Geometries_TriMesh_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Geometries_TriMesh_vertices")]
  public static extern IntPtr openplx_Physics3D_Geometries_TriMesh_vertices(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Ball_Force3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Ball_Force3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Ball_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Ball_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Ball_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Ball_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Ball_dissipation")]
  public static extern IntPtr openplx_Physics3D_Interactions_Ball_dissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Ball_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Ball_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Ball_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Ball_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Ball_flexibility")]
  public static extern IntPtr openplx_Physics3D_Interactions_Ball_flexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Ball_force_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Ball_force_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Ball_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Ball_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Ball_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Ball_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Ball_toughness")]
  public static extern IntPtr openplx_Physics3D_Interactions_Ball_toughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Ball_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Ball_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_around_all_axes")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_around_all_axes(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantCylindricalClearance_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_around_all_axes")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_around_all_axes(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_around_all_axes")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_around_all_axes(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantLockClearance_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_around_all_axes")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_around_all_axes(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Clearance_ConstantPrismaticClearance_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Clearance_DefaultMateClearance_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConnectorProperties_Adaptive_TraitProxy_Adaptive_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConnectorProperties_Adaptive_TraitProxy_Adaptive_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConnectorProperties_Adaptive_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConnectorProperties_Adaptive_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConnectorProperties_NearestVertex_TraitProxy_NearestVertex_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConnectorProperties_NearestVertex_TraitProxy_NearestVertex_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConnectorProperties_NearestVertex_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConnectorProperties_NearestVertex_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConnectorProperties_NearestVertex_TraitProxy_max_distance")]
  public static extern double openplx_Physics3D_Interactions_ConnectorProperties_NearestVertex_TraitProxy_max_distance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConnectorProperties_Redirected_TraitProxy_Redirected_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConnectorProperties_Redirected_TraitProxy_Redirected_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConnectorProperties_Redirected_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConnectorProperties_Redirected_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConnectorProperties_Redirected_TraitProxy_redirected_parent")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConnectorProperties_Redirected_TraitProxy_redirected_parent(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_AngleOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConstantVelocity_AngleOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_AngularVelocity1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConstantVelocity_AngularVelocity1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_Force3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConstantVelocity_Force3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConstantVelocity_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_Torque3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConstantVelocity_Torque3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConstantVelocity_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_cross_angle_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConstantVelocity_cross_angle_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_dissipation")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConstantVelocity_dissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_ConstantVelocity_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_ConstantVelocity_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_flexibility")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConstantVelocity_flexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_force_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConstantVelocity_force_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConstantVelocity_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_initial_cross_angle")]
  public static extern double openplx_Physics3D_Interactions_ConstantVelocity_initial_cross_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_initial_normal_angle")]
  public static extern double openplx_Physics3D_Interactions_ConstantVelocity_initial_normal_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_normal_angle_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConstantVelocity_normal_angle_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_ConstantVelocity_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_torque_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConstantVelocity_torque_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_toughness")]
  public static extern IntPtr openplx_Physics3D_Interactions_ConstantVelocity_toughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ConstantVelocity_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_ConstantVelocity_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_default_damping")]
  public static extern double openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_default_damping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_default_damping")]
  public static extern double openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_default_damping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_default_damping")]
  public static extern double openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_default_damping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_CylindricalMechanicalDamping_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultBallDissipation_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultConstantVelocityDissipation_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_along_distance")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_along_distance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultHingeDissipation_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultMateDissipation_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultPrismaticDissipation_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DefaultUniversalDissipation_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_along_distance")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_along_distance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_default_damping")]
  public static extern double openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_default_damping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_DistanceMechanicalDamping_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_default_damping")]
  public static extern double openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_default_damping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_HingeMechanicalDamping_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_default_damping")]
  public static extern double openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_default_damping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_default_damping")]
  public static extern double openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_default_damping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_PrismaticMechanicalDamping_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_default_damping")]
  public static extern double openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_default_damping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Dissipation_UniversalMechanicalDamping_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_DistanceMotor_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_DistanceMotor_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_DistanceMotor_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_DistanceMotor_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_DistanceMotor_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_DistanceMotor_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_DistanceMotor_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_DistanceMotor_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_DistanceMotor_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_DistanceMotor_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_DistanceMotor_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_DistanceMotor_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_DistanceMotor_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_DistanceMotor_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_DistanceRange_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_DistanceRange_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_DistanceRange_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_DistanceRange_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_DistanceRange_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_DistanceRange_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_DistanceRange_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_DistanceRange_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_DistanceRange_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_DistanceRange_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_DistanceRange_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_DistanceRange_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_DistanceRange_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_DistanceRange_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_Force1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Distance_Force1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_Position1DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Distance_Position1DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_Position1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Distance_Position1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Distance_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Distance_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_dissipation")]
  public static extern IntPtr openplx_Physics3D_Interactions_Distance_dissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_distance_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Distance_distance_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Distance_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Distance_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_flexibility")]
  public static extern IntPtr openplx_Physics3D_Interactions_Distance_flexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_force_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Distance_force_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Distance_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_initial_distance")]
  public static extern double openplx_Physics3D_Interactions_Distance_initial_distance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Distance_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_target_distance")]
  public static extern double openplx_Physics3D_Interactions_Distance_target_distance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_target_distance_input")]
  public static extern IntPtr openplx_Physics3D_Interactions_Distance_target_distance_input(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_target_distance_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Distance_target_distance_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_toughness")]
  public static extern IntPtr openplx_Physics3D_Interactions_Distance_toughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Distance_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Distance_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultConstantVelocityFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility_along_distance")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility_along_distance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultDistanceFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultMateFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultPrismaticFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_DefaultUniversalFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_default_stiffness")]
  public static extern double openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_default_stiffness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticBallFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_default_stiffness")]
  public static extern double openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_default_stiffness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticConstantVelocityFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_default_stiffness")]
  public static extern double openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_default_stiffness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticCylindricalFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_along_distance")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_along_distance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_default_stiffness")]
  public static extern double openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_default_stiffness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticDistanceFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_default_stiffness")]
  public static extern double openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_default_stiffness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticHingeFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_default_stiffness")]
  public static extern double openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_default_stiffness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticLockFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_default_stiffness")]
  public static extern double openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_default_stiffness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticPrismaticFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_default_stiffness")]
  public static extern double openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_default_stiffness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ForceMotor_Force1DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_ForceMotor_Force1DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ForceMotor_Force1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_ForceMotor_Force1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ForceMotor_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_ForceMotor_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ForceMotor_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_ForceMotor_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ForceMotor_default_force")]
  public static extern double openplx_Physics3D_Interactions_ForceMotor_default_force(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ForceMotor_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_ForceMotor_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ForceMotor_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_ForceMotor_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ForceMotor_force_input")]
  public static extern IntPtr openplx_Physics3D_Interactions_ForceMotor_force_input(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ForceMotor_force_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_ForceMotor_force_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ForceMotor_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_ForceMotor_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ForceMotor_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_ForceMotor_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_ForceMotor_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_ForceMotor_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_AngleOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Hinge_AngleOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_AngularVelocity1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Hinge_AngularVelocity1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_Force3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Hinge_Force3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Hinge_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_Torque3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Hinge_Torque3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_angle_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Hinge_angle_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_angular_velocity_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Hinge_angular_velocity_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Hinge_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_dissipation")]
  public static extern IntPtr openplx_Physics3D_Interactions_Hinge_dissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Hinge_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Hinge_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_flexibility")]
  public static extern IntPtr openplx_Physics3D_Interactions_Hinge_flexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_force_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Hinge_force_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_friction")]
  public static extern IntPtr openplx_Physics3D_Interactions_Hinge_friction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Hinge_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_initial_angle")]
  public static extern double openplx_Physics3D_Interactions_Hinge_initial_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Hinge_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_torque_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Hinge_torque_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_toughness")]
  public static extern IntPtr openplx_Physics3D_Interactions_Hinge_toughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Hinge_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Hinge_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearRange_Force1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearRange_Force1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearRange_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearRange_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearRange_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearRange_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearRange_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_LinearRange_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearRange_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_LinearRange_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearRange_force_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearRange_force_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearRange_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearRange_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearRange_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_LinearRange_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearRange_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_LinearRange_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearSpring_Force1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearSpring_Force1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearSpring_Position1DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearSpring_Position1DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearSpring_Position1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearSpring_Position1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearSpring_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearSpring_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearSpring_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearSpring_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearSpring_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_LinearSpring_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearSpring_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_LinearSpring_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearSpring_force_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearSpring_force_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearSpring_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearSpring_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearSpring_position")]
  public static extern double openplx_Physics3D_Interactions_LinearSpring_position(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearSpring_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_LinearSpring_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearSpring_target_position_input")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearSpring_target_position_input(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearSpring_target_position_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearSpring_target_position_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearSpring_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_LinearSpring_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearVelocityMotor_Force1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearVelocityMotor_Force1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearVelocityMotor_ForceRangeInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearVelocityMotor_ForceRangeInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearVelocityMotor_ForceRangeOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearVelocityMotor_ForceRangeOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearVelocityMotor_LinearVelocity1DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearVelocityMotor_LinearVelocity1DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearVelocityMotor_LinearVelocity1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearVelocityMotor_LinearVelocity1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearVelocityMotor_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearVelocityMotor_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearVelocityMotor_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearVelocityMotor_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearVelocityMotor_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_LinearVelocityMotor_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearVelocityMotor_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_LinearVelocityMotor_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearVelocityMotor_force_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearVelocityMotor_force_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearVelocityMotor_force_range_input")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearVelocityMotor_force_range_input(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearVelocityMotor_force_range_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearVelocityMotor_force_range_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearVelocityMotor_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearVelocityMotor_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearVelocityMotor_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_LinearVelocityMotor_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearVelocityMotor_target_linear_velocity_input")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearVelocityMotor_target_linear_velocity_input(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearVelocityMotor_target_linear_velocity_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_LinearVelocityMotor_target_linear_velocity_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_LinearVelocityMotor_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_LinearVelocityMotor_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Lock_Force3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Lock_Force3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Lock_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Lock_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Lock_Torque3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Lock_Torque3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Lock_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Lock_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Lock_dissipation")]
  public static extern IntPtr openplx_Physics3D_Interactions_Lock_dissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Lock_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Lock_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Lock_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Lock_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Lock_flexibility")]
  public static extern IntPtr openplx_Physics3D_Interactions_Lock_flexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Lock_force_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Lock_force_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Lock_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Lock_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Lock_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Lock_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Lock_torque_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Lock_torque_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Lock_toughness")]
  public static extern IntPtr openplx_Physics3D_Interactions_Lock_toughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Lock_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Lock_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MateConnector_AngularVelocity3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_MateConnector_AngularVelocity3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MateConnector_LinearVelocity3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_MateConnector_LinearVelocity3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MateConnector_MCAngularVelocity3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_MateConnector_MCAngularVelocity3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MateConnector_MCLinearVelocity3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_MateConnector_MCLinearVelocity3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MateConnector_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_MateConnector_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MateConnector_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_MateConnector_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MateConnector_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_MateConnector_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MateConnector_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_MateConnector_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MateConnector_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_MateConnector_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MateConnector_main_axis")]
  public static extern IntPtr openplx_Physics3D_Interactions_MateConnector_main_axis(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MateConnector_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_MateConnector_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MateConnector_position")]
  public static extern IntPtr openplx_Physics3D_Interactions_MateConnector_position(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MateConnector_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_MateConnector_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MateConnector_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_MateConnector_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Mate_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Mate_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Mate_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Mate_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Mate_clearance")]
  public static extern IntPtr openplx_Physics3D_Interactions_Mate_clearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Mate_connectors")]
  public static extern IntPtr openplx_Physics3D_Interactions_Mate_connectors(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Mate_dissipation")]
  public static extern IntPtr openplx_Physics3D_Interactions_Mate_dissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Mate_enable_snap")]
  public static extern bool openplx_Physics3D_Interactions_Mate_enable_snap(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Mate_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Mate_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Mate_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Mate_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Mate_flexibility")]
  public static extern IntPtr openplx_Physics3D_Interactions_Mate_flexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Mate_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Mate_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Mate_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Mate_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Mate_snap_angular_threshold")]
  public static extern IntPtr openplx_Physics3D_Interactions_Mate_snap_angular_threshold(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Mate_snap_linear_threshold")]
  public static extern IntPtr openplx_Physics3D_Interactions_Mate_snap_linear_threshold(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Mate_toughness")]
  public static extern IntPtr openplx_Physics3D_Interactions_Mate_toughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Mate_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Mate_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MergeSelection_GeometryDistance_TraitProxy_GeometryDistance_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_MergeSelection_GeometryDistance_TraitProxy_GeometryDistance_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MergeSelection_GeometryDistance_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Interactions_MergeSelection_GeometryDistance_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MergeSelection_GeometryDistance_TraitProxy_geometry")]
  public static extern IntPtr openplx_Physics3D_Interactions_MergeSelection_GeometryDistance_TraitProxy_geometry(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MergeSelection_GeometryDistance_TraitProxy_max_distance")]
  public static extern double openplx_Physics3D_Interactions_MergeSelection_GeometryDistance_TraitProxy_max_distance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MergeSelection_HalfSpace_TraitProxy_HalfSpace_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_MergeSelection_HalfSpace_TraitProxy_HalfSpace_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MergeSelection_HalfSpace_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Interactions_MergeSelection_HalfSpace_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_MergeSelection_HalfSpace_TraitProxy_plane")]
  public static extern IntPtr openplx_Physics3D_Interactions_MergeSelection_HalfSpace_TraitProxy_plane(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_Force3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Prismatic_Force3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_LinearVelocity1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Prismatic_LinearVelocity1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_Position1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Prismatic_Position1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Prismatic_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_Torque3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Prismatic_Torque3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Prismatic_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_dissipation")]
  public static extern IntPtr openplx_Physics3D_Interactions_Prismatic_dissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Prismatic_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Prismatic_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_flexibility")]
  public static extern IntPtr openplx_Physics3D_Interactions_Prismatic_flexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_force_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Prismatic_force_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_friction")]
  public static extern IntPtr openplx_Physics3D_Interactions_Prismatic_friction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Prismatic_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_initial_position")]
  public static extern double openplx_Physics3D_Interactions_Prismatic_initial_position(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_position_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Prismatic_position_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Prismatic_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_torque_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Prismatic_torque_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_toughness")]
  public static extern IntPtr openplx_Physics3D_Interactions_Prismatic_toughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Prismatic_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Prismatic_velocity_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Prismatic_velocity_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RangeInteraction1DOF_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_RangeInteraction1DOF_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RangeInteraction1DOF_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_RangeInteraction1DOF_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RangeInteraction1DOF_dissipation")]
  public static extern IntPtr openplx_Physics3D_Interactions_RangeInteraction1DOF_dissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RangeInteraction1DOF_end")]
  public static extern double openplx_Physics3D_Interactions_RangeInteraction1DOF_end(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RangeInteraction1DOF_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_RangeInteraction1DOF_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RangeInteraction1DOF_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_RangeInteraction1DOF_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RangeInteraction1DOF_flexibility")]
  public static extern IntPtr openplx_Physics3D_Interactions_RangeInteraction1DOF_flexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RangeInteraction1DOF_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_RangeInteraction1DOF_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RangeInteraction1DOF_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_RangeInteraction1DOF_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RangeInteraction1DOF_start")]
  public static extern double openplx_Physics3D_Interactions_RangeInteraction1DOF_start(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RangeInteraction1DOF_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_RangeInteraction1DOF_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RedirectedMateConnector_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_RedirectedMateConnector_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RedirectedMateConnector_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_RedirectedMateConnector_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RedirectedMateConnector_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_RedirectedMateConnector_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RedirectedMateConnector_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_RedirectedMateConnector_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RedirectedMateConnector_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_RedirectedMateConnector_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RedirectedMateConnector_redirected_parent")]
  public static extern IntPtr openplx_Physics3D_Interactions_RedirectedMateConnector_redirected_parent(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RedirectedMateConnector_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_RedirectedMateConnector_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RedirectedMateConnector_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_RedirectedMateConnector_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalRange_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalRange_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalRange_Torque1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalRange_Torque1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalRange_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalRange_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalRange_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_RotationalRange_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalRange_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_RotationalRange_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalRange_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalRange_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalRange_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_RotationalRange_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalRange_torque_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalRange_torque_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalRange_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_RotationalRange_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalVelocityMotor_AngularVelocity1DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalVelocityMotor_AngularVelocity1DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalVelocityMotor_AngularVelocity1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalVelocityMotor_AngularVelocity1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalVelocityMotor_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalVelocityMotor_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalVelocityMotor_Torque1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalVelocityMotor_Torque1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalVelocityMotor_TorqueRangeInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalVelocityMotor_TorqueRangeInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalVelocityMotor_TorqueRangeOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalVelocityMotor_TorqueRangeOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalVelocityMotor_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalVelocityMotor_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalVelocityMotor_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_RotationalVelocityMotor_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalVelocityMotor_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_RotationalVelocityMotor_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalVelocityMotor_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalVelocityMotor_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalVelocityMotor_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_RotationalVelocityMotor_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalVelocityMotor_target_angular_velocity_input")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalVelocityMotor_target_angular_velocity_input(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalVelocityMotor_target_angular_velocity_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalVelocityMotor_target_angular_velocity_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalVelocityMotor_torque_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalVelocityMotor_torque_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalVelocityMotor_torque_range_input")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalVelocityMotor_torque_range_input(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalVelocityMotor_torque_range_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_RotationalVelocityMotor_torque_range_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_RotationalVelocityMotor_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_RotationalVelocityMotor_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SpringInteraction1DOF_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_SpringInteraction1DOF_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SpringInteraction1DOF_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_SpringInteraction1DOF_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SpringInteraction1DOF_dissipation")]
  public static extern IntPtr openplx_Physics3D_Interactions_SpringInteraction1DOF_dissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SpringInteraction1DOF_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_SpringInteraction1DOF_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SpringInteraction1DOF_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_SpringInteraction1DOF_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SpringInteraction1DOF_flexibility")]
  public static extern IntPtr openplx_Physics3D_Interactions_SpringInteraction1DOF_flexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SpringInteraction1DOF_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_SpringInteraction1DOF_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SpringInteraction1DOF_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_SpringInteraction1DOF_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SpringInteraction1DOF_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_SpringInteraction1DOF_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_StructuralPlanarConnector_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_StructuralPlanarConnector_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_StructuralPlanarConnector_angle")]
  public static extern double openplx_Physics3D_Interactions_StructuralPlanarConnector_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_StructuralPlanarConnector_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_StructuralPlanarConnector_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_StructuralPlanarConnector_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_StructuralPlanarConnector_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_StructuralPlanarConnector_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_StructuralPlanarConnector_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_StructuralPlanarConnector_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_StructuralPlanarConnector_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_StructuralPlanarConnector_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_StructuralPlanarConnector_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_StructuralPlanarConnector_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_StructuralPlanarConnector_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_StructuralPlanarConnector_x")]
  public static extern double openplx_Physics3D_Interactions_StructuralPlanarConnector_x(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_StructuralPlanarConnector_y")]
  public static extern double openplx_Physics3D_Interactions_StructuralPlanarConnector_y(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy_OrientedSurfaceViscosity_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy_OrientedSurfaceViscosity_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy_SurfaceViscosity_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy_SurfaceViscosity_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy_secondary_viscosity")]
  public static extern double openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy_secondary_viscosity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy_viscosity")]
  public static extern double openplx_Physics3D_Interactions_SurfaceContact_Traits_OrientedSurfaceViscosity_TraitProxy_viscosity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorqueMotor_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_TorqueMotor_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorqueMotor_Torque1DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_TorqueMotor_Torque1DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorqueMotor_Torque1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_TorqueMotor_Torque1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorqueMotor_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_TorqueMotor_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorqueMotor_default_torque")]
  public static extern double openplx_Physics3D_Interactions_TorqueMotor_default_torque(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorqueMotor_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_TorqueMotor_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorqueMotor_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_TorqueMotor_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorqueMotor_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_TorqueMotor_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorqueMotor_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_TorqueMotor_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorqueMotor_torque_input")]
  public static extern IntPtr openplx_Physics3D_Interactions_TorqueMotor_torque_input(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorqueMotor_torque_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_TorqueMotor_torque_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorqueMotor_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_TorqueMotor_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorsionSpring_AngleInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_TorsionSpring_AngleInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorsionSpring_AngleOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_TorsionSpring_AngleOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorsionSpring_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_TorsionSpring_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorsionSpring_Torque1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_TorsionSpring_Torque1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorsionSpring_angle")]
  public static extern double openplx_Physics3D_Interactions_TorsionSpring_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorsionSpring_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_TorsionSpring_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorsionSpring_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_TorsionSpring_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorsionSpring_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_TorsionSpring_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorsionSpring_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_TorsionSpring_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorsionSpring_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_TorsionSpring_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorsionSpring_target_angle_input")]
  public static extern IntPtr openplx_Physics3D_Interactions_TorsionSpring_target_angle_input(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorsionSpring_target_angle_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_TorsionSpring_target_angle_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorsionSpring_torque_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_TorsionSpring_torque_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_TorsionSpring_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_TorsionSpring_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_default_limit")]
  public static extern double openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_default_limit(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Toughness_BallThresholdFracture_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_default_limit")]
  public static extern double openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_default_limit(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_default_limit")]
  public static extern double openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_default_limit(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Toughness_CylindricalThresholdFracture_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultBallToughness_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultConstantVelocityToughness_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness_along_distance")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness_along_distance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultDistanceThoughness_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultHingeToughness_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultMateToughness_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultPrismaticToughness_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Toughness_DefaultUniversalToughness_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_default_limit")]
  public static extern double openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_default_limit(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Toughness_HingeThresholdFracture_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_along_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_along_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_along_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_around_cross")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_around_main")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_around_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_around_normal")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_default_limit")]
  public static extern double openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_default_limit(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Toughness_LockThresholdFracture_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_AngleOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Universal_AngleOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_AngularVelocity1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Universal_AngularVelocity1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_Force3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Universal_Force3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Universal_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_Torque3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Interactions_Universal_Torque3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Universal_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_cross_angle_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Universal_cross_angle_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_dissipation")]
  public static extern IntPtr openplx_Physics3D_Interactions_Universal_dissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_Universal_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_Universal_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_flexibility")]
  public static extern IntPtr openplx_Physics3D_Interactions_Universal_flexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_force_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Universal_force_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_Universal_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_initial_cross_angle")]
  public static extern double openplx_Physics3D_Interactions_Universal_initial_cross_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_initial_normal_angle")]
  public static extern double openplx_Physics3D_Interactions_Universal_initial_normal_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_normal_angle_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Universal_normal_angle_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_Universal_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_torque_output")]
  public static extern IntPtr openplx_Physics3D_Interactions_Universal_torque_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_toughness")]
  public static extern IntPtr openplx_Physics3D_Interactions_Universal_toughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Universal_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_Universal_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_VelocityMotor_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_VelocityMotor_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_VelocityMotor_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_VelocityMotor_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_VelocityMotor_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_VelocityMotor_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_VelocityMotor_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_VelocityMotor_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_VelocityMotor_gain")]
  public static extern double openplx_Physics3D_Interactions_VelocityMotor_gain(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_VelocityMotor_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_VelocityMotor_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_VelocityMotor_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_VelocityMotor_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_VelocityMotor_target_speed")]
  public static extern double openplx_Physics3D_Interactions_VelocityMotor_target_speed(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_VelocityMotor_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_VelocityMotor_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_VelocityMotor_zero_speed_as_spring")]
  public static extern bool openplx_Physics3D_Interactions_VelocityMotor_zero_speed_as_spring(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_VelocityMotor_zero_speed_spring_dissipation")]
  public static extern IntPtr openplx_Physics3D_Interactions_VelocityMotor_zero_speed_spring_dissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_VelocityMotor_zero_speed_spring_flexibility")]
  public static extern IntPtr openplx_Physics3D_Interactions_VelocityMotor_zero_speed_spring_flexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_World_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_World_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_World_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_World_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_World_extractEntriesTo")]
  public static extern void openplx_Physics3D_Interactions_World_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_World_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Interactions_World_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_World_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Interactions_World_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_World_setDynamic")]
  public static extern void openplx_Physics3D_Interactions_World_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_World_triggerOnInit")]
  public static extern void openplx_Physics3D_Interactions_World_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DInputTrait_TraitProxy_AngularVelocity3DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Signals_AngularVelocity3DInputTrait_TraitProxy_AngularVelocity3DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DInputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Signals_AngularVelocity3DInputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Signals_AngularVelocity3DInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DInput_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_AngularVelocity3DInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DInput_extractEntriesTo")]
  public static extern void openplx_Physics3D_Signals_AngularVelocity3DInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DInput_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Signals_AngularVelocity3DInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DInput_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_AngularVelocity3DInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DInput_marshalling")]
  public static extern IntPtr openplx_Physics3D_Signals_AngularVelocity3DInput_marshalling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DInput_setDynamic")]
  public static extern void openplx_Physics3D_Signals_AngularVelocity3DInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DInput_source")]
  public static extern IntPtr openplx_Physics3D_Signals_AngularVelocity3DInput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DInput_triggerOnInit")]
  public static extern void openplx_Physics3D_Signals_AngularVelocity3DInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DOutputTrait_TraitProxy_AngularVelocity3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Signals_AngularVelocity3DOutputTrait_TraitProxy_AngularVelocity3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Signals_AngularVelocity3DOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Signals_AngularVelocity3DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DOutput_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_AngularVelocity3DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DOutput_extractEntriesTo")]
  public static extern void openplx_Physics3D_Signals_AngularVelocity3DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Signals_AngularVelocity3DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DOutput_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_AngularVelocity3DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DOutput_marshalling")]
  public static extern IntPtr openplx_Physics3D_Signals_AngularVelocity3DOutput_marshalling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DOutput_setDynamic")]
  public static extern void openplx_Physics3D_Signals_AngularVelocity3DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DOutput_source")]
  public static extern IntPtr openplx_Physics3D_Signals_AngularVelocity3DOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_AngularVelocity3DOutput_triggerOnInit")]
  public static extern void openplx_Physics3D_Signals_AngularVelocity3DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Force3DOutputTrait_TraitProxy_Force3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Signals_Force3DOutputTrait_TraitProxy_Force3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Force3DOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Signals_Force3DOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Force3DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Signals_Force3DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Force3DOutput_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_Force3DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Force3DOutput_extractEntriesTo")]
  public static extern void openplx_Physics3D_Signals_Force3DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Force3DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Signals_Force3DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Force3DOutput_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_Force3DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Force3DOutput_marshalling")]
  public static extern IntPtr openplx_Physics3D_Signals_Force3DOutput_marshalling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Force3DOutput_relative_to")]
  public static extern IntPtr openplx_Physics3D_Signals_Force3DOutput_relative_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Force3DOutput_setDynamic")]
  public static extern void openplx_Physics3D_Signals_Force3DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Force3DOutput_source")]
  public static extern IntPtr openplx_Physics3D_Signals_Force3DOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Force3DOutput_triggerOnInit")]
  public static extern void openplx_Physics3D_Signals_Force3DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DInputTrait_TraitProxy_LinearVelocity3DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Signals_LinearVelocity3DInputTrait_TraitProxy_LinearVelocity3DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DInputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Signals_LinearVelocity3DInputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Signals_LinearVelocity3DInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DInput_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_LinearVelocity3DInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DInput_extractEntriesTo")]
  public static extern void openplx_Physics3D_Signals_LinearVelocity3DInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DInput_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Signals_LinearVelocity3DInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DInput_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_LinearVelocity3DInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DInput_marshalling")]
  public static extern IntPtr openplx_Physics3D_Signals_LinearVelocity3DInput_marshalling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DInput_setDynamic")]
  public static extern void openplx_Physics3D_Signals_LinearVelocity3DInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DInput_source")]
  public static extern IntPtr openplx_Physics3D_Signals_LinearVelocity3DInput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DInput_triggerOnInit")]
  public static extern void openplx_Physics3D_Signals_LinearVelocity3DInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DOutputTrait_TraitProxy_LinearVelocity3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Signals_LinearVelocity3DOutputTrait_TraitProxy_LinearVelocity3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Signals_LinearVelocity3DOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Signals_LinearVelocity3DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DOutput_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_LinearVelocity3DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DOutput_extractEntriesTo")]
  public static extern void openplx_Physics3D_Signals_LinearVelocity3DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Signals_LinearVelocity3DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DOutput_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_LinearVelocity3DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DOutput_marshalling")]
  public static extern IntPtr openplx_Physics3D_Signals_LinearVelocity3DOutput_marshalling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DOutput_setDynamic")]
  public static extern void openplx_Physics3D_Signals_LinearVelocity3DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DOutput_source")]
  public static extern IntPtr openplx_Physics3D_Signals_LinearVelocity3DOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_LinearVelocity3DOutput_triggerOnInit")]
  public static extern void openplx_Physics3D_Signals_LinearVelocity3DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput_extractEntriesTo")]
  public static extern void openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput_marshalling")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput_marshalling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput_setDynamic")]
  public static extern void openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput_triggerOnInit")]
  public static extern void openplx_Physics3D_Signals_MateConnector_Acceleration3DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_extractEntriesTo")]
  public static extern void openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_marshalling")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_marshalling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_setDynamic")]
  public static extern void openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_triggerOnInit")]
  public static extern void openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_MateConnectorOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_MateConnectorOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_extractEntriesTo")]
  public static extern void openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_relative_to")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_relative_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_setDynamic")]
  public static extern void openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_source")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_triggerOnInit")]
  public static extern void openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_MateConnectorOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_MateConnectorOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_extractEntriesTo")]
  public static extern void openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_relative_to")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_relative_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_setDynamic")]
  public static extern void openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_source")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_triggerOnInit")]
  public static extern void openplx_Physics3D_Signals_MateConnector_LinearVelocity3DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_MCAngularVelocity3DOutputTrait_TraitProxy_AngularVelocity3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_MCAngularVelocity3DOutputTrait_TraitProxy_AngularVelocity3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_MCAngularVelocity3DOutputTrait_TraitProxy_MCAngularVelocity3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_MCAngularVelocity3DOutputTrait_TraitProxy_MCAngularVelocity3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_MCAngularVelocity3DOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_MCAngularVelocity3DOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_MCLinearVelocity3DOutputTrait_TraitProxy_LinearVelocity3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_MCLinearVelocity3DOutputTrait_TraitProxy_LinearVelocity3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_MCLinearVelocity3DOutputTrait_TraitProxy_MCLinearVelocity3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_MCLinearVelocity3DOutputTrait_TraitProxy_MCLinearVelocity3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_MCLinearVelocity3DOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_MCLinearVelocity3DOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_MateConnectorOutputTrait_TraitProxy_MateConnectorOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_MateConnectorOutputTrait_TraitProxy_MateConnectorOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_MateConnectorOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_MateConnectorOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_MateConnectorOutputTrait_TraitProxy_relative_to")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_MateConnectorOutputTrait_TraitProxy_relative_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_Output_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_Output_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_Output_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_Output_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_Output_extractEntriesTo")]
  public static extern void openplx_Physics3D_Signals_MateConnector_Output_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_Output_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Signals_MateConnector_Output_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_Output_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_Output_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_Output_relative_to")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_Output_relative_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_Output_setDynamic")]
  public static extern void openplx_Physics3D_Signals_MateConnector_Output_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_Output_source")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_Output_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_Output_triggerOnInit")]
  public static extern void openplx_Physics3D_Signals_MateConnector_Output_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_PositionOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_PositionOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_PositionOutput_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_PositionOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_PositionOutput_extractEntriesTo")]
  public static extern void openplx_Physics3D_Signals_MateConnector_PositionOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_PositionOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Signals_MateConnector_PositionOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_PositionOutput_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_PositionOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_PositionOutput_marshalling")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_PositionOutput_marshalling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_PositionOutput_setDynamic")]
  public static extern void openplx_Physics3D_Signals_MateConnector_PositionOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_PositionOutput_triggerOnInit")]
  public static extern void openplx_Physics3D_Signals_MateConnector_PositionOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_RPYOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_RPYOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_RPYOutput_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_RPYOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_RPYOutput_extractEntriesTo")]
  public static extern void openplx_Physics3D_Signals_MateConnector_RPYOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_RPYOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Signals_MateConnector_RPYOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_RPYOutput_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_MateConnector_RPYOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_RPYOutput_setDynamic")]
  public static extern void openplx_Physics3D_Signals_MateConnector_RPYOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_MateConnector_RPYOutput_triggerOnInit")]
  public static extern void openplx_Physics3D_Signals_MateConnector_RPYOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Position3DOutputTrait_TraitProxy_Position3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Signals_Position3DOutputTrait_TraitProxy_Position3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Position3DOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Signals_Position3DOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Position3DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Signals_Position3DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Position3DOutput_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_Position3DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Position3DOutput_extractEntriesTo")]
  public static extern void openplx_Physics3D_Signals_Position3DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Position3DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Signals_Position3DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Position3DOutput_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_Position3DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Position3DOutput_marshalling")]
  public static extern IntPtr openplx_Physics3D_Signals_Position3DOutput_marshalling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Position3DOutput_setDynamic")]
  public static extern void openplx_Physics3D_Signals_Position3DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Position3DOutput_source")]
  public static extern IntPtr openplx_Physics3D_Signals_Position3DOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Position3DOutput_triggerOnInit")]
  public static extern void openplx_Physics3D_Signals_Position3DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_RPYOutputTrait_TraitProxy_RPYOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Signals_RPYOutputTrait_TraitProxy_RPYOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_RPYOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Signals_RPYOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_RPYOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Signals_RPYOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_RPYOutput_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_RPYOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_RPYOutput_extractEntriesTo")]
  public static extern void openplx_Physics3D_Signals_RPYOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_RPYOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Signals_RPYOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_RPYOutput_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_RPYOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_RPYOutput_setDynamic")]
  public static extern void openplx_Physics3D_Signals_RPYOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_RPYOutput_source")]
  public static extern IntPtr openplx_Physics3D_Signals_RPYOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_RPYOutput_triggerOnInit")]
  public static extern void openplx_Physics3D_Signals_RPYOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DInputTrait_TraitProxy_Torque3DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Signals_Torque3DInputTrait_TraitProxy_Torque3DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DInputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Signals_Torque3DInputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Signals_Torque3DInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DInput_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_Torque3DInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DInput_extractEntriesTo")]
  public static extern void openplx_Physics3D_Signals_Torque3DInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DInput_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Signals_Torque3DInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DInput_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_Torque3DInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DInput_marshalling")]
  public static extern IntPtr openplx_Physics3D_Signals_Torque3DInput_marshalling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DInput_setDynamic")]
  public static extern void openplx_Physics3D_Signals_Torque3DInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DInput_source")]
  public static extern IntPtr openplx_Physics3D_Signals_Torque3DInput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DInput_triggerOnInit")]
  public static extern void openplx_Physics3D_Signals_Torque3DInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DOutputTrait_TraitProxy_Torque3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics3D_Signals_Torque3DOutputTrait_TraitProxy_Torque3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics3D_Signals_Torque3DOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Signals_Torque3DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DOutput_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_Torque3DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DOutput_extractEntriesTo")]
  public static extern void openplx_Physics3D_Signals_Torque3DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Signals_Torque3DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DOutput_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_Torque3DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DOutput_marshalling")]
  public static extern IntPtr openplx_Physics3D_Signals_Torque3DOutput_marshalling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DOutput_relative_to")]
  public static extern IntPtr openplx_Physics3D_Signals_Torque3DOutput_relative_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DOutput_setDynamic")]
  public static extern void openplx_Physics3D_Signals_Torque3DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DOutput_source")]
  public static extern IntPtr openplx_Physics3D_Signals_Torque3DOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Torque3DOutput_triggerOnInit")]
  public static extern void openplx_Physics3D_Signals_Torque3DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Vec3Marshalling_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Signals_Vec3Marshalling_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Vec3Marshalling_callDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_Vec3Marshalling_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Vec3Marshalling_extractEntriesTo")]
  public static extern void openplx_Physics3D_Signals_Vec3Marshalling_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Vec3Marshalling_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_Signals_Vec3Marshalling_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Vec3Marshalling_getDynamic")]
  public static extern IntPtr openplx_Physics3D_Signals_Vec3Marshalling_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Vec3Marshalling_setDynamic")]
  public static extern void openplx_Physics3D_Signals_Vec3Marshalling_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Vec3Marshalling_triggerOnInit")]
  public static extern void openplx_Physics3D_Signals_Vec3Marshalling_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Vec3Marshalling_x")]
  public static extern IntPtr openplx_Physics3D_Signals_Vec3Marshalling_x(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Vec3Marshalling_y")]
  public static extern IntPtr openplx_Physics3D_Signals_Vec3Marshalling_y(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Signals_Vec3Marshalling_z")]
  public static extern IntPtr openplx_Physics3D_Signals_Vec3Marshalling_z(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_System_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_System_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_System_callDynamic")]
  public static extern IntPtr openplx_Physics3D_System_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_System_extractEntriesTo")]
  public static extern void openplx_Physics3D_System_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_System_extractObjectFieldsTo")]
  public static extern void openplx_Physics3D_System_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_System_getDynamic")]
  public static extern IntPtr openplx_Physics3D_System_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_System_kinematically_controlled")]
  public static extern IntPtr openplx_Physics3D_System_kinematically_controlled(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_System_local_transform")]
  public static extern IntPtr openplx_Physics3D_System_local_transform(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_System_on_init")]
  public static extern void openplx_Physics3D_System_on_init(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_System_reduce_body_to_world_system_transform")]
  public static extern IntPtr openplx_Physics3D_System_reduce_body_to_world_system_transform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_System_reduce_to_world_system_transform")]
  public static extern IntPtr openplx_Physics3D_System_reduce_to_world_system_transform(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_System_reference_body")]
  public static extern IntPtr openplx_Physics3D_System_reference_body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_System_resnap")]
  public static extern void openplx_Physics3D_System_resnap(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_System_setDynamic")]
  public static extern void openplx_Physics3D_System_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_System_triggerOnInit")]
  public static extern void openplx_Physics3D_System_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular_Set")]
  public static extern void std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular_has_value")]
  public static extern bool std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular_value")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionCircular_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular_Set")]
  public static extern void std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular_has_value")]
  public static extern bool std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular_value")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowCircular_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular_Set")]
  public static extern void std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular_has_value")]
  public static extern bool std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular_value")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionHollowRectangular_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam_Set")]
  public static extern void std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam_has_value")]
  public static extern bool std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam_value")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionIBeam_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular_Set")]
  public static extern void std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular_has_value")]
  public static extern bool std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular_value")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleBeamCrossSectionRectangular_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamKinematics_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleBeamKinematics_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamKinematics_Set")]
  public static extern void std_OptionalPhysics3DBodiesFlexibleBeamKinematics_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamKinematics_has_value")]
  public static extern bool std_OptionalPhysics3DBodiesFlexibleBeamKinematics_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBeamKinematics_value")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleBeamKinematics_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBody_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleBody_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBody_Set")]
  public static extern void std_OptionalPhysics3DBodiesFlexibleBody_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBody_has_value")]
  public static extern bool std_OptionalPhysics3DBodiesFlexibleBody_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleBody_value")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleBody_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleCurveBody_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleCurveBody_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleCurveBody_Set")]
  public static extern void std_OptionalPhysics3DBodiesFlexibleCurveBody_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleCurveBody_has_value")]
  public static extern bool std_OptionalPhysics3DBodiesFlexibleCurveBody_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleCurveBody_value")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleCurveBody_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleCurveKinematics_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleCurveKinematics_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleCurveKinematics_Set")]
  public static extern void std_OptionalPhysics3DBodiesFlexibleCurveKinematics_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleCurveKinematics_has_value")]
  public static extern bool std_OptionalPhysics3DBodiesFlexibleCurveKinematics_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleCurveKinematics_value")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleCurveKinematics_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleCurveNode_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleCurveNode_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleCurveNode_Set")]
  public static extern void std_OptionalPhysics3DBodiesFlexibleCurveNode_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleCurveNode_has_value")]
  public static extern bool std_OptionalPhysics3DBodiesFlexibleCurveNode_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleCurveNode_value")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleCurveNode_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleCurveRoute_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleCurveRoute_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleCurveRoute_Set")]
  public static extern void std_OptionalPhysics3DBodiesFlexibleCurveRoute_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleCurveRoute_has_value")]
  public static extern bool std_OptionalPhysics3DBodiesFlexibleCurveRoute_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleCurveRoute_value")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleCurveRoute_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleSurfaceBody_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleSurfaceBody_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleSurfaceBody_Set")]
  public static extern void std_OptionalPhysics3DBodiesFlexibleSurfaceBody_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleSurfaceBody_has_value")]
  public static extern bool std_OptionalPhysics3DBodiesFlexibleSurfaceBody_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesFlexibleSurfaceBody_value")]
  public static extern IntPtr std_OptionalPhysics3DBodiesFlexibleSurfaceBody_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesRigidBodyKinematics_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DBodiesRigidBodyKinematics_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesRigidBodyKinematics_Set")]
  public static extern void std_OptionalPhysics3DBodiesRigidBodyKinematics_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesRigidBodyKinematics_has_value")]
  public static extern bool std_OptionalPhysics3DBodiesRigidBodyKinematics_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesRigidBodyKinematics_value")]
  public static extern IntPtr std_OptionalPhysics3DBodiesRigidBodyKinematics_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesRigidBody_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DBodiesRigidBody_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesRigidBody_Set")]
  public static extern void std_OptionalPhysics3DBodiesRigidBody_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesRigidBody_has_value")]
  public static extern bool std_OptionalPhysics3DBodiesRigidBody_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DBodiesRigidBody_value")]
  public static extern IntPtr std_OptionalPhysics3DBodiesRigidBody_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesBox_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DGeometriesBox_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesBox_Set")]
  public static extern void std_OptionalPhysics3DGeometriesBox_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesBox_has_value")]
  public static extern bool std_OptionalPhysics3DGeometriesBox_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesBox_value")]
  public static extern IntPtr std_OptionalPhysics3DGeometriesBox_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesExternalTriMeshGeometry_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DGeometriesExternalTriMeshGeometry_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesExternalTriMeshGeometry_Set")]
  public static extern void std_OptionalPhysics3DGeometriesExternalTriMeshGeometry_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesExternalTriMeshGeometry_has_value")]
  public static extern bool std_OptionalPhysics3DGeometriesExternalTriMeshGeometry_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesExternalTriMeshGeometry_value")]
  public static extern IntPtr std_OptionalPhysics3DGeometriesExternalTriMeshGeometry_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesSphere_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DGeometriesSphere_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesSphere_Set")]
  public static extern void std_OptionalPhysics3DGeometriesSphere_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesSphere_has_value")]
  public static extern bool std_OptionalPhysics3DGeometriesSphere_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesSphere_value")]
  public static extern IntPtr std_OptionalPhysics3DGeometriesSphere_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesTriMeshGeometry_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DGeometriesTriMeshGeometry_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesTriMeshGeometry_Set")]
  public static extern void std_OptionalPhysics3DGeometriesTriMeshGeometry_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesTriMeshGeometry_has_value")]
  public static extern bool std_OptionalPhysics3DGeometriesTriMeshGeometry_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesTriMeshGeometry_value")]
  public static extern IntPtr std_OptionalPhysics3DGeometriesTriMeshGeometry_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesTriMesh_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DGeometriesTriMesh_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesTriMesh_Set")]
  public static extern void std_OptionalPhysics3DGeometriesTriMesh_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesTriMesh_has_value")]
  public static extern bool std_OptionalPhysics3DGeometriesTriMesh_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DGeometriesTriMesh_value")]
  public static extern IntPtr std_OptionalPhysics3DGeometriesTriMesh_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsBall_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsBall_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsBall_Set")]
  public static extern void std_OptionalPhysics3DInteractionsBall_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsBall_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsBall_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsBall_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsBall_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantBallClearance_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsClearanceConstantBallClearance_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantBallClearance_Set")]
  public static extern void std_OptionalPhysics3DInteractionsClearanceConstantBallClearance_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantBallClearance_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsClearanceConstantBallClearance_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantBallClearance_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsClearanceConstantBallClearance_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance_Set")]
  public static extern void std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance_Set")]
  public static extern void std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantLockClearance_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsClearanceConstantLockClearance_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantLockClearance_Set")]
  public static extern void std_OptionalPhysics3DInteractionsClearanceConstantLockClearance_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantLockClearance_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsClearanceConstantLockClearance_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantLockClearance_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsClearanceConstantLockClearance_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance_Set")]
  public static extern void std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance_Set")]
  public static extern void std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsConstantVelocity_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsConstantVelocity_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsConstantVelocity_Set")]
  public static extern void std_OptionalPhysics3DInteractionsConstantVelocity_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsConstantVelocity_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsConstantVelocity_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsConstantVelocity_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsConstantVelocity_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsCylindrical_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsCylindrical_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsCylindrical_Set")]
  public static extern void std_OptionalPhysics3DInteractionsCylindrical_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsCylindrical_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsCylindrical_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsCylindrical_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsCylindrical_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping_Set")]
  public static extern void std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationBallMechanicalDamping_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping_Set")]
  public static extern void std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationConstantVelocityMechanicalDamping_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping_Set")]
  public static extern void std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation_Set")]
  public static extern void std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationDefaultBallDissipation_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation_Set")]
  public static extern void std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation_Set")]
  public static extern void std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationDefaultCylindricalDissipation_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping_Set")]
  public static extern void std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping_Set")]
  public static extern void std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping_Set")]
  public static extern void std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationLockMechanicalDamping_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping_Set")]
  public static extern void std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping_Set")]
  public static extern void std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDistance_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDistance_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDistance_Set")]
  public static extern void std_OptionalPhysics3DInteractionsDistance_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDistance_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsDistance_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsDistance_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsDistance_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility_Set")]
  public static extern void std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityDefaultHingeFlexibility_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility_Set")]
  public static extern void std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityDefaultLockFlexibility_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility_Set")]
  public static extern void std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityDefaultMateFlexibility_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility_Set")]
  public static extern void std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityDefaultPrismaticFlexibility_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility_Set")]
  public static extern void std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityDefaultUniversalFlexibility_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility_Set")]
  public static extern void std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityLinearElasticBallFlexibility_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility_Set")]
  public static extern void std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityLinearElasticConstantVelocityFlexibility_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility_Set")]
  public static extern void std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityLinearElasticCylindricalFlexibility_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility_Set")]
  public static extern void std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility_Set")]
  public static extern void std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility_Set")]
  public static extern void std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityLinearElasticLockFlexibility_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility_Set")]
  public static extern void std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsFlexibilityLinearElasticPrismaticFlexibility_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsLinearRange_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsLinearRange_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsLinearRange_Set")]
  public static extern void std_OptionalPhysics3DInteractionsLinearRange_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsLinearRange_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsLinearRange_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsLinearRange_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsLinearRange_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsLinearSpring_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsLinearSpring_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsLinearSpring_Set")]
  public static extern void std_OptionalPhysics3DInteractionsLinearSpring_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsLinearSpring_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsLinearSpring_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsLinearSpring_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsLinearSpring_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsLinearVelocityMotor_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsLinearVelocityMotor_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsLinearVelocityMotor_Set")]
  public static extern void std_OptionalPhysics3DInteractionsLinearVelocityMotor_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsLinearVelocityMotor_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsLinearVelocityMotor_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsLinearVelocityMotor_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsLinearVelocityMotor_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsLock_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsLock_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsLock_Set")]
  public static extern void std_OptionalPhysics3DInteractionsLock_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsLock_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsLock_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsLock_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsLock_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsMateConnector_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsMateConnector_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsMateConnector_Set")]
  public static extern void std_OptionalPhysics3DInteractionsMateConnector_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsMateConnector_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsMateConnector_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsMateConnector_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsMateConnector_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsMate_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsMate_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsMate_Set")]
  public static extern void std_OptionalPhysics3DInteractionsMate_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsMate_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsMate_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsMate_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsMate_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsMerge_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsMerge_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsMerge_Set")]
  public static extern void std_OptionalPhysics3DInteractionsMerge_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsMerge_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsMerge_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsMerge_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsMerge_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsSpringInteraction1DOF_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsSpringInteraction1DOF_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsSpringInteraction1DOF_Set")]
  public static extern void std_OptionalPhysics3DInteractionsSpringInteraction1DOF_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsSpringInteraction1DOF_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsSpringInteraction1DOF_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsSpringInteraction1DOF_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsSpringInteraction1DOF_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsStructuralPlanarConnector_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsStructuralPlanarConnector_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsStructuralPlanarConnector_Set")]
  public static extern void std_OptionalPhysics3DInteractionsStructuralPlanarConnector_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsStructuralPlanarConnector_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsStructuralPlanarConnector_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsStructuralPlanarConnector_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsStructuralPlanarConnector_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel_Set")]
  public static extern void std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel_Set")]
  public static extern void std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsTorqueMotor_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsTorqueMotor_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsTorqueMotor_Set")]
  public static extern void std_OptionalPhysics3DInteractionsTorqueMotor_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsTorqueMotor_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsTorqueMotor_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsTorqueMotor_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsTorqueMotor_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsTorsionSpring_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsTorsionSpring_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsTorsionSpring_Set")]
  public static extern void std_OptionalPhysics3DInteractionsTorsionSpring_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsTorsionSpring_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsTorsionSpring_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsTorsionSpring_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsTorsionSpring_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture_Set")]
  public static extern void std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsToughnessBallThresholdFracture_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture_Set")]
  public static extern void std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsToughnessConstantVelocityThresholdFracture_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture_Set")]
  public static extern void std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsToughnessCylindricalThresholdFracture_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness_Set")]
  public static extern void std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsToughnessDefaultBallToughness_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness_Set")]
  public static extern void std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsToughnessDefaultConstantVelocityToughness_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness_Set")]
  public static extern void std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsToughnessDefaultCylindricalToughness_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsWorld_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsWorld_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsWorld_Set")]
  public static extern void std_OptionalPhysics3DInteractionsWorld_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsWorld_has_value")]
  public static extern bool std_OptionalPhysics3DInteractionsWorld_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DInteractionsWorld_value")]
  public static extern IntPtr std_OptionalPhysics3DInteractionsWorld_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsAngularVelocity3DInput_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DSignalsAngularVelocity3DInput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsAngularVelocity3DInput_Set")]
  public static extern void std_OptionalPhysics3DSignalsAngularVelocity3DInput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsAngularVelocity3DInput_has_value")]
  public static extern bool std_OptionalPhysics3DSignalsAngularVelocity3DInput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsAngularVelocity3DInput_value")]
  public static extern IntPtr std_OptionalPhysics3DSignalsAngularVelocity3DInput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsAngularVelocity3DOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DSignalsAngularVelocity3DOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsAngularVelocity3DOutput_Set")]
  public static extern void std_OptionalPhysics3DSignalsAngularVelocity3DOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsAngularVelocity3DOutput_has_value")]
  public static extern bool std_OptionalPhysics3DSignalsAngularVelocity3DOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsAngularVelocity3DOutput_value")]
  public static extern IntPtr std_OptionalPhysics3DSignalsAngularVelocity3DOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsForce3DOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DSignalsForce3DOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsForce3DOutput_Set")]
  public static extern void std_OptionalPhysics3DSignalsForce3DOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsForce3DOutput_has_value")]
  public static extern bool std_OptionalPhysics3DSignalsForce3DOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsForce3DOutput_value")]
  public static extern IntPtr std_OptionalPhysics3DSignalsForce3DOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsLinearVelocity3DInput_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DSignalsLinearVelocity3DInput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsLinearVelocity3DInput_Set")]
  public static extern void std_OptionalPhysics3DSignalsLinearVelocity3DInput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsLinearVelocity3DInput_has_value")]
  public static extern bool std_OptionalPhysics3DSignalsLinearVelocity3DInput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsLinearVelocity3DInput_value")]
  public static extern IntPtr std_OptionalPhysics3DSignalsLinearVelocity3DInput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsLinearVelocity3DOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DSignalsLinearVelocity3DOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsLinearVelocity3DOutput_Set")]
  public static extern void std_OptionalPhysics3DSignalsLinearVelocity3DOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsLinearVelocity3DOutput_has_value")]
  public static extern bool std_OptionalPhysics3DSignalsLinearVelocity3DOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsLinearVelocity3DOutput_value")]
  public static extern IntPtr std_OptionalPhysics3DSignalsLinearVelocity3DOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput_Set")]
  public static extern void std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput_has_value")]
  public static extern bool std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput_value")]
  public static extern IntPtr std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput_Set")]
  public static extern void std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput_has_value")]
  public static extern bool std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput_value")]
  public static extern IntPtr std_OptionalPhysics3DSignalsMateConnectorAngularAcceleration3DOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput_Set")]
  public static extern void std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput_has_value")]
  public static extern bool std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput_value")]
  public static extern IntPtr std_OptionalPhysics3DSignalsMateConnectorAngularVelocity3DOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput_Set")]
  public static extern void std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput_has_value")]
  public static extern bool std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput_value")]
  public static extern IntPtr std_OptionalPhysics3DSignalsMateConnectorLinearVelocity3DOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DSignalsMateConnectorOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorOutput_Set")]
  public static extern void std_OptionalPhysics3DSignalsMateConnectorOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorOutput_has_value")]
  public static extern bool std_OptionalPhysics3DSignalsMateConnectorOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorOutput_value")]
  public static extern IntPtr std_OptionalPhysics3DSignalsMateConnectorOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorPositionOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DSignalsMateConnectorPositionOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorPositionOutput_Set")]
  public static extern void std_OptionalPhysics3DSignalsMateConnectorPositionOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorPositionOutput_has_value")]
  public static extern bool std_OptionalPhysics3DSignalsMateConnectorPositionOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorPositionOutput_value")]
  public static extern IntPtr std_OptionalPhysics3DSignalsMateConnectorPositionOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorRPYOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DSignalsMateConnectorRPYOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorRPYOutput_Set")]
  public static extern void std_OptionalPhysics3DSignalsMateConnectorRPYOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorRPYOutput_has_value")]
  public static extern bool std_OptionalPhysics3DSignalsMateConnectorRPYOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DSignalsMateConnectorRPYOutput_value")]
  public static extern IntPtr std_OptionalPhysics3DSignalsMateConnectorRPYOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DStructuralComponent_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DStructuralComponent_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DStructuralComponent_Set")]
  public static extern void std_OptionalPhysics3DStructuralComponent_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DStructuralComponent_has_value")]
  public static extern bool std_OptionalPhysics3DStructuralComponent_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DStructuralComponent_value")]
  public static extern IntPtr std_OptionalPhysics3DStructuralComponent_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DStructuralPlane_NullOpt")]
  public static extern IntPtr std_OptionalPhysics3DStructuralPlane_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DStructuralPlane_Set")]
  public static extern void std_OptionalPhysics3DStructuralPlane_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DStructuralPlane_has_value")]
  public static extern bool std_OptionalPhysics3DStructuralPlane_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics3DStructuralPlane_value")]
  public static extern IntPtr std_OptionalPhysics3DStructuralPlane_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Add")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_AddRange")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Clear")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_GetRange")]
  public static extern IntPtr std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Insert")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_InsertRange")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_RemoveAt")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_RemoveRange")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Repeat")]
  public static extern IntPtr std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_SetRange")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_capacity")]
  public static extern uint std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_empty")]
  public static extern bool std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_getitem")]
  public static extern IntPtr std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_getitemcopy")]
  public static extern IntPtr std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_reserve")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_setitem")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_size")]
  public static extern uint std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Add")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_AddRange")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Clear")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_GetRange")]
  public static extern IntPtr std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Insert")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_InsertRange")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_RemoveAt")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_RemoveRange")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Repeat")]
  public static extern IntPtr std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_SetRange")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_capacity")]
  public static extern uint std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_empty")]
  public static extern bool std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_getitem")]
  public static extern IntPtr std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_getitemcopy")]
  public static extern IntPtr std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_reserve")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_setitem")]
  public static extern void std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_size")]
  public static extern uint std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_Add")]
  public static extern void std_Physics3DBodiesFlexibleCurveBodyVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_AddRange")]
  public static extern void std_Physics3DBodiesFlexibleCurveBodyVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_Clear")]
  public static extern void std_Physics3DBodiesFlexibleCurveBodyVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_GetRange")]
  public static extern IntPtr std_Physics3DBodiesFlexibleCurveBodyVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_Insert")]
  public static extern void std_Physics3DBodiesFlexibleCurveBodyVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_InsertRange")]
  public static extern void std_Physics3DBodiesFlexibleCurveBodyVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_RemoveAt")]
  public static extern void std_Physics3DBodiesFlexibleCurveBodyVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_RemoveRange")]
  public static extern void std_Physics3DBodiesFlexibleCurveBodyVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_Repeat")]
  public static extern IntPtr std_Physics3DBodiesFlexibleCurveBodyVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DBodiesFlexibleCurveBodyVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DBodiesFlexibleCurveBodyVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_SetRange")]
  public static extern void std_Physics3DBodiesFlexibleCurveBodyVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_capacity")]
  public static extern uint std_Physics3DBodiesFlexibleCurveBodyVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_empty")]
  public static extern bool std_Physics3DBodiesFlexibleCurveBodyVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_getitem")]
  public static extern IntPtr std_Physics3DBodiesFlexibleCurveBodyVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_getitemcopy")]
  public static extern IntPtr std_Physics3DBodiesFlexibleCurveBodyVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_reserve")]
  public static extern void std_Physics3DBodiesFlexibleCurveBodyVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_setitem")]
  public static extern void std_Physics3DBodiesFlexibleCurveBodyVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleCurveBodyVector_size")]
  public static extern uint std_Physics3DBodiesFlexibleCurveBodyVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_Add")]
  public static extern void std_Physics3DBodiesFlexibleSurfaceBodyVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_AddRange")]
  public static extern void std_Physics3DBodiesFlexibleSurfaceBodyVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_Clear")]
  public static extern void std_Physics3DBodiesFlexibleSurfaceBodyVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_GetRange")]
  public static extern IntPtr std_Physics3DBodiesFlexibleSurfaceBodyVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_Insert")]
  public static extern void std_Physics3DBodiesFlexibleSurfaceBodyVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_InsertRange")]
  public static extern void std_Physics3DBodiesFlexibleSurfaceBodyVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_RemoveAt")]
  public static extern void std_Physics3DBodiesFlexibleSurfaceBodyVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_RemoveRange")]
  public static extern void std_Physics3DBodiesFlexibleSurfaceBodyVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_Repeat")]
  public static extern IntPtr std_Physics3DBodiesFlexibleSurfaceBodyVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DBodiesFlexibleSurfaceBodyVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DBodiesFlexibleSurfaceBodyVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_SetRange")]
  public static extern void std_Physics3DBodiesFlexibleSurfaceBodyVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_capacity")]
  public static extern uint std_Physics3DBodiesFlexibleSurfaceBodyVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_empty")]
  public static extern bool std_Physics3DBodiesFlexibleSurfaceBodyVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_getitem")]
  public static extern IntPtr std_Physics3DBodiesFlexibleSurfaceBodyVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_getitemcopy")]
  public static extern IntPtr std_Physics3DBodiesFlexibleSurfaceBodyVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_reserve")]
  public static extern void std_Physics3DBodiesFlexibleSurfaceBodyVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_setitem")]
  public static extern void std_Physics3DBodiesFlexibleSurfaceBodyVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleSurfaceBodyVector_size")]
  public static extern uint std_Physics3DBodiesFlexibleSurfaceBodyVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_Add")]
  public static extern void std_Physics3DBodiesFlexibleVolumeKinematicsVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_AddRange")]
  public static extern void std_Physics3DBodiesFlexibleVolumeKinematicsVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_Clear")]
  public static extern void std_Physics3DBodiesFlexibleVolumeKinematicsVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_GetRange")]
  public static extern IntPtr std_Physics3DBodiesFlexibleVolumeKinematicsVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_Insert")]
  public static extern void std_Physics3DBodiesFlexibleVolumeKinematicsVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_InsertRange")]
  public static extern void std_Physics3DBodiesFlexibleVolumeKinematicsVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_RemoveAt")]
  public static extern void std_Physics3DBodiesFlexibleVolumeKinematicsVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_RemoveRange")]
  public static extern void std_Physics3DBodiesFlexibleVolumeKinematicsVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_Repeat")]
  public static extern IntPtr std_Physics3DBodiesFlexibleVolumeKinematicsVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DBodiesFlexibleVolumeKinematicsVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DBodiesFlexibleVolumeKinematicsVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_SetRange")]
  public static extern void std_Physics3DBodiesFlexibleVolumeKinematicsVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_capacity")]
  public static extern uint std_Physics3DBodiesFlexibleVolumeKinematicsVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_empty")]
  public static extern bool std_Physics3DBodiesFlexibleVolumeKinematicsVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_getitem")]
  public static extern IntPtr std_Physics3DBodiesFlexibleVolumeKinematicsVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_getitemcopy")]
  public static extern IntPtr std_Physics3DBodiesFlexibleVolumeKinematicsVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_reserve")]
  public static extern void std_Physics3DBodiesFlexibleVolumeKinematicsVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_setitem")]
  public static extern void std_Physics3DBodiesFlexibleVolumeKinematicsVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DBodiesFlexibleVolumeKinematicsVector_size")]
  public static extern uint std_Physics3DBodiesFlexibleVolumeKinematicsVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_Add")]
  public static extern void std_Physics3DChargesBoxVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_AddRange")]
  public static extern void std_Physics3DChargesBoxVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_Clear")]
  public static extern void std_Physics3DChargesBoxVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_GetRange")]
  public static extern IntPtr std_Physics3DChargesBoxVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_Insert")]
  public static extern void std_Physics3DChargesBoxVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_InsertRange")]
  public static extern void std_Physics3DChargesBoxVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_RemoveAt")]
  public static extern void std_Physics3DChargesBoxVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_RemoveRange")]
  public static extern void std_Physics3DChargesBoxVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_Repeat")]
  public static extern IntPtr std_Physics3DChargesBoxVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DChargesBoxVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DChargesBoxVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_SetRange")]
  public static extern void std_Physics3DChargesBoxVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_capacity")]
  public static extern uint std_Physics3DChargesBoxVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_getitem")]
  public static extern IntPtr std_Physics3DChargesBoxVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_getitemcopy")]
  public static extern IntPtr std_Physics3DChargesBoxVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_reserve")]
  public static extern void std_Physics3DChargesBoxVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_setitem")]
  public static extern void std_Physics3DChargesBoxVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesBoxVector_size")]
  public static extern uint std_Physics3DChargesBoxVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_Add")]
  public static extern void std_Physics3DChargesCapsuleVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_AddRange")]
  public static extern void std_Physics3DChargesCapsuleVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_Clear")]
  public static extern void std_Physics3DChargesCapsuleVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_GetRange")]
  public static extern IntPtr std_Physics3DChargesCapsuleVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_Insert")]
  public static extern void std_Physics3DChargesCapsuleVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_InsertRange")]
  public static extern void std_Physics3DChargesCapsuleVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_RemoveAt")]
  public static extern void std_Physics3DChargesCapsuleVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_RemoveRange")]
  public static extern void std_Physics3DChargesCapsuleVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_Repeat")]
  public static extern IntPtr std_Physics3DChargesCapsuleVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DChargesCapsuleVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DChargesCapsuleVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_SetRange")]
  public static extern void std_Physics3DChargesCapsuleVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_capacity")]
  public static extern uint std_Physics3DChargesCapsuleVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_getitem")]
  public static extern IntPtr std_Physics3DChargesCapsuleVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_getitemcopy")]
  public static extern IntPtr std_Physics3DChargesCapsuleVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_reserve")]
  public static extern void std_Physics3DChargesCapsuleVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_setitem")]
  public static extern void std_Physics3DChargesCapsuleVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesCapsuleVector_size")]
  public static extern uint std_Physics3DChargesCapsuleVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_Add")]
  public static extern void std_Physics3DChargesMateConnectorVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_AddRange")]
  public static extern void std_Physics3DChargesMateConnectorVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_Clear")]
  public static extern void std_Physics3DChargesMateConnectorVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_GetRange")]
  public static extern IntPtr std_Physics3DChargesMateConnectorVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_Insert")]
  public static extern void std_Physics3DChargesMateConnectorVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_InsertRange")]
  public static extern void std_Physics3DChargesMateConnectorVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_RemoveAt")]
  public static extern void std_Physics3DChargesMateConnectorVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_RemoveRange")]
  public static extern void std_Physics3DChargesMateConnectorVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_Repeat")]
  public static extern IntPtr std_Physics3DChargesMateConnectorVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DChargesMateConnectorVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DChargesMateConnectorVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_SetRange")]
  public static extern void std_Physics3DChargesMateConnectorVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_capacity")]
  public static extern uint std_Physics3DChargesMateConnectorVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_getitem")]
  public static extern IntPtr std_Physics3DChargesMateConnectorVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_getitemcopy")]
  public static extern IntPtr std_Physics3DChargesMateConnectorVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_reserve")]
  public static extern void std_Physics3DChargesMateConnectorVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_setitem")]
  public static extern void std_Physics3DChargesMateConnectorVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesMateConnectorVector_size")]
  public static extern uint std_Physics3DChargesMateConnectorVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_Add")]
  public static extern void std_Physics3DChargesRedirectedMateConnectorVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_AddRange")]
  public static extern void std_Physics3DChargesRedirectedMateConnectorVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_Clear")]
  public static extern void std_Physics3DChargesRedirectedMateConnectorVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_GetRange")]
  public static extern IntPtr std_Physics3DChargesRedirectedMateConnectorVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_Insert")]
  public static extern void std_Physics3DChargesRedirectedMateConnectorVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_InsertRange")]
  public static extern void std_Physics3DChargesRedirectedMateConnectorVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_RemoveAt")]
  public static extern void std_Physics3DChargesRedirectedMateConnectorVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_RemoveRange")]
  public static extern void std_Physics3DChargesRedirectedMateConnectorVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_Repeat")]
  public static extern IntPtr std_Physics3DChargesRedirectedMateConnectorVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DChargesRedirectedMateConnectorVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DChargesRedirectedMateConnectorVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_SetRange")]
  public static extern void std_Physics3DChargesRedirectedMateConnectorVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_capacity")]
  public static extern uint std_Physics3DChargesRedirectedMateConnectorVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_getitem")]
  public static extern IntPtr std_Physics3DChargesRedirectedMateConnectorVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_getitemcopy")]
  public static extern IntPtr std_Physics3DChargesRedirectedMateConnectorVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_reserve")]
  public static extern void std_Physics3DChargesRedirectedMateConnectorVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_setitem")]
  public static extern void std_Physics3DChargesRedirectedMateConnectorVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesRedirectedMateConnectorVector_size")]
  public static extern uint std_Physics3DChargesRedirectedMateConnectorVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_Add")]
  public static extern void std_Physics3DChargesTriMeshGeometryVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_AddRange")]
  public static extern void std_Physics3DChargesTriMeshGeometryVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_Clear")]
  public static extern void std_Physics3DChargesTriMeshGeometryVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_GetRange")]
  public static extern IntPtr std_Physics3DChargesTriMeshGeometryVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_Insert")]
  public static extern void std_Physics3DChargesTriMeshGeometryVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_InsertRange")]
  public static extern void std_Physics3DChargesTriMeshGeometryVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_RemoveAt")]
  public static extern void std_Physics3DChargesTriMeshGeometryVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_RemoveRange")]
  public static extern void std_Physics3DChargesTriMeshGeometryVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_Repeat")]
  public static extern IntPtr std_Physics3DChargesTriMeshGeometryVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DChargesTriMeshGeometryVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DChargesTriMeshGeometryVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_SetRange")]
  public static extern void std_Physics3DChargesTriMeshGeometryVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_capacity")]
  public static extern uint std_Physics3DChargesTriMeshGeometryVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_getitem")]
  public static extern IntPtr std_Physics3DChargesTriMeshGeometryVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_getitemcopy")]
  public static extern IntPtr std_Physics3DChargesTriMeshGeometryVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_reserve")]
  public static extern void std_Physics3DChargesTriMeshGeometryVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_setitem")]
  public static extern void std_Physics3DChargesTriMeshGeometryVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshGeometryVector_size")]
  public static extern uint std_Physics3DChargesTriMeshGeometryVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_Add")]
  public static extern void std_Physics3DChargesTriMeshVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_AddRange")]
  public static extern void std_Physics3DChargesTriMeshVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_Clear")]
  public static extern void std_Physics3DChargesTriMeshVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_GetRange")]
  public static extern IntPtr std_Physics3DChargesTriMeshVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_Insert")]
  public static extern void std_Physics3DChargesTriMeshVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_InsertRange")]
  public static extern void std_Physics3DChargesTriMeshVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_RemoveAt")]
  public static extern void std_Physics3DChargesTriMeshVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_RemoveRange")]
  public static extern void std_Physics3DChargesTriMeshVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_Repeat")]
  public static extern IntPtr std_Physics3DChargesTriMeshVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DChargesTriMeshVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DChargesTriMeshVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_SetRange")]
  public static extern void std_Physics3DChargesTriMeshVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_capacity")]
  public static extern uint std_Physics3DChargesTriMeshVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_getitem")]
  public static extern IntPtr std_Physics3DChargesTriMeshVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_getitemcopy")]
  public static extern IntPtr std_Physics3DChargesTriMeshVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_reserve")]
  public static extern void std_Physics3DChargesTriMeshVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_setitem")]
  public static extern void std_Physics3DChargesTriMeshVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesTriMeshVector_size")]
  public static extern uint std_Physics3DChargesTriMeshVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_Add")]
  public static extern void std_Physics3DChargesWorldVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_AddRange")]
  public static extern void std_Physics3DChargesWorldVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_Clear")]
  public static extern void std_Physics3DChargesWorldVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_GetRange")]
  public static extern IntPtr std_Physics3DChargesWorldVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_Insert")]
  public static extern void std_Physics3DChargesWorldVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_InsertRange")]
  public static extern void std_Physics3DChargesWorldVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_RemoveAt")]
  public static extern void std_Physics3DChargesWorldVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_RemoveRange")]
  public static extern void std_Physics3DChargesWorldVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_Repeat")]
  public static extern IntPtr std_Physics3DChargesWorldVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DChargesWorldVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DChargesWorldVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_SetRange")]
  public static extern void std_Physics3DChargesWorldVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_capacity")]
  public static extern uint std_Physics3DChargesWorldVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_getitem")]
  public static extern IntPtr std_Physics3DChargesWorldVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_getitemcopy")]
  public static extern IntPtr std_Physics3DChargesWorldVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_reserve")]
  public static extern void std_Physics3DChargesWorldVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_setitem")]
  public static extern void std_Physics3DChargesWorldVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DChargesWorldVector_size")]
  public static extern uint std_Physics3DChargesWorldVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_Add")]
  public static extern void std_Physics3DGeometriesContactGeometryVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_AddRange")]
  public static extern void std_Physics3DGeometriesContactGeometryVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_Clear")]
  public static extern void std_Physics3DGeometriesContactGeometryVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_GetRange")]
  public static extern IntPtr std_Physics3DGeometriesContactGeometryVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_Insert")]
  public static extern void std_Physics3DGeometriesContactGeometryVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_InsertRange")]
  public static extern void std_Physics3DGeometriesContactGeometryVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_RemoveAt")]
  public static extern void std_Physics3DGeometriesContactGeometryVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_RemoveRange")]
  public static extern void std_Physics3DGeometriesContactGeometryVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_Repeat")]
  public static extern IntPtr std_Physics3DGeometriesContactGeometryVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DGeometriesContactGeometryVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DGeometriesContactGeometryVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_SetRange")]
  public static extern void std_Physics3DGeometriesContactGeometryVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_capacity")]
  public static extern uint std_Physics3DGeometriesContactGeometryVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_empty")]
  public static extern bool std_Physics3DGeometriesContactGeometryVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_getitem")]
  public static extern IntPtr std_Physics3DGeometriesContactGeometryVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_getitemcopy")]
  public static extern IntPtr std_Physics3DGeometriesContactGeometryVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_reserve")]
  public static extern void std_Physics3DGeometriesContactGeometryVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_setitem")]
  public static extern void std_Physics3DGeometriesContactGeometryVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesContactGeometryVector_size")]
  public static extern uint std_Physics3DGeometriesContactGeometryVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_Add")]
  public static extern void std_Physics3DGeometriesExternalTriMeshGeometryVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_AddRange")]
  public static extern void std_Physics3DGeometriesExternalTriMeshGeometryVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_Clear")]
  public static extern void std_Physics3DGeometriesExternalTriMeshGeometryVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_GetRange")]
  public static extern IntPtr std_Physics3DGeometriesExternalTriMeshGeometryVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_Insert")]
  public static extern void std_Physics3DGeometriesExternalTriMeshGeometryVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_InsertRange")]
  public static extern void std_Physics3DGeometriesExternalTriMeshGeometryVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_RemoveAt")]
  public static extern void std_Physics3DGeometriesExternalTriMeshGeometryVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_RemoveRange")]
  public static extern void std_Physics3DGeometriesExternalTriMeshGeometryVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_Repeat")]
  public static extern IntPtr std_Physics3DGeometriesExternalTriMeshGeometryVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DGeometriesExternalTriMeshGeometryVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DGeometriesExternalTriMeshGeometryVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_SetRange")]
  public static extern void std_Physics3DGeometriesExternalTriMeshGeometryVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_capacity")]
  public static extern uint std_Physics3DGeometriesExternalTriMeshGeometryVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_empty")]
  public static extern bool std_Physics3DGeometriesExternalTriMeshGeometryVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_getitem")]
  public static extern IntPtr std_Physics3DGeometriesExternalTriMeshGeometryVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_getitemcopy")]
  public static extern IntPtr std_Physics3DGeometriesExternalTriMeshGeometryVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_reserve")]
  public static extern void std_Physics3DGeometriesExternalTriMeshGeometryVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_setitem")]
  public static extern void std_Physics3DGeometriesExternalTriMeshGeometryVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesExternalTriMeshGeometryVector_size")]
  public static extern uint std_Physics3DGeometriesExternalTriMeshGeometryVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_Add")]
  public static extern void std_Physics3DGeometriesSphereVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_AddRange")]
  public static extern void std_Physics3DGeometriesSphereVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_Clear")]
  public static extern void std_Physics3DGeometriesSphereVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_GetRange")]
  public static extern IntPtr std_Physics3DGeometriesSphereVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_Insert")]
  public static extern void std_Physics3DGeometriesSphereVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_InsertRange")]
  public static extern void std_Physics3DGeometriesSphereVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_RemoveAt")]
  public static extern void std_Physics3DGeometriesSphereVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_RemoveRange")]
  public static extern void std_Physics3DGeometriesSphereVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_Repeat")]
  public static extern IntPtr std_Physics3DGeometriesSphereVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DGeometriesSphereVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DGeometriesSphereVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_SetRange")]
  public static extern void std_Physics3DGeometriesSphereVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_capacity")]
  public static extern uint std_Physics3DGeometriesSphereVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_empty")]
  public static extern bool std_Physics3DGeometriesSphereVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_getitem")]
  public static extern IntPtr std_Physics3DGeometriesSphereVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_getitemcopy")]
  public static extern IntPtr std_Physics3DGeometriesSphereVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_reserve")]
  public static extern void std_Physics3DGeometriesSphereVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_setitem")]
  public static extern void std_Physics3DGeometriesSphereVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DGeometriesSphereVector_size")]
  public static extern uint std_Physics3DGeometriesSphereVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_Add")]
  public static extern void std_Physics3DInteractionsClearanceConstantBallClearanceVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_AddRange")]
  public static extern void std_Physics3DInteractionsClearanceConstantBallClearanceVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_Clear")]
  public static extern void std_Physics3DInteractionsClearanceConstantBallClearanceVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsClearanceConstantBallClearanceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_Insert")]
  public static extern void std_Physics3DInteractionsClearanceConstantBallClearanceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_InsertRange")]
  public static extern void std_Physics3DInteractionsClearanceConstantBallClearanceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsClearanceConstantBallClearanceVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsClearanceConstantBallClearanceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsClearanceConstantBallClearanceVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsClearanceConstantBallClearanceVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsClearanceConstantBallClearanceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_SetRange")]
  public static extern void std_Physics3DInteractionsClearanceConstantBallClearanceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_capacity")]
  public static extern uint std_Physics3DInteractionsClearanceConstantBallClearanceVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_empty")]
  public static extern bool std_Physics3DInteractionsClearanceConstantBallClearanceVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsClearanceConstantBallClearanceVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsClearanceConstantBallClearanceVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_reserve")]
  public static extern void std_Physics3DInteractionsClearanceConstantBallClearanceVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_setitem")]
  public static extern void std_Physics3DInteractionsClearanceConstantBallClearanceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantBallClearanceVector_size")]
  public static extern uint std_Physics3DInteractionsClearanceConstantBallClearanceVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_Add")]
  public static extern void std_Physics3DInteractionsClearanceConstantLockClearanceVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_AddRange")]
  public static extern void std_Physics3DInteractionsClearanceConstantLockClearanceVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_Clear")]
  public static extern void std_Physics3DInteractionsClearanceConstantLockClearanceVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsClearanceConstantLockClearanceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_Insert")]
  public static extern void std_Physics3DInteractionsClearanceConstantLockClearanceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_InsertRange")]
  public static extern void std_Physics3DInteractionsClearanceConstantLockClearanceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsClearanceConstantLockClearanceVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsClearanceConstantLockClearanceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsClearanceConstantLockClearanceVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsClearanceConstantLockClearanceVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsClearanceConstantLockClearanceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_SetRange")]
  public static extern void std_Physics3DInteractionsClearanceConstantLockClearanceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_capacity")]
  public static extern uint std_Physics3DInteractionsClearanceConstantLockClearanceVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_empty")]
  public static extern bool std_Physics3DInteractionsClearanceConstantLockClearanceVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsClearanceConstantLockClearanceVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsClearanceConstantLockClearanceVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_reserve")]
  public static extern void std_Physics3DInteractionsClearanceConstantLockClearanceVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_setitem")]
  public static extern void std_Physics3DInteractionsClearanceConstantLockClearanceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceConstantLockClearanceVector_size")]
  public static extern uint std_Physics3DInteractionsClearanceConstantLockClearanceVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Add")]
  public static extern void std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_AddRange")]
  public static extern void std_Physics3DInteractionsClearanceDefaultMateClearanceVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Clear")]
  public static extern void std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsClearanceDefaultMateClearanceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Insert")]
  public static extern void std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_InsertRange")]
  public static extern void std_Physics3DInteractionsClearanceDefaultMateClearanceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsClearanceDefaultMateClearanceVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsClearanceDefaultMateClearanceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_SetRange")]
  public static extern void std_Physics3DInteractionsClearanceDefaultMateClearanceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_capacity")]
  public static extern uint std_Physics3DInteractionsClearanceDefaultMateClearanceVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_empty")]
  public static extern bool std_Physics3DInteractionsClearanceDefaultMateClearanceVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsClearanceDefaultMateClearanceVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsClearanceDefaultMateClearanceVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_reserve")]
  public static extern void std_Physics3DInteractionsClearanceDefaultMateClearanceVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_setitem")]
  public static extern void std_Physics3DInteractionsClearanceDefaultMateClearanceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsClearanceDefaultMateClearanceVector_size")]
  public static extern uint std_Physics3DInteractionsClearanceDefaultMateClearanceVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Add")]
  public static extern void std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_AddRange")]
  public static extern void std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Clear")]
  public static extern void std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Insert")]
  public static extern void std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_InsertRange")]
  public static extern void std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_SetRange")]
  public static extern void std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_capacity")]
  public static extern uint std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_empty")]
  public static extern bool std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_reserve")]
  public static extern void std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_setitem")]
  public static extern void std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_size")]
  public static extern uint std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Add")]
  public static extern void std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_AddRange")]
  public static extern void std_Physics3DInteractionsDissipationDefaultBallDissipationVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Clear")]
  public static extern void std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDefaultBallDissipationVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Insert")]
  public static extern void std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_InsertRange")]
  public static extern void std_Physics3DInteractionsDissipationDefaultBallDissipationVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsDissipationDefaultBallDissipationVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsDissipationDefaultBallDissipationVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_SetRange")]
  public static extern void std_Physics3DInteractionsDissipationDefaultBallDissipationVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_capacity")]
  public static extern uint std_Physics3DInteractionsDissipationDefaultBallDissipationVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_empty")]
  public static extern bool std_Physics3DInteractionsDissipationDefaultBallDissipationVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDefaultBallDissipationVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDefaultBallDissipationVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_reserve")]
  public static extern void std_Physics3DInteractionsDissipationDefaultBallDissipationVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_setitem")]
  public static extern void std_Physics3DInteractionsDissipationDefaultBallDissipationVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultBallDissipationVector_size")]
  public static extern uint std_Physics3DInteractionsDissipationDefaultBallDissipationVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Add")]
  public static extern void std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_AddRange")]
  public static extern void std_Physics3DInteractionsDissipationDefaultLockDissipationVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Clear")]
  public static extern void std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDefaultLockDissipationVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Insert")]
  public static extern void std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_InsertRange")]
  public static extern void std_Physics3DInteractionsDissipationDefaultLockDissipationVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsDissipationDefaultLockDissipationVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsDissipationDefaultLockDissipationVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_SetRange")]
  public static extern void std_Physics3DInteractionsDissipationDefaultLockDissipationVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_capacity")]
  public static extern uint std_Physics3DInteractionsDissipationDefaultLockDissipationVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_empty")]
  public static extern bool std_Physics3DInteractionsDissipationDefaultLockDissipationVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDefaultLockDissipationVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDefaultLockDissipationVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_reserve")]
  public static extern void std_Physics3DInteractionsDissipationDefaultLockDissipationVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_setitem")]
  public static extern void std_Physics3DInteractionsDissipationDefaultLockDissipationVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultLockDissipationVector_size")]
  public static extern uint std_Physics3DInteractionsDissipationDefaultLockDissipationVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Add")]
  public static extern void std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_AddRange")]
  public static extern void std_Physics3DInteractionsDissipationDefaultMateDissipationVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Clear")]
  public static extern void std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDefaultMateDissipationVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Insert")]
  public static extern void std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_InsertRange")]
  public static extern void std_Physics3DInteractionsDissipationDefaultMateDissipationVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsDissipationDefaultMateDissipationVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsDissipationDefaultMateDissipationVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_SetRange")]
  public static extern void std_Physics3DInteractionsDissipationDefaultMateDissipationVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_capacity")]
  public static extern uint std_Physics3DInteractionsDissipationDefaultMateDissipationVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_empty")]
  public static extern bool std_Physics3DInteractionsDissipationDefaultMateDissipationVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDefaultMateDissipationVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDefaultMateDissipationVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_reserve")]
  public static extern void std_Physics3DInteractionsDissipationDefaultMateDissipationVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_setitem")]
  public static extern void std_Physics3DInteractionsDissipationDefaultMateDissipationVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultMateDissipationVector_size")]
  public static extern uint std_Physics3DInteractionsDissipationDefaultMateDissipationVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Add")]
  public static extern void std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_AddRange")]
  public static extern void std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Clear")]
  public static extern void std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Insert")]
  public static extern void std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_InsertRange")]
  public static extern void std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_SetRange")]
  public static extern void std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_capacity")]
  public static extern uint std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_empty")]
  public static extern bool std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_reserve")]
  public static extern void std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_setitem")]
  public static extern void std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_size")]
  public static extern uint std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Add")]
  public static extern void std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_AddRange")]
  public static extern void std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Clear")]
  public static extern void std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Insert")]
  public static extern void std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_InsertRange")]
  public static extern void std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_SetRange")]
  public static extern void std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_capacity")]
  public static extern uint std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_empty")]
  public static extern bool std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_reserve")]
  public static extern void std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_setitem")]
  public static extern void std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_size")]
  public static extern uint std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Add")]
  public static extern void std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_AddRange")]
  public static extern void std_Physics3DInteractionsDissipationLockMechanicalDampingVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Clear")]
  public static extern void std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsDissipationLockMechanicalDampingVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Insert")]
  public static extern void std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_InsertRange")]
  public static extern void std_Physics3DInteractionsDissipationLockMechanicalDampingVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsDissipationLockMechanicalDampingVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsDissipationLockMechanicalDampingVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_SetRange")]
  public static extern void std_Physics3DInteractionsDissipationLockMechanicalDampingVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_capacity")]
  public static extern uint std_Physics3DInteractionsDissipationLockMechanicalDampingVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_empty")]
  public static extern bool std_Physics3DInteractionsDissipationLockMechanicalDampingVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsDissipationLockMechanicalDampingVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsDissipationLockMechanicalDampingVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_reserve")]
  public static extern void std_Physics3DInteractionsDissipationLockMechanicalDampingVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_setitem")]
  public static extern void std_Physics3DInteractionsDissipationLockMechanicalDampingVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationLockMechanicalDampingVector_size")]
  public static extern uint std_Physics3DInteractionsDissipationLockMechanicalDampingVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Add")]
  public static extern void std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_AddRange")]
  public static extern void std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Clear")]
  public static extern void std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Insert")]
  public static extern void std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_InsertRange")]
  public static extern void std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_SetRange")]
  public static extern void std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_capacity")]
  public static extern uint std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_empty")]
  public static extern bool std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_reserve")]
  public static extern void std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_setitem")]
  public static extern void std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_size")]
  public static extern uint std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Add")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_AddRange")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Clear")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Insert")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_InsertRange")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_SetRange")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_capacity")]
  public static extern uint std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_empty")]
  public static extern bool std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_reserve")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_setitem")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_size")]
  public static extern uint std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Add")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_AddRange")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Clear")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Insert")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_InsertRange")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_SetRange")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_capacity")]
  public static extern uint std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_empty")]
  public static extern bool std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_reserve")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_setitem")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_size")]
  public static extern uint std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Add")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_AddRange")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Clear")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Insert")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_InsertRange")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_SetRange")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_capacity")]
  public static extern uint std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_empty")]
  public static extern bool std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_reserve")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_setitem")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_size")]
  public static extern uint std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Add")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_AddRange")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Clear")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Insert")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_InsertRange")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_SetRange")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_capacity")]
  public static extern uint std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_empty")]
  public static extern bool std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_reserve")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_setitem")]
  public static extern void std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_size")]
  public static extern uint std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Add")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_AddRange")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Clear")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Insert")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_InsertRange")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_SetRange")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_capacity")]
  public static extern uint std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_empty")]
  public static extern bool std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_reserve")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_setitem")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_size")]
  public static extern uint std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Add")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_AddRange")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Clear")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Insert")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_InsertRange")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_SetRange")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_capacity")]
  public static extern uint std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_empty")]
  public static extern bool std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_reserve")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_setitem")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_size")]
  public static extern uint std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Add")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_AddRange")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Clear")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Insert")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_InsertRange")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_SetRange")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_capacity")]
  public static extern uint std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_empty")]
  public static extern bool std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_reserve")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_setitem")]
  public static extern void std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_size")]
  public static extern uint std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_Add")]
  public static extern void std_Physics3DInteractionsForceMotorVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_AddRange")]
  public static extern void std_Physics3DInteractionsForceMotorVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_Clear")]
  public static extern void std_Physics3DInteractionsForceMotorVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsForceMotorVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_Insert")]
  public static extern void std_Physics3DInteractionsForceMotorVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_InsertRange")]
  public static extern void std_Physics3DInteractionsForceMotorVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsForceMotorVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsForceMotorVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsForceMotorVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsForceMotorVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsForceMotorVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_SetRange")]
  public static extern void std_Physics3DInteractionsForceMotorVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_capacity")]
  public static extern uint std_Physics3DInteractionsForceMotorVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_empty")]
  public static extern bool std_Physics3DInteractionsForceMotorVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsForceMotorVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsForceMotorVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_reserve")]
  public static extern void std_Physics3DInteractionsForceMotorVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_setitem")]
  public static extern void std_Physics3DInteractionsForceMotorVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsForceMotorVector_size")]
  public static extern uint std_Physics3DInteractionsForceMotorVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_Add")]
  public static extern void std_Physics3DInteractionsHingeVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_AddRange")]
  public static extern void std_Physics3DInteractionsHingeVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_Clear")]
  public static extern void std_Physics3DInteractionsHingeVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsHingeVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_Insert")]
  public static extern void std_Physics3DInteractionsHingeVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_InsertRange")]
  public static extern void std_Physics3DInteractionsHingeVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsHingeVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsHingeVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsHingeVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsHingeVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsHingeVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_SetRange")]
  public static extern void std_Physics3DInteractionsHingeVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_capacity")]
  public static extern uint std_Physics3DInteractionsHingeVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_empty")]
  public static extern bool std_Physics3DInteractionsHingeVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsHingeVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsHingeVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_reserve")]
  public static extern void std_Physics3DInteractionsHingeVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_setitem")]
  public static extern void std_Physics3DInteractionsHingeVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsHingeVector_size")]
  public static extern uint std_Physics3DInteractionsHingeVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_Add")]
  public static extern void std_Physics3DInteractionsLockVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_AddRange")]
  public static extern void std_Physics3DInteractionsLockVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_Clear")]
  public static extern void std_Physics3DInteractionsLockVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsLockVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_Insert")]
  public static extern void std_Physics3DInteractionsLockVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_InsertRange")]
  public static extern void std_Physics3DInteractionsLockVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsLockVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsLockVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsLockVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsLockVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsLockVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_SetRange")]
  public static extern void std_Physics3DInteractionsLockVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_capacity")]
  public static extern uint std_Physics3DInteractionsLockVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_empty")]
  public static extern bool std_Physics3DInteractionsLockVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsLockVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsLockVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_reserve")]
  public static extern void std_Physics3DInteractionsLockVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_setitem")]
  public static extern void std_Physics3DInteractionsLockVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsLockVector_size")]
  public static extern uint std_Physics3DInteractionsLockVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_Add")]
  public static extern void std_Physics3DInteractionsMateConnectorVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_AddRange")]
  public static extern void std_Physics3DInteractionsMateConnectorVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_Clear")]
  public static extern void std_Physics3DInteractionsMateConnectorVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsMateConnectorVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_Insert")]
  public static extern void std_Physics3DInteractionsMateConnectorVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_InsertRange")]
  public static extern void std_Physics3DInteractionsMateConnectorVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsMateConnectorVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsMateConnectorVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsMateConnectorVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsMateConnectorVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsMateConnectorVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_SetRange")]
  public static extern void std_Physics3DInteractionsMateConnectorVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_capacity")]
  public static extern uint std_Physics3DInteractionsMateConnectorVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_empty")]
  public static extern bool std_Physics3DInteractionsMateConnectorVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsMateConnectorVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsMateConnectorVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_reserve")]
  public static extern void std_Physics3DInteractionsMateConnectorVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_setitem")]
  public static extern void std_Physics3DInteractionsMateConnectorVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsMateConnectorVector_size")]
  public static extern uint std_Physics3DInteractionsMateConnectorVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_Add")]
  public static extern void std_Physics3DInteractionsRedirectedMateConnectorVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_AddRange")]
  public static extern void std_Physics3DInteractionsRedirectedMateConnectorVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_Clear")]
  public static extern void std_Physics3DInteractionsRedirectedMateConnectorVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsRedirectedMateConnectorVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_Insert")]
  public static extern void std_Physics3DInteractionsRedirectedMateConnectorVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_InsertRange")]
  public static extern void std_Physics3DInteractionsRedirectedMateConnectorVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsRedirectedMateConnectorVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsRedirectedMateConnectorVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsRedirectedMateConnectorVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsRedirectedMateConnectorVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsRedirectedMateConnectorVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_SetRange")]
  public static extern void std_Physics3DInteractionsRedirectedMateConnectorVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_capacity")]
  public static extern uint std_Physics3DInteractionsRedirectedMateConnectorVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_empty")]
  public static extern bool std_Physics3DInteractionsRedirectedMateConnectorVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsRedirectedMateConnectorVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsRedirectedMateConnectorVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_reserve")]
  public static extern void std_Physics3DInteractionsRedirectedMateConnectorVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_setitem")]
  public static extern void std_Physics3DInteractionsRedirectedMateConnectorVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRedirectedMateConnectorVector_size")]
  public static extern uint std_Physics3DInteractionsRedirectedMateConnectorVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_Add")]
  public static extern void std_Physics3DInteractionsRotationalRangeVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_AddRange")]
  public static extern void std_Physics3DInteractionsRotationalRangeVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_Clear")]
  public static extern void std_Physics3DInteractionsRotationalRangeVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsRotationalRangeVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_Insert")]
  public static extern void std_Physics3DInteractionsRotationalRangeVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_InsertRange")]
  public static extern void std_Physics3DInteractionsRotationalRangeVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsRotationalRangeVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsRotationalRangeVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsRotationalRangeVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsRotationalRangeVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsRotationalRangeVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_SetRange")]
  public static extern void std_Physics3DInteractionsRotationalRangeVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_capacity")]
  public static extern uint std_Physics3DInteractionsRotationalRangeVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_empty")]
  public static extern bool std_Physics3DInteractionsRotationalRangeVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsRotationalRangeVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsRotationalRangeVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_reserve")]
  public static extern void std_Physics3DInteractionsRotationalRangeVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_setitem")]
  public static extern void std_Physics3DInteractionsRotationalRangeVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalRangeVector_size")]
  public static extern uint std_Physics3DInteractionsRotationalRangeVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_Add")]
  public static extern void std_Physics3DInteractionsRotationalVelocityMotorVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_AddRange")]
  public static extern void std_Physics3DInteractionsRotationalVelocityMotorVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_Clear")]
  public static extern void std_Physics3DInteractionsRotationalVelocityMotorVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsRotationalVelocityMotorVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_Insert")]
  public static extern void std_Physics3DInteractionsRotationalVelocityMotorVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_InsertRange")]
  public static extern void std_Physics3DInteractionsRotationalVelocityMotorVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsRotationalVelocityMotorVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsRotationalVelocityMotorVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsRotationalVelocityMotorVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsRotationalVelocityMotorVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsRotationalVelocityMotorVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_SetRange")]
  public static extern void std_Physics3DInteractionsRotationalVelocityMotorVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_capacity")]
  public static extern uint std_Physics3DInteractionsRotationalVelocityMotorVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_empty")]
  public static extern bool std_Physics3DInteractionsRotationalVelocityMotorVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsRotationalVelocityMotorVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsRotationalVelocityMotorVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_reserve")]
  public static extern void std_Physics3DInteractionsRotationalVelocityMotorVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_setitem")]
  public static extern void std_Physics3DInteractionsRotationalVelocityMotorVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsRotationalVelocityMotorVector_size")]
  public static extern uint std_Physics3DInteractionsRotationalVelocityMotorVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_Add")]
  public static extern void std_Physics3DInteractionsSpringInteraction1DOFVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_AddRange")]
  public static extern void std_Physics3DInteractionsSpringInteraction1DOFVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_Clear")]
  public static extern void std_Physics3DInteractionsSpringInteraction1DOFVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsSpringInteraction1DOFVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_Insert")]
  public static extern void std_Physics3DInteractionsSpringInteraction1DOFVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_InsertRange")]
  public static extern void std_Physics3DInteractionsSpringInteraction1DOFVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsSpringInteraction1DOFVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsSpringInteraction1DOFVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsSpringInteraction1DOFVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsSpringInteraction1DOFVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsSpringInteraction1DOFVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_SetRange")]
  public static extern void std_Physics3DInteractionsSpringInteraction1DOFVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_capacity")]
  public static extern uint std_Physics3DInteractionsSpringInteraction1DOFVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_empty")]
  public static extern bool std_Physics3DInteractionsSpringInteraction1DOFVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsSpringInteraction1DOFVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsSpringInteraction1DOFVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_reserve")]
  public static extern void std_Physics3DInteractionsSpringInteraction1DOFVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_setitem")]
  public static extern void std_Physics3DInteractionsSpringInteraction1DOFVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSpringInteraction1DOFVector_size")]
  public static extern uint std_Physics3DInteractionsSpringInteraction1DOFVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_Add")]
  public static extern void std_Physics3DInteractionsStructuralPlanarConnectorVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_AddRange")]
  public static extern void std_Physics3DInteractionsStructuralPlanarConnectorVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_Clear")]
  public static extern void std_Physics3DInteractionsStructuralPlanarConnectorVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsStructuralPlanarConnectorVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_Insert")]
  public static extern void std_Physics3DInteractionsStructuralPlanarConnectorVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_InsertRange")]
  public static extern void std_Physics3DInteractionsStructuralPlanarConnectorVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsStructuralPlanarConnectorVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsStructuralPlanarConnectorVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsStructuralPlanarConnectorVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsStructuralPlanarConnectorVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsStructuralPlanarConnectorVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_SetRange")]
  public static extern void std_Physics3DInteractionsStructuralPlanarConnectorVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_capacity")]
  public static extern uint std_Physics3DInteractionsStructuralPlanarConnectorVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_empty")]
  public static extern bool std_Physics3DInteractionsStructuralPlanarConnectorVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsStructuralPlanarConnectorVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsStructuralPlanarConnectorVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_reserve")]
  public static extern void std_Physics3DInteractionsStructuralPlanarConnectorVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_setitem")]
  public static extern void std_Physics3DInteractionsStructuralPlanarConnectorVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsStructuralPlanarConnectorVector_size")]
  public static extern uint std_Physics3DInteractionsStructuralPlanarConnectorVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Add")]
  public static extern void std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_AddRange")]
  public static extern void std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Clear")]
  public static extern void std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Insert")]
  public static extern void std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_InsertRange")]
  public static extern void std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_SetRange")]
  public static extern void std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_capacity")]
  public static extern uint std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_empty")]
  public static extern bool std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_reserve")]
  public static extern void std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_setitem")]
  public static extern void std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_size")]
  public static extern uint std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Add")]
  public static extern void std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_AddRange")]
  public static extern void std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Clear")]
  public static extern void std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Insert")]
  public static extern void std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_InsertRange")]
  public static extern void std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_SetRange")]
  public static extern void std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_capacity")]
  public static extern uint std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_empty")]
  public static extern bool std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_reserve")]
  public static extern void std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_setitem")]
  public static extern void std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_size")]
  public static extern uint std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Add")]
  public static extern void std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_AddRange")]
  public static extern void std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Clear")]
  public static extern void std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Insert")]
  public static extern void std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_InsertRange")]
  public static extern void std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_SetRange")]
  public static extern void std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_capacity")]
  public static extern uint std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_empty")]
  public static extern bool std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_reserve")]
  public static extern void std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_setitem")]
  public static extern void std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_size")]
  public static extern uint std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Add")]
  public static extern void std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_AddRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultBallToughnessVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Clear")]
  public static extern void std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultBallToughnessVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Insert")]
  public static extern void std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_InsertRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultBallToughnessVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsToughnessDefaultBallToughnessVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultBallToughnessVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_SetRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultBallToughnessVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_capacity")]
  public static extern uint std_Physics3DInteractionsToughnessDefaultBallToughnessVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_empty")]
  public static extern bool std_Physics3DInteractionsToughnessDefaultBallToughnessVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultBallToughnessVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultBallToughnessVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_reserve")]
  public static extern void std_Physics3DInteractionsToughnessDefaultBallToughnessVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_setitem")]
  public static extern void std_Physics3DInteractionsToughnessDefaultBallToughnessVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultBallToughnessVector_size")]
  public static extern uint std_Physics3DInteractionsToughnessDefaultBallToughnessVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Add")]
  public static extern void std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_AddRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Clear")]
  public static extern void std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Insert")]
  public static extern void std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_InsertRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_SetRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_capacity")]
  public static extern uint std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_empty")]
  public static extern bool std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_reserve")]
  public static extern void std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_setitem")]
  public static extern void std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_size")]
  public static extern uint std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Add")]
  public static extern void std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_AddRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Clear")]
  public static extern void std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Insert")]
  public static extern void std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_InsertRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_SetRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_capacity")]
  public static extern uint std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_empty")]
  public static extern bool std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_reserve")]
  public static extern void std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_setitem")]
  public static extern void std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_size")]
  public static extern uint std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_Add")]
  public static extern void std_Physics3DInteractionsToughnessDefaultLockToughnessVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_AddRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultLockToughnessVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_Clear")]
  public static extern void std_Physics3DInteractionsToughnessDefaultLockToughnessVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultLockToughnessVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_Insert")]
  public static extern void std_Physics3DInteractionsToughnessDefaultLockToughnessVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_InsertRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultLockToughnessVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsToughnessDefaultLockToughnessVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultLockToughnessVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultLockToughnessVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsToughnessDefaultLockToughnessVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsToughnessDefaultLockToughnessVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_SetRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultLockToughnessVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_capacity")]
  public static extern uint std_Physics3DInteractionsToughnessDefaultLockToughnessVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_empty")]
  public static extern bool std_Physics3DInteractionsToughnessDefaultLockToughnessVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultLockToughnessVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultLockToughnessVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_reserve")]
  public static extern void std_Physics3DInteractionsToughnessDefaultLockToughnessVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_setitem")]
  public static extern void std_Physics3DInteractionsToughnessDefaultLockToughnessVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultLockToughnessVector_size")]
  public static extern uint std_Physics3DInteractionsToughnessDefaultLockToughnessVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Add")]
  public static extern void std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_AddRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultMateToughnessVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Clear")]
  public static extern void std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultMateToughnessVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Insert")]
  public static extern void std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_InsertRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultMateToughnessVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsToughnessDefaultMateToughnessVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultMateToughnessVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_SetRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultMateToughnessVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_capacity")]
  public static extern uint std_Physics3DInteractionsToughnessDefaultMateToughnessVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_empty")]
  public static extern bool std_Physics3DInteractionsToughnessDefaultMateToughnessVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultMateToughnessVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultMateToughnessVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_reserve")]
  public static extern void std_Physics3DInteractionsToughnessDefaultMateToughnessVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_setitem")]
  public static extern void std_Physics3DInteractionsToughnessDefaultMateToughnessVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultMateToughnessVector_size")]
  public static extern uint std_Physics3DInteractionsToughnessDefaultMateToughnessVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Add")]
  public static extern void std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_AddRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Clear")]
  public static extern void std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Insert")]
  public static extern void std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_InsertRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_SetRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_capacity")]
  public static extern uint std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_empty")]
  public static extern bool std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_reserve")]
  public static extern void std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_setitem")]
  public static extern void std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_size")]
  public static extern uint std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Add")]
  public static extern void std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_AddRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Clear")]
  public static extern void std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Insert")]
  public static extern void std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_InsertRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_SetRange")]
  public static extern void std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_capacity")]
  public static extern uint std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_empty")]
  public static extern bool std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_reserve")]
  public static extern void std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_setitem")]
  public static extern void std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_size")]
  public static extern uint std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_Add")]
  public static extern void std_Physics3DInteractionsToughnessLockThresholdFractureVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_AddRange")]
  public static extern void std_Physics3DInteractionsToughnessLockThresholdFractureVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_Clear")]
  public static extern void std_Physics3DInteractionsToughnessLockThresholdFractureVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsToughnessLockThresholdFractureVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_Insert")]
  public static extern void std_Physics3DInteractionsToughnessLockThresholdFractureVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_InsertRange")]
  public static extern void std_Physics3DInteractionsToughnessLockThresholdFractureVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsToughnessLockThresholdFractureVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsToughnessLockThresholdFractureVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsToughnessLockThresholdFractureVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsToughnessLockThresholdFractureVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsToughnessLockThresholdFractureVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_SetRange")]
  public static extern void std_Physics3DInteractionsToughnessLockThresholdFractureVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_capacity")]
  public static extern uint std_Physics3DInteractionsToughnessLockThresholdFractureVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_empty")]
  public static extern bool std_Physics3DInteractionsToughnessLockThresholdFractureVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsToughnessLockThresholdFractureVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsToughnessLockThresholdFractureVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_reserve")]
  public static extern void std_Physics3DInteractionsToughnessLockThresholdFractureVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_setitem")]
  public static extern void std_Physics3DInteractionsToughnessLockThresholdFractureVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsToughnessLockThresholdFractureVector_size")]
  public static extern uint std_Physics3DInteractionsToughnessLockThresholdFractureVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_Add")]
  public static extern void std_Physics3DInteractionsUniversalVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_AddRange")]
  public static extern void std_Physics3DInteractionsUniversalVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_Clear")]
  public static extern void std_Physics3DInteractionsUniversalVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsUniversalVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_Insert")]
  public static extern void std_Physics3DInteractionsUniversalVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_InsertRange")]
  public static extern void std_Physics3DInteractionsUniversalVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsUniversalVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsUniversalVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsUniversalVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsUniversalVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsUniversalVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_SetRange")]
  public static extern void std_Physics3DInteractionsUniversalVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_capacity")]
  public static extern uint std_Physics3DInteractionsUniversalVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_empty")]
  public static extern bool std_Physics3DInteractionsUniversalVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsUniversalVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsUniversalVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_reserve")]
  public static extern void std_Physics3DInteractionsUniversalVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_setitem")]
  public static extern void std_Physics3DInteractionsUniversalVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsUniversalVector_size")]
  public static extern uint std_Physics3DInteractionsUniversalVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_Add")]
  public static extern void std_Physics3DInteractionsVelocityMotorVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_AddRange")]
  public static extern void std_Physics3DInteractionsVelocityMotorVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_Clear")]
  public static extern void std_Physics3DInteractionsVelocityMotorVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_GetRange")]
  public static extern IntPtr std_Physics3DInteractionsVelocityMotorVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_Insert")]
  public static extern void std_Physics3DInteractionsVelocityMotorVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_InsertRange")]
  public static extern void std_Physics3DInteractionsVelocityMotorVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_RemoveAt")]
  public static extern void std_Physics3DInteractionsVelocityMotorVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_RemoveRange")]
  public static extern void std_Physics3DInteractionsVelocityMotorVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_Repeat")]
  public static extern IntPtr std_Physics3DInteractionsVelocityMotorVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DInteractionsVelocityMotorVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DInteractionsVelocityMotorVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_SetRange")]
  public static extern void std_Physics3DInteractionsVelocityMotorVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_capacity")]
  public static extern uint std_Physics3DInteractionsVelocityMotorVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_empty")]
  public static extern bool std_Physics3DInteractionsVelocityMotorVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_getitem")]
  public static extern IntPtr std_Physics3DInteractionsVelocityMotorVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_getitemcopy")]
  public static extern IntPtr std_Physics3DInteractionsVelocityMotorVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_reserve")]
  public static extern void std_Physics3DInteractionsVelocityMotorVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_setitem")]
  public static extern void std_Physics3DInteractionsVelocityMotorVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DInteractionsVelocityMotorVector_size")]
  public static extern uint std_Physics3DInteractionsVelocityMotorVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_Add")]
  public static extern void std_Physics3DSignalsAngularVelocity3DOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_AddRange")]
  public static extern void std_Physics3DSignalsAngularVelocity3DOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_Clear")]
  public static extern void std_Physics3DSignalsAngularVelocity3DOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_GetRange")]
  public static extern IntPtr std_Physics3DSignalsAngularVelocity3DOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_Insert")]
  public static extern void std_Physics3DSignalsAngularVelocity3DOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_InsertRange")]
  public static extern void std_Physics3DSignalsAngularVelocity3DOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_RemoveAt")]
  public static extern void std_Physics3DSignalsAngularVelocity3DOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_RemoveRange")]
  public static extern void std_Physics3DSignalsAngularVelocity3DOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_Repeat")]
  public static extern IntPtr std_Physics3DSignalsAngularVelocity3DOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DSignalsAngularVelocity3DOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DSignalsAngularVelocity3DOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_SetRange")]
  public static extern void std_Physics3DSignalsAngularVelocity3DOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_capacity")]
  public static extern uint std_Physics3DSignalsAngularVelocity3DOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_empty")]
  public static extern bool std_Physics3DSignalsAngularVelocity3DOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_getitem")]
  public static extern IntPtr std_Physics3DSignalsAngularVelocity3DOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_getitemcopy")]
  public static extern IntPtr std_Physics3DSignalsAngularVelocity3DOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_reserve")]
  public static extern void std_Physics3DSignalsAngularVelocity3DOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_setitem")]
  public static extern void std_Physics3DSignalsAngularVelocity3DOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsAngularVelocity3DOutputVector_size")]
  public static extern uint std_Physics3DSignalsAngularVelocity3DOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_Add")]
  public static extern void std_Physics3DSignalsLinearVelocity3DInputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_AddRange")]
  public static extern void std_Physics3DSignalsLinearVelocity3DInputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_Clear")]
  public static extern void std_Physics3DSignalsLinearVelocity3DInputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_GetRange")]
  public static extern IntPtr std_Physics3DSignalsLinearVelocity3DInputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_Insert")]
  public static extern void std_Physics3DSignalsLinearVelocity3DInputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_InsertRange")]
  public static extern void std_Physics3DSignalsLinearVelocity3DInputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_RemoveAt")]
  public static extern void std_Physics3DSignalsLinearVelocity3DInputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_RemoveRange")]
  public static extern void std_Physics3DSignalsLinearVelocity3DInputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_Repeat")]
  public static extern IntPtr std_Physics3DSignalsLinearVelocity3DInputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DSignalsLinearVelocity3DInputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DSignalsLinearVelocity3DInputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_SetRange")]
  public static extern void std_Physics3DSignalsLinearVelocity3DInputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_capacity")]
  public static extern uint std_Physics3DSignalsLinearVelocity3DInputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_empty")]
  public static extern bool std_Physics3DSignalsLinearVelocity3DInputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_getitem")]
  public static extern IntPtr std_Physics3DSignalsLinearVelocity3DInputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_getitemcopy")]
  public static extern IntPtr std_Physics3DSignalsLinearVelocity3DInputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_reserve")]
  public static extern void std_Physics3DSignalsLinearVelocity3DInputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_setitem")]
  public static extern void std_Physics3DSignalsLinearVelocity3DInputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsLinearVelocity3DInputVector_size")]
  public static extern uint std_Physics3DSignalsLinearVelocity3DInputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Add")]
  public static extern void std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_AddRange")]
  public static extern void std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Clear")]
  public static extern void std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_GetRange")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Insert")]
  public static extern void std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_InsertRange")]
  public static extern void std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_RemoveAt")]
  public static extern void std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_RemoveRange")]
  public static extern void std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Repeat")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_SetRange")]
  public static extern void std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_capacity")]
  public static extern uint std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_empty")]
  public static extern bool std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_getitem")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_getitemcopy")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_reserve")]
  public static extern void std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_setitem")]
  public static extern void std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_size")]
  public static extern uint std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Add")]
  public static extern void std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_AddRange")]
  public static extern void std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Clear")]
  public static extern void std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_GetRange")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Insert")]
  public static extern void std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_InsertRange")]
  public static extern void std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_RemoveAt")]
  public static extern void std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_RemoveRange")]
  public static extern void std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Repeat")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_SetRange")]
  public static extern void std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_capacity")]
  public static extern uint std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_empty")]
  public static extern bool std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_getitem")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_getitemcopy")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_reserve")]
  public static extern void std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_setitem")]
  public static extern void std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_size")]
  public static extern uint std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_Add")]
  public static extern void std_Physics3DSignalsMateConnectorOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_AddRange")]
  public static extern void std_Physics3DSignalsMateConnectorOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_Clear")]
  public static extern void std_Physics3DSignalsMateConnectorOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_GetRange")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_Insert")]
  public static extern void std_Physics3DSignalsMateConnectorOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_InsertRange")]
  public static extern void std_Physics3DSignalsMateConnectorOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_RemoveAt")]
  public static extern void std_Physics3DSignalsMateConnectorOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_RemoveRange")]
  public static extern void std_Physics3DSignalsMateConnectorOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_Repeat")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DSignalsMateConnectorOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DSignalsMateConnectorOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_SetRange")]
  public static extern void std_Physics3DSignalsMateConnectorOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_capacity")]
  public static extern uint std_Physics3DSignalsMateConnectorOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_empty")]
  public static extern bool std_Physics3DSignalsMateConnectorOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_getitem")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_getitemcopy")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_reserve")]
  public static extern void std_Physics3DSignalsMateConnectorOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_setitem")]
  public static extern void std_Physics3DSignalsMateConnectorOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorOutputVector_size")]
  public static extern uint std_Physics3DSignalsMateConnectorOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_Add")]
  public static extern void std_Physics3DSignalsMateConnectorPositionOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_AddRange")]
  public static extern void std_Physics3DSignalsMateConnectorPositionOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_Clear")]
  public static extern void std_Physics3DSignalsMateConnectorPositionOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_GetRange")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorPositionOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_Insert")]
  public static extern void std_Physics3DSignalsMateConnectorPositionOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_InsertRange")]
  public static extern void std_Physics3DSignalsMateConnectorPositionOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_RemoveAt")]
  public static extern void std_Physics3DSignalsMateConnectorPositionOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_RemoveRange")]
  public static extern void std_Physics3DSignalsMateConnectorPositionOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_Repeat")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorPositionOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DSignalsMateConnectorPositionOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DSignalsMateConnectorPositionOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_SetRange")]
  public static extern void std_Physics3DSignalsMateConnectorPositionOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_capacity")]
  public static extern uint std_Physics3DSignalsMateConnectorPositionOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_empty")]
  public static extern bool std_Physics3DSignalsMateConnectorPositionOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_getitem")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorPositionOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_getitemcopy")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorPositionOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_reserve")]
  public static extern void std_Physics3DSignalsMateConnectorPositionOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_setitem")]
  public static extern void std_Physics3DSignalsMateConnectorPositionOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorPositionOutputVector_size")]
  public static extern uint std_Physics3DSignalsMateConnectorPositionOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_Add")]
  public static extern void std_Physics3DSignalsMateConnectorRPYOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_AddRange")]
  public static extern void std_Physics3DSignalsMateConnectorRPYOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_Clear")]
  public static extern void std_Physics3DSignalsMateConnectorRPYOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_GetRange")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorRPYOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_Insert")]
  public static extern void std_Physics3DSignalsMateConnectorRPYOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_InsertRange")]
  public static extern void std_Physics3DSignalsMateConnectorRPYOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_RemoveAt")]
  public static extern void std_Physics3DSignalsMateConnectorRPYOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_RemoveRange")]
  public static extern void std_Physics3DSignalsMateConnectorRPYOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_Repeat")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorRPYOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DSignalsMateConnectorRPYOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DSignalsMateConnectorRPYOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_SetRange")]
  public static extern void std_Physics3DSignalsMateConnectorRPYOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_capacity")]
  public static extern uint std_Physics3DSignalsMateConnectorRPYOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_empty")]
  public static extern bool std_Physics3DSignalsMateConnectorRPYOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_getitem")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorRPYOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_getitemcopy")]
  public static extern IntPtr std_Physics3DSignalsMateConnectorRPYOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_reserve")]
  public static extern void std_Physics3DSignalsMateConnectorRPYOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_setitem")]
  public static extern void std_Physics3DSignalsMateConnectorRPYOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsMateConnectorRPYOutputVector_size")]
  public static extern uint std_Physics3DSignalsMateConnectorRPYOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_Add")]
  public static extern void std_Physics3DSignalsPosition3DOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_AddRange")]
  public static extern void std_Physics3DSignalsPosition3DOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_Clear")]
  public static extern void std_Physics3DSignalsPosition3DOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_GetRange")]
  public static extern IntPtr std_Physics3DSignalsPosition3DOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_Insert")]
  public static extern void std_Physics3DSignalsPosition3DOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_InsertRange")]
  public static extern void std_Physics3DSignalsPosition3DOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_RemoveAt")]
  public static extern void std_Physics3DSignalsPosition3DOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_RemoveRange")]
  public static extern void std_Physics3DSignalsPosition3DOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_Repeat")]
  public static extern IntPtr std_Physics3DSignalsPosition3DOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DSignalsPosition3DOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DSignalsPosition3DOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_SetRange")]
  public static extern void std_Physics3DSignalsPosition3DOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_capacity")]
  public static extern uint std_Physics3DSignalsPosition3DOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_empty")]
  public static extern bool std_Physics3DSignalsPosition3DOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_getitem")]
  public static extern IntPtr std_Physics3DSignalsPosition3DOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_getitemcopy")]
  public static extern IntPtr std_Physics3DSignalsPosition3DOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_reserve")]
  public static extern void std_Physics3DSignalsPosition3DOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_setitem")]
  public static extern void std_Physics3DSignalsPosition3DOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsPosition3DOutputVector_size")]
  public static extern uint std_Physics3DSignalsPosition3DOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_Add")]
  public static extern void std_Physics3DSignalsRPYOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_AddRange")]
  public static extern void std_Physics3DSignalsRPYOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_Clear")]
  public static extern void std_Physics3DSignalsRPYOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_GetRange")]
  public static extern IntPtr std_Physics3DSignalsRPYOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_Insert")]
  public static extern void std_Physics3DSignalsRPYOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_InsertRange")]
  public static extern void std_Physics3DSignalsRPYOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_RemoveAt")]
  public static extern void std_Physics3DSignalsRPYOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_RemoveRange")]
  public static extern void std_Physics3DSignalsRPYOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_Repeat")]
  public static extern IntPtr std_Physics3DSignalsRPYOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DSignalsRPYOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DSignalsRPYOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_SetRange")]
  public static extern void std_Physics3DSignalsRPYOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_capacity")]
  public static extern uint std_Physics3DSignalsRPYOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_empty")]
  public static extern bool std_Physics3DSignalsRPYOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_getitem")]
  public static extern IntPtr std_Physics3DSignalsRPYOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_getitemcopy")]
  public static extern IntPtr std_Physics3DSignalsRPYOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_reserve")]
  public static extern void std_Physics3DSignalsRPYOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_setitem")]
  public static extern void std_Physics3DSignalsRPYOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsRPYOutputVector_size")]
  public static extern uint std_Physics3DSignalsRPYOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_Add")]
  public static extern void std_Physics3DSignalsTorque3DInputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_AddRange")]
  public static extern void std_Physics3DSignalsTorque3DInputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_Clear")]
  public static extern void std_Physics3DSignalsTorque3DInputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_GetRange")]
  public static extern IntPtr std_Physics3DSignalsTorque3DInputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_Insert")]
  public static extern void std_Physics3DSignalsTorque3DInputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_InsertRange")]
  public static extern void std_Physics3DSignalsTorque3DInputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_RemoveAt")]
  public static extern void std_Physics3DSignalsTorque3DInputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_RemoveRange")]
  public static extern void std_Physics3DSignalsTorque3DInputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_Repeat")]
  public static extern IntPtr std_Physics3DSignalsTorque3DInputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DSignalsTorque3DInputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DSignalsTorque3DInputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_SetRange")]
  public static extern void std_Physics3DSignalsTorque3DInputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_capacity")]
  public static extern uint std_Physics3DSignalsTorque3DInputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_empty")]
  public static extern bool std_Physics3DSignalsTorque3DInputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_getitem")]
  public static extern IntPtr std_Physics3DSignalsTorque3DInputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_getitemcopy")]
  public static extern IntPtr std_Physics3DSignalsTorque3DInputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_reserve")]
  public static extern void std_Physics3DSignalsTorque3DInputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_setitem")]
  public static extern void std_Physics3DSignalsTorque3DInputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DInputVector_size")]
  public static extern uint std_Physics3DSignalsTorque3DInputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_Add")]
  public static extern void std_Physics3DSignalsTorque3DOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_AddRange")]
  public static extern void std_Physics3DSignalsTorque3DOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_Clear")]
  public static extern void std_Physics3DSignalsTorque3DOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_GetRange")]
  public static extern IntPtr std_Physics3DSignalsTorque3DOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_Insert")]
  public static extern void std_Physics3DSignalsTorque3DOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_InsertRange")]
  public static extern void std_Physics3DSignalsTorque3DOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_RemoveAt")]
  public static extern void std_Physics3DSignalsTorque3DOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_RemoveRange")]
  public static extern void std_Physics3DSignalsTorque3DOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_Repeat")]
  public static extern IntPtr std_Physics3DSignalsTorque3DOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DSignalsTorque3DOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DSignalsTorque3DOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_SetRange")]
  public static extern void std_Physics3DSignalsTorque3DOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_capacity")]
  public static extern uint std_Physics3DSignalsTorque3DOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_empty")]
  public static extern bool std_Physics3DSignalsTorque3DOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_getitem")]
  public static extern IntPtr std_Physics3DSignalsTorque3DOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_getitemcopy")]
  public static extern IntPtr std_Physics3DSignalsTorque3DOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_reserve")]
  public static extern void std_Physics3DSignalsTorque3DOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_setitem")]
  public static extern void std_Physics3DSignalsTorque3DOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsTorque3DOutputVector_size")]
  public static extern uint std_Physics3DSignalsTorque3DOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_Add")]
  public static extern void std_Physics3DSignalsVec3MarshallingVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_AddRange")]
  public static extern void std_Physics3DSignalsVec3MarshallingVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_Clear")]
  public static extern void std_Physics3DSignalsVec3MarshallingVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_GetRange")]
  public static extern IntPtr std_Physics3DSignalsVec3MarshallingVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_Insert")]
  public static extern void std_Physics3DSignalsVec3MarshallingVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_InsertRange")]
  public static extern void std_Physics3DSignalsVec3MarshallingVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_RemoveAt")]
  public static extern void std_Physics3DSignalsVec3MarshallingVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_RemoveRange")]
  public static extern void std_Physics3DSignalsVec3MarshallingVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_Repeat")]
  public static extern IntPtr std_Physics3DSignalsVec3MarshallingVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DSignalsVec3MarshallingVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DSignalsVec3MarshallingVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_SetRange")]
  public static extern void std_Physics3DSignalsVec3MarshallingVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_capacity")]
  public static extern uint std_Physics3DSignalsVec3MarshallingVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_empty")]
  public static extern bool std_Physics3DSignalsVec3MarshallingVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_getitem")]
  public static extern IntPtr std_Physics3DSignalsVec3MarshallingVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_getitemcopy")]
  public static extern IntPtr std_Physics3DSignalsVec3MarshallingVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_reserve")]
  public static extern void std_Physics3DSignalsVec3MarshallingVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_setitem")]
  public static extern void std_Physics3DSignalsVec3MarshallingVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DSignalsVec3MarshallingVector_size")]
  public static extern uint std_Physics3DSignalsVec3MarshallingVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_Add")]
  public static extern void std_Physics3DStructuralComponentVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_AddRange")]
  public static extern void std_Physics3DStructuralComponentVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_Clear")]
  public static extern void std_Physics3DStructuralComponentVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_GetRange")]
  public static extern IntPtr std_Physics3DStructuralComponentVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_Insert")]
  public static extern void std_Physics3DStructuralComponentVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_InsertRange")]
  public static extern void std_Physics3DStructuralComponentVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_RemoveAt")]
  public static extern void std_Physics3DStructuralComponentVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_RemoveRange")]
  public static extern void std_Physics3DStructuralComponentVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_Repeat")]
  public static extern IntPtr std_Physics3DStructuralComponentVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_Reverse__SWIG_0")]
  public static extern void std_Physics3DStructuralComponentVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_Reverse__SWIG_1")]
  public static extern void std_Physics3DStructuralComponentVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_SetRange")]
  public static extern void std_Physics3DStructuralComponentVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_capacity")]
  public static extern uint std_Physics3DStructuralComponentVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_empty")]
  public static extern bool std_Physics3DStructuralComponentVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_getitem")]
  public static extern IntPtr std_Physics3DStructuralComponentVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_getitemcopy")]
  public static extern IntPtr std_Physics3DStructuralComponentVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_reserve")]
  public static extern void std_Physics3DStructuralComponentVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_setitem")]
  public static extern void std_Physics3DStructuralComponentVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics3DStructuralComponentVector_size")]
  public static extern uint std_Physics3DStructuralComponentVector_size(HandleRef jarg1);

  // Wrapper classes and std holders for types that the wrappers above refer to.
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Body_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Body_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Flexible_Body")]
  public static extern void delete_openplx_Physics3D_Bodies_Flexible_Body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Volume_Kinematics_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Volume_Kinematics_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Flexible_Volume_Kinematics")]
  public static extern void delete_openplx_Physics3D_Bodies_Flexible_Volume_Kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Route_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Curve_Route_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Flexible_Curve_Route")]
  public static extern void delete_openplx_Physics3D_Bodies_Flexible_Curve_Route(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Bodies_Flexible_Curve_Node_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Bodies_Flexible_Curve_Node_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Bodies_Flexible_Curve_Node")]
  public static extern void delete_openplx_Physics3D_Bodies_Flexible_Curve_Node(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_Merge_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_Merge_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_Merge")]
  public static extern void delete_openplx_Physics3D_Interactions_Merge(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics3D_Interactions_SurfaceContact_PointwiseElasticityDryFrictionModel_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics3D_Interactions_SurfaceContact_PointwiseElasticityDryFrictionModel_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics3D_Interactions_SurfaceContact_PointwiseElasticityDryFrictionModel")]
  public static extern void delete_openplx_Physics3D_Interactions_SurfaceContact_PointwiseElasticityDryFrictionModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics3DBodiesRigidBodyVector")]
  public static extern void delete_std_Physics3DBodiesRigidBodyVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics3DBodiesBody")]
  public static extern void delete_std_OptionalPhysics3DBodiesBody(HandleRef jarg1);
}
