// Generated from the call sites of the wrappers: the native entry points of the Physics wrapper
// classes (signals, interactions, geometries, bodies, charges, ...) and of their std vectors and
// optionals.
using System;
using System.Runtime.InteropServices;

internal partial class PhysicsSWIGPINVOKE {
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Bodies_Body")]
  public static extern void delete_openplx_Physics_Bodies_Body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Bodies_Inertia")]
  public static extern void delete_openplx_Physics_Bodies_Inertia(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Bodies_Kinematics")]
  public static extern void delete_openplx_Physics_Bodies_Kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Charges_Charge")]
  public static extern void delete_openplx_Physics_Charges_Charge(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Charges_ContactGeometry")]
  public static extern void delete_openplx_Physics_Charges_ContactGeometry(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Geometries_ContactGeometry")]
  public static extern void delete_openplx_Physics_Geometries_ContactGeometry(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Geometries_LinearElasticMaterial")]
  public static extern void delete_openplx_Physics_Geometries_LinearElasticMaterial(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Geometries_Material")]
  public static extern void delete_openplx_Physics_Geometries_Material(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_GeometryMaterialOverrideTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_GeometryMaterialOverrideTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion")]
  public static extern void delete_openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Adhesion_DefaultAdhesion")]
  public static extern void delete_openplx_Physics_Interactions_Adhesion_DefaultAdhesion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Clearance_ConstantAngleClearance")]
  public static extern void delete_openplx_Physics_Interactions_Clearance_ConstantAngleClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Clearance_ConstantDistanceClearance")]
  public static extern void delete_openplx_Physics_Interactions_Clearance_ConstantDistanceClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Clearance_DefaultClearance")]
  public static extern void delete_openplx_Physics_Interactions_Clearance_DefaultClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction")]
  public static extern void delete_openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Dissipation_DefaultFriction")]
  public static extern void delete_openplx_Physics_Interactions_Dissipation_DefaultFriction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Dissipation_DryBoxFriction")]
  public static extern void delete_openplx_Physics_Interactions_Dissipation_DryBoxFriction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Dissipation_DryConeFriction")]
  public static extern void delete_openplx_Physics_Interactions_Dissipation_DryConeFriction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction")]
  public static extern void delete_openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction")]
  public static extern void delete_openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction")]
  public static extern void delete_openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Dissipation_MechanicalDamping")]
  public static extern void delete_openplx_Physics_Interactions_Dissipation_MechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Flexibility_DefaultFlexibility")]
  public static extern void delete_openplx_Physics_Interactions_Flexibility_DefaultFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Flexibility_LinearElastic")]
  public static extern void delete_openplx_Physics_Interactions_Flexibility_LinearElastic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Flexibility_Rigid")]
  public static extern void delete_openplx_Physics_Interactions_Flexibility_Rigid(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Interaction")]
  public static extern void delete_openplx_Physics_Interactions_Interaction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Interaction1DOF")]
  public static extern void delete_openplx_Physics_Interactions_Interaction1DOF(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity")]
  public static extern void delete_openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_SurfaceContact_Traits_SurfaceViscosity_TraitProxy")]
  public static extern void delete_openplx_Physics_Interactions_SurfaceContact_Traits_SurfaceViscosity_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Toughness_DefaultToughness")]
  public static extern void delete_openplx_Physics_Interactions_Toughness_DefaultToughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Toughness_ThresholdFracture")]
  public static extern void delete_openplx_Physics_Interactions_Toughness_ThresholdFracture(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Toughness_ThresholdPlastic")]
  public static extern void delete_openplx_Physics_Interactions_Toughness_ThresholdPlastic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_KinematicLock")]
  public static extern void delete_openplx_Physics_KinematicLock(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Acceleration3DValue")]
  public static extern void delete_openplx_Physics_Signals_Acceleration3DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_ActivateInput")]
  public static extern void delete_openplx_Physics_Signals_ActivateInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_ActivatedOutput")]
  public static extern void delete_openplx_Physics_Signals_ActivatedOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_AngleInput")]
  public static extern void delete_openplx_Physics_Signals_AngleInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_AngleInputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_AngleInputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_AngleOutput")]
  public static extern void delete_openplx_Physics_Signals_AngleOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_AngleOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_AngleOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_AngleValue")]
  public static extern void delete_openplx_Physics_Signals_AngleValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_AngularAcceleration3DValue")]
  public static extern void delete_openplx_Physics_Signals_AngularAcceleration3DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_AngularVelocity1DInput")]
  public static extern void delete_openplx_Physics_Signals_AngularVelocity1DInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_AngularVelocity1DInputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_AngularVelocity1DInputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_AngularVelocity1DOutput")]
  public static extern void delete_openplx_Physics_Signals_AngularVelocity1DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_AngularVelocity1DOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_AngularVelocity1DOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_AngularVelocity1DValue")]
  public static extern void delete_openplx_Physics_Signals_AngularVelocity1DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_AngularVelocity3DValue")]
  public static extern void delete_openplx_Physics_Signals_AngularVelocity3DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_BoolValue")]
  public static extern void delete_openplx_Physics_Signals_BoolValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_DistanceValue")]
  public static extern void delete_openplx_Physics_Signals_DistanceValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_DurationInput")]
  public static extern void delete_openplx_Physics_Signals_DurationInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_DurationInputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_DurationInputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_DurationOutput")]
  public static extern void delete_openplx_Physics_Signals_DurationOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_DurationOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_DurationOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_DurationValue")]
  public static extern void delete_openplx_Physics_Signals_DurationValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_EnableInteractionInput")]
  public static extern void delete_openplx_Physics_Signals_EnableInteractionInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_EngageInput")]
  public static extern void delete_openplx_Physics_Signals_EngageInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_EngagedOutput")]
  public static extern void delete_openplx_Physics_Signals_EngagedOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Field")]
  public static extern void delete_openplx_Physics_Signals_Field(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Force1DInput")]
  public static extern void delete_openplx_Physics_Signals_Force1DInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Force1DInputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_Force1DInputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Force1DOutput")]
  public static extern void delete_openplx_Physics_Signals_Force1DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Force1DOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_Force1DOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Force1DValue")]
  public static extern void delete_openplx_Physics_Signals_Force1DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Force3DOutput")]
  public static extern void delete_openplx_Physics_Signals_Force3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Force3DOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_Force3DOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Force3DValue")]
  public static extern void delete_openplx_Physics_Signals_Force3DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_ForceRangeInput")]
  public static extern void delete_openplx_Physics_Signals_ForceRangeInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_ForceRangeInputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_ForceRangeInputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_ForceRangeOutput")]
  public static extern void delete_openplx_Physics_Signals_ForceRangeOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_ForceRangeOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_ForceRangeOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_ForceRangeValue")]
  public static extern void delete_openplx_Physics_Signals_ForceRangeValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_FractionInput")]
  public static extern void delete_openplx_Physics_Signals_FractionInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_FractionInputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_FractionInputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_FractionOutput")]
  public static extern void delete_openplx_Physics_Signals_FractionOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_FractionOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_FractionOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_FractionValue")]
  public static extern void delete_openplx_Physics_Signals_FractionValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Input")]
  public static extern void delete_openplx_Physics_Signals_Input(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_InputOutputType")]
  public static extern void delete_openplx_Physics_Signals_InputOutputType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_InputSignal")]
  public static extern void delete_openplx_Physics_Signals_InputSignal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_IntField")]
  public static extern void delete_openplx_Physics_Signals_IntField(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_IntInput")]
  public static extern void delete_openplx_Physics_Signals_IntInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_IntInputSignal")]
  public static extern void delete_openplx_Physics_Signals_IntInputSignal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_IntInputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_IntInputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_IntOutput")]
  public static extern void delete_openplx_Physics_Signals_IntOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_IntOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_IntOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_IntValue")]
  public static extern void delete_openplx_Physics_Signals_IntValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_InteractionEnabledOutput")]
  public static extern void delete_openplx_Physics_Signals_InteractionEnabledOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_LinearVelocity1DInput")]
  public static extern void delete_openplx_Physics_Signals_LinearVelocity1DInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_LinearVelocity1DInputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_LinearVelocity1DInputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_LinearVelocity1DOutput")]
  public static extern void delete_openplx_Physics_Signals_LinearVelocity1DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_LinearVelocity1DOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_LinearVelocity1DOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Marshalling")]
  public static extern void delete_openplx_Physics_Signals_Marshalling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_MassOutput")]
  public static extern void delete_openplx_Physics_Signals_MassOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_MassOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_MassOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_MassValue")]
  public static extern void delete_openplx_Physics_Signals_MassValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Output")]
  public static extern void delete_openplx_Physics_Signals_Output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_OutputSignal")]
  public static extern void delete_openplx_Physics_Signals_OutputSignal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Position1DInput")]
  public static extern void delete_openplx_Physics_Signals_Position1DInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Position1DInputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_Position1DInputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Position1DOutput")]
  public static extern void delete_openplx_Physics_Signals_Position1DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Position1DOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_Position1DOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Position3DValue")]
  public static extern void delete_openplx_Physics_Signals_Position3DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_RPYvalue")]
  public static extern void delete_openplx_Physics_Signals_RPYvalue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_RatioOutput")]
  public static extern void delete_openplx_Physics_Signals_RatioOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_RatioOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_RatioOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_RatioValue")]
  public static extern void delete_openplx_Physics_Signals_RatioValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_RealField")]
  public static extern void delete_openplx_Physics_Signals_RealField(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_RealInputSignal")]
  public static extern void delete_openplx_Physics_Signals_RealInputSignal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_RealRangeInputSignal")]
  public static extern void delete_openplx_Physics_Signals_RealRangeInputSignal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_RealValue")]
  public static extern void delete_openplx_Physics_Signals_RealValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_RelativeVelocity1DOutput")]
  public static extern void delete_openplx_Physics_Signals_RelativeVelocity1DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_RelativeVelocity1DOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_RelativeVelocity1DOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_RpmOutput")]
  public static extern void delete_openplx_Physics_Signals_RpmOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_RpmOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_RpmOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_RpmValue")]
  public static extern void delete_openplx_Physics_Signals_RpmValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_SignalInterface")]
  public static extern void delete_openplx_Physics_Signals_SignalInterface(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Torque1DInput")]
  public static extern void delete_openplx_Physics_Signals_Torque1DInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Torque1DInputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_Torque1DInputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Torque1DOutput")]
  public static extern void delete_openplx_Physics_Signals_Torque1DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Torque1DOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_Torque1DOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Torque1DValue")]
  public static extern void delete_openplx_Physics_Signals_Torque1DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Torque3DOutput")]
  public static extern void delete_openplx_Physics_Signals_Torque3DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Torque3DOutputTrait_TraitProxy")]
  public static extern void delete_openplx_Physics_Signals_Torque3DOutputTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Torque3DValue")]
  public static extern void delete_openplx_Physics_Signals_Torque3DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Value")]
  public static extern void delete_openplx_Physics_Signals_Value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_ValueOutputSignal")]
  public static extern void delete_openplx_Physics_Signals_ValueOutputSignal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Vec2Value")]
  public static extern void delete_openplx_Physics_Signals_Vec2Value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Vec3InputSignal")]
  public static extern void delete_openplx_Physics_Signals_Vec3InputSignal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Vec3Value")]
  public static extern void delete_openplx_Physics_Signals_Vec3Value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Velocity1DValue")]
  public static extern void delete_openplx_Physics_Signals_Velocity1DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_Velocity3DValue")]
  public static extern void delete_openplx_Physics_Signals_Velocity3DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_System")]
  public static extern void delete_openplx_Physics_System(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsBodiesBody")]
  public static extern void delete_std_OptionalPhysicsBodiesBody(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsBodiesInertia")]
  public static extern void delete_std_OptionalPhysicsBodiesInertia(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsBodiesKinematics")]
  public static extern void delete_std_OptionalPhysicsBodiesKinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsGeometriesContactGeometry")]
  public static extern void delete_std_OptionalPhysicsGeometriesContactGeometry(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsGeometriesLinearElasticMaterial")]
  public static extern void delete_std_OptionalPhysicsGeometriesLinearElasticMaterial(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsGeometriesMaterial")]
  public static extern void delete_std_OptionalPhysicsGeometriesMaterial(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion")]
  public static extern void delete_std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion")]
  public static extern void delete_std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsClearanceConstantAngleClearance")]
  public static extern void delete_std_OptionalPhysicsInteractionsClearanceConstantAngleClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance")]
  public static extern void delete_std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsClearanceDefaultClearance")]
  public static extern void delete_std_OptionalPhysicsInteractionsClearanceDefaultClearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsConnector")]
  public static extern void delete_std_OptionalPhysicsInteractionsConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction")]
  public static extern void delete_std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsDissipationConstantLimitFriction")]
  public static extern void delete_std_OptionalPhysicsInteractionsDissipationConstantLimitFriction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction")]
  public static extern void delete_std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction")]
  public static extern void delete_std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction")]
  public static extern void delete_std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction")]
  public static extern void delete_std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsDissipationMechanicalDamping")]
  public static extern void delete_std_OptionalPhysicsInteractionsDissipationMechanicalDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility")]
  public static extern void delete_std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsFlexibilityLinearElastic")]
  public static extern void delete_std_OptionalPhysicsInteractionsFlexibilityLinearElastic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsFlexibilityRigid")]
  public static extern void delete_std_OptionalPhysicsInteractionsFlexibilityRigid(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsInteraction")]
  public static extern void delete_std_OptionalPhysicsInteractionsInteraction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsInteraction1DOF")]
  public static extern void delete_std_OptionalPhysicsInteractionsInteraction1DOF(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsSurfaceContactModel")]
  public static extern void delete_std_OptionalPhysicsInteractionsSurfaceContactModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity")]
  public static extern void delete_std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity")]
  public static extern void delete_std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsToughnessDefaultToughness")]
  public static extern void delete_std_OptionalPhysicsInteractionsToughnessDefaultToughness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsToughnessThresholdFracture")]
  public static extern void delete_std_OptionalPhysicsInteractionsToughnessThresholdFracture(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsToughnessThresholdPlastic")]
  public static extern void delete_std_OptionalPhysicsInteractionsToughnessThresholdPlastic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture")]
  public static extern void delete_std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsInteractionsToughnessUnbreakable")]
  public static extern void delete_std_OptionalPhysicsInteractionsToughnessUnbreakable(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsKinematicLock")]
  public static extern void delete_std_OptionalPhysicsKinematicLock(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsOpticsMaterial")]
  public static extern void delete_std_OptionalPhysicsOpticsMaterial(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsOpticsWavelengthBand")]
  public static extern void delete_std_OptionalPhysicsOpticsWavelengthBand(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsAcceleration3DValue")]
  public static extern void delete_std_OptionalPhysicsSignalsAcceleration3DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsActivateInput")]
  public static extern void delete_std_OptionalPhysicsSignalsActivateInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsActivatedOutput")]
  public static extern void delete_std_OptionalPhysicsSignalsActivatedOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsAngleInput")]
  public static extern void delete_std_OptionalPhysicsSignalsAngleInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsAngleOutput")]
  public static extern void delete_std_OptionalPhysicsSignalsAngleOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsAngleValue")]
  public static extern void delete_std_OptionalPhysicsSignalsAngleValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsAngularAcceleration3DValue")]
  public static extern void delete_std_OptionalPhysicsSignalsAngularAcceleration3DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsEngageInput")]
  public static extern void delete_std_OptionalPhysicsSignalsEngageInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsEngagedOutput")]
  public static extern void delete_std_OptionalPhysicsSignalsEngagedOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsField")]
  public static extern void delete_std_OptionalPhysicsSignalsField(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsForce1DInput")]
  public static extern void delete_std_OptionalPhysicsSignalsForce1DInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsForce1DOutput")]
  public static extern void delete_std_OptionalPhysicsSignalsForce1DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsForce1DValue")]
  public static extern void delete_std_OptionalPhysicsSignalsForce1DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsForce3DValue")]
  public static extern void delete_std_OptionalPhysicsSignalsForce3DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsForceRangeInput")]
  public static extern void delete_std_OptionalPhysicsSignalsForceRangeInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsForceRangeOutput")]
  public static extern void delete_std_OptionalPhysicsSignalsForceRangeOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsForceRangeValue")]
  public static extern void delete_std_OptionalPhysicsSignalsForceRangeValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsFractionInput")]
  public static extern void delete_std_OptionalPhysicsSignalsFractionInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsFractionOutput")]
  public static extern void delete_std_OptionalPhysicsSignalsFractionOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsFractionValue")]
  public static extern void delete_std_OptionalPhysicsSignalsFractionValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsInput")]
  public static extern void delete_std_OptionalPhysicsSignalsInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsInputOutputType")]
  public static extern void delete_std_OptionalPhysicsSignalsInputOutputType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsInputSignal")]
  public static extern void delete_std_OptionalPhysicsSignalsInputSignal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsIntField")]
  public static extern void delete_std_OptionalPhysicsSignalsIntField(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsIntInput")]
  public static extern void delete_std_OptionalPhysicsSignalsIntInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsIntInputSignal")]
  public static extern void delete_std_OptionalPhysicsSignalsIntInputSignal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsIntOutput")]
  public static extern void delete_std_OptionalPhysicsSignalsIntOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsInteractionEnabledOutput")]
  public static extern void delete_std_OptionalPhysicsSignalsInteractionEnabledOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsOutputSignal")]
  public static extern void delete_std_OptionalPhysicsSignalsOutputSignal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsPosition1DInput")]
  public static extern void delete_std_OptionalPhysicsSignalsPosition1DInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsPosition1DOutput")]
  public static extern void delete_std_OptionalPhysicsSignalsPosition1DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsPosition3DValue")]
  public static extern void delete_std_OptionalPhysicsSignalsPosition3DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsRPYvalue")]
  public static extern void delete_std_OptionalPhysicsSignalsRPYvalue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsRatioOutput")]
  public static extern void delete_std_OptionalPhysicsSignalsRatioOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsRatioValue")]
  public static extern void delete_std_OptionalPhysicsSignalsRatioValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsRealField")]
  public static extern void delete_std_OptionalPhysicsSignalsRealField(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsRealInputSignal")]
  public static extern void delete_std_OptionalPhysicsSignalsRealInputSignal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsRealRangeInputSignal")]
  public static extern void delete_std_OptionalPhysicsSignalsRealRangeInputSignal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsRealValue")]
  public static extern void delete_std_OptionalPhysicsSignalsRealValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsRelativeVelocity1DOutput")]
  public static extern void delete_std_OptionalPhysicsSignalsRelativeVelocity1DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsRpmOutput")]
  public static extern void delete_std_OptionalPhysicsSignalsRpmOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsRpmValue")]
  public static extern void delete_std_OptionalPhysicsSignalsRpmValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsSignalInterface")]
  public static extern void delete_std_OptionalPhysicsSignalsSignalInterface(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsTorque1DInput")]
  public static extern void delete_std_OptionalPhysicsSignalsTorque1DInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsTorque1DOutput")]
  public static extern void delete_std_OptionalPhysicsSignalsTorque1DOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsTorque1DValue")]
  public static extern void delete_std_OptionalPhysicsSignalsTorque1DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsTorque3DValue")]
  public static extern void delete_std_OptionalPhysicsSignalsTorque3DValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsTorqueRangeInput")]
  public static extern void delete_std_OptionalPhysicsSignalsTorqueRangeInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsTorqueRangeOutput")]
  public static extern void delete_std_OptionalPhysicsSignalsTorqueRangeOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsTorqueRangeValue")]
  public static extern void delete_std_OptionalPhysicsSignalsTorqueRangeValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsUIntField")]
  public static extern void delete_std_OptionalPhysicsSignalsUIntField(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsValue")]
  public static extern void delete_std_OptionalPhysicsSignalsValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsValueOutputSignal")]
  public static extern void delete_std_OptionalPhysicsSignalsValueOutputSignal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysicsSignalsVec2Value")]
  public static extern void delete_std_OptionalPhysicsSignalsVec2Value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsBodiesInertiaVector")]
  public static extern void delete_std_PhysicsBodiesInertiaVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsChargesChargeVector")]
  public static extern void delete_std_PhysicsChargesChargeVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsChargesContactGeometryVector")]
  public static extern void delete_std_PhysicsChargesContactGeometryVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsGeometriesLinearElasticMaterialVector")]
  public static extern void delete_std_PhysicsGeometriesLinearElasticMaterialVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsInteractionsAdhesionDefaultAdhesionVector")]
  public static extern void delete_std_PhysicsInteractionsAdhesionDefaultAdhesionVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsInteractionsClearanceDefaultClearanceVector")]
  public static extern void delete_std_PhysicsInteractionsClearanceDefaultClearanceVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsInteractionsDissipationConstantLimitFrictionVector")]
  public static extern void delete_std_PhysicsInteractionsDissipationConstantLimitFrictionVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector")]
  public static extern void delete_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector")]
  public static extern void delete_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsInteractionsDissipationDefaultDryFrictionVector")]
  public static extern void delete_std_PhysicsInteractionsDissipationDefaultDryFrictionVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector")]
  public static extern void delete_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector")]
  public static extern void delete_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector")]
  public static extern void delete_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsInteractionsFlexibilityRigidVector")]
  public static extern void delete_std_PhysicsInteractionsFlexibilityRigidVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsInteractionsInteraction1DOFVector")]
  public static extern void delete_std_PhysicsInteractionsInteraction1DOFVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsInteractionsSurfaceContactModelVector")]
  public static extern void delete_std_PhysicsInteractionsSurfaceContactModelVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsInteractionsToughnessDefaultToughnessVector")]
  public static extern void delete_std_PhysicsInteractionsToughnessDefaultToughnessVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector")]
  public static extern void delete_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsKinematicLockVector")]
  public static extern void delete_std_PhysicsKinematicLockVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsAcceleration3DValueVector")]
  public static extern void delete_std_PhysicsSignalsAcceleration3DValueVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsActivateInputVector")]
  public static extern void delete_std_PhysicsSignalsActivateInputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsActivatedOutputVector")]
  public static extern void delete_std_PhysicsSignalsActivatedOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsAngleOutputVector")]
  public static extern void delete_std_PhysicsSignalsAngleOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsAngularVelocity3DValueVector")]
  public static extern void delete_std_PhysicsSignalsAngularVelocity3DValueVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsBoolFieldVector")]
  public static extern void delete_std_PhysicsSignalsBoolFieldVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsBoolInputVector")]
  public static extern void delete_std_PhysicsSignalsBoolInputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsDistanceValueVector")]
  public static extern void delete_std_PhysicsSignalsDistanceValueVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsDurationOutputVector")]
  public static extern void delete_std_PhysicsSignalsDurationOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsEngageInputVector")]
  public static extern void delete_std_PhysicsSignalsEngageInputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsFieldVector")]
  public static extern void delete_std_PhysicsSignalsFieldVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsFractionValueVector")]
  public static extern void delete_std_PhysicsSignalsFractionValueVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsInputVector")]
  public static extern void delete_std_PhysicsSignalsInputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsIntFieldVector")]
  public static extern void delete_std_PhysicsSignalsIntFieldVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsIntInputVector")]
  public static extern void delete_std_PhysicsSignalsIntInputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsInteractionEnabledOutputVector")]
  public static extern void delete_std_PhysicsSignalsInteractionEnabledOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsMarshallingVector")]
  public static extern void delete_std_PhysicsSignalsMarshallingVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsMassOutputVector")]
  public static extern void delete_std_PhysicsSignalsMassOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsOutputSignalVector")]
  public static extern void delete_std_PhysicsSignalsOutputSignalVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsPosition1DOutputVector")]
  public static extern void delete_std_PhysicsSignalsPosition1DOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsRatioOutputVector")]
  public static extern void delete_std_PhysicsSignalsRatioOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsRealFieldVector")]
  public static extern void delete_std_PhysicsSignalsRealFieldVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsRealInputSignalVector")]
  public static extern void delete_std_PhysicsSignalsRealInputSignalVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsTorque1DInputVector")]
  public static extern void delete_std_PhysicsSignalsTorque1DInputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsTorque1DOutputVector")]
  public static extern void delete_std_PhysicsSignalsTorque1DOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsTorqueRangeOutputVector")]
  public static extern void delete_std_PhysicsSignalsTorqueRangeOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsTorqueRangeValueVector")]
  public static extern void delete_std_PhysicsSignalsTorqueRangeValueVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsValueOutputSignalVector")]
  public static extern void delete_std_PhysicsSignalsValueOutputSignalVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsValueVector")]
  public static extern void delete_std_PhysicsSignalsValueVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsVec2ValueVector")]
  public static extern void delete_std_PhysicsSignalsVec2ValueVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsVelocity1DValueVector")]
  public static extern void delete_std_PhysicsSignalsVelocity1DValueVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Bodies_Body")]
  public static extern IntPtr new_openplx_Physics_Bodies_Body();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Bodies_Inertia")]
  public static extern IntPtr new_openplx_Physics_Bodies_Inertia();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Bodies_Kinematics")]
  public static extern IntPtr new_openplx_Physics_Bodies_Kinematics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Charges_Charge")]
  public static extern IntPtr new_openplx_Physics_Charges_Charge();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Charges_ContactGeometry")]
  public static extern IntPtr new_openplx_Physics_Charges_ContactGeometry();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Geometries_ContactGeometry")]
  public static extern IntPtr new_openplx_Physics_Geometries_ContactGeometry();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Geometries_LinearElasticMaterial")]
  public static extern IntPtr new_openplx_Physics_Geometries_LinearElasticMaterial();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Geometries_Material")]
  public static extern IntPtr new_openplx_Physics_Geometries_Material();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion")]
  public static extern IntPtr new_openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Adhesion_DefaultAdhesion")]
  public static extern IntPtr new_openplx_Physics_Interactions_Adhesion_DefaultAdhesion();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Clearance_ConstantAngleClearance")]
  public static extern IntPtr new_openplx_Physics_Interactions_Clearance_ConstantAngleClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Clearance_ConstantDistanceClearance")]
  public static extern IntPtr new_openplx_Physics_Interactions_Clearance_ConstantDistanceClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Clearance_DefaultClearance")]
  public static extern IntPtr new_openplx_Physics_Interactions_Clearance_DefaultClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction")]
  public static extern IntPtr new_openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Dissipation_DefaultFriction")]
  public static extern IntPtr new_openplx_Physics_Interactions_Dissipation_DefaultFriction();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Dissipation_DryBoxFriction")]
  public static extern IntPtr new_openplx_Physics_Interactions_Dissipation_DryBoxFriction();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Dissipation_DryConeFriction")]
  public static extern IntPtr new_openplx_Physics_Interactions_Dissipation_DryConeFriction();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction")]
  public static extern IntPtr new_openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction")]
  public static extern IntPtr new_openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction")]
  public static extern IntPtr new_openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Dissipation_MechanicalDamping")]
  public static extern IntPtr new_openplx_Physics_Interactions_Dissipation_MechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Flexibility_DefaultFlexibility")]
  public static extern IntPtr new_openplx_Physics_Interactions_Flexibility_DefaultFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Flexibility_LinearElastic")]
  public static extern IntPtr new_openplx_Physics_Interactions_Flexibility_LinearElastic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Flexibility_Rigid")]
  public static extern IntPtr new_openplx_Physics_Interactions_Flexibility_Rigid();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Interaction")]
  public static extern IntPtr new_openplx_Physics_Interactions_Interaction();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Interaction1DOF")]
  public static extern IntPtr new_openplx_Physics_Interactions_Interaction1DOF();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity")]
  public static extern IntPtr new_openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Toughness_DefaultToughness")]
  public static extern IntPtr new_openplx_Physics_Interactions_Toughness_DefaultToughness();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Toughness_ThresholdFracture")]
  public static extern IntPtr new_openplx_Physics_Interactions_Toughness_ThresholdFracture();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Toughness_ThresholdPlastic")]
  public static extern IntPtr new_openplx_Physics_Interactions_Toughness_ThresholdPlastic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_KinematicLock")]
  public static extern IntPtr new_openplx_Physics_KinematicLock();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Acceleration3DValue")]
  public static extern IntPtr new_openplx_Physics_Signals_Acceleration3DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_ActivateInput")]
  public static extern IntPtr new_openplx_Physics_Signals_ActivateInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_ActivatedOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_ActivatedOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_AngleInput")]
  public static extern IntPtr new_openplx_Physics_Signals_AngleInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_AngleInputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_AngleInputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_AngleOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_AngleOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_AngleOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_AngleOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_AngleValue")]
  public static extern IntPtr new_openplx_Physics_Signals_AngleValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_AngularAcceleration3DValue")]
  public static extern IntPtr new_openplx_Physics_Signals_AngularAcceleration3DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_AngularVelocity1DInput")]
  public static extern IntPtr new_openplx_Physics_Signals_AngularVelocity1DInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_AngularVelocity1DInputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_AngularVelocity1DInputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_AngularVelocity1DOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_AngularVelocity1DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_AngularVelocity1DOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_AngularVelocity1DOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_AngularVelocity1DValue")]
  public static extern IntPtr new_openplx_Physics_Signals_AngularVelocity1DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_AngularVelocity3DValue")]
  public static extern IntPtr new_openplx_Physics_Signals_AngularVelocity3DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_BoolValue")]
  public static extern IntPtr new_openplx_Physics_Signals_BoolValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_DistanceValue")]
  public static extern IntPtr new_openplx_Physics_Signals_DistanceValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_DurationInput")]
  public static extern IntPtr new_openplx_Physics_Signals_DurationInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_DurationInputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_DurationInputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_DurationOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_DurationOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_DurationOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_DurationOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_DurationValue")]
  public static extern IntPtr new_openplx_Physics_Signals_DurationValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_EnableInteractionInput")]
  public static extern IntPtr new_openplx_Physics_Signals_EnableInteractionInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_EngageInput")]
  public static extern IntPtr new_openplx_Physics_Signals_EngageInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_EngagedOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_EngagedOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Field")]
  public static extern IntPtr new_openplx_Physics_Signals_Field();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Force1DInput")]
  public static extern IntPtr new_openplx_Physics_Signals_Force1DInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Force1DInputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_Force1DInputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Force1DOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_Force1DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Force1DOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_Force1DOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Force1DValue")]
  public static extern IntPtr new_openplx_Physics_Signals_Force1DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Force3DOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_Force3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Force3DOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_Force3DOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Force3DValue")]
  public static extern IntPtr new_openplx_Physics_Signals_Force3DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_ForceRangeInput")]
  public static extern IntPtr new_openplx_Physics_Signals_ForceRangeInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_ForceRangeInputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_ForceRangeInputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_ForceRangeOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_ForceRangeOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_ForceRangeOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_ForceRangeOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_ForceRangeValue")]
  public static extern IntPtr new_openplx_Physics_Signals_ForceRangeValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_FractionInput")]
  public static extern IntPtr new_openplx_Physics_Signals_FractionInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_FractionInputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_FractionInputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_FractionOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_FractionOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_FractionOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_FractionOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_FractionValue")]
  public static extern IntPtr new_openplx_Physics_Signals_FractionValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Input")]
  public static extern IntPtr new_openplx_Physics_Signals_Input();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_InputOutputType")]
  public static extern IntPtr new_openplx_Physics_Signals_InputOutputType();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_InputSignal")]
  public static extern IntPtr new_openplx_Physics_Signals_InputSignal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_IntField")]
  public static extern IntPtr new_openplx_Physics_Signals_IntField();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_IntInput")]
  public static extern IntPtr new_openplx_Physics_Signals_IntInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_IntInputSignal")]
  public static extern IntPtr new_openplx_Physics_Signals_IntInputSignal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_IntInputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_IntInputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_IntOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_IntOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_IntOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_IntOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_IntValue")]
  public static extern IntPtr new_openplx_Physics_Signals_IntValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_InteractionEnabledOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_InteractionEnabledOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_LinearVelocity1DInput")]
  public static extern IntPtr new_openplx_Physics_Signals_LinearVelocity1DInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_LinearVelocity1DInputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_LinearVelocity1DInputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_LinearVelocity1DOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_LinearVelocity1DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_LinearVelocity1DOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_LinearVelocity1DOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Marshalling")]
  public static extern IntPtr new_openplx_Physics_Signals_Marshalling();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_MassOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_MassOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_MassOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_MassOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_MassValue")]
  public static extern IntPtr new_openplx_Physics_Signals_MassValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Output")]
  public static extern IntPtr new_openplx_Physics_Signals_Output();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_OutputSignal")]
  public static extern IntPtr new_openplx_Physics_Signals_OutputSignal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Position1DInput")]
  public static extern IntPtr new_openplx_Physics_Signals_Position1DInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Position1DInputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_Position1DInputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Position1DOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_Position1DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Position1DOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_Position1DOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Position3DValue")]
  public static extern IntPtr new_openplx_Physics_Signals_Position3DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_RPYvalue")]
  public static extern IntPtr new_openplx_Physics_Signals_RPYvalue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_RatioOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_RatioOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_RatioOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_RatioOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_RatioValue")]
  public static extern IntPtr new_openplx_Physics_Signals_RatioValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_RealField")]
  public static extern IntPtr new_openplx_Physics_Signals_RealField();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_RealInputSignal")]
  public static extern IntPtr new_openplx_Physics_Signals_RealInputSignal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_RealRangeInputSignal")]
  public static extern IntPtr new_openplx_Physics_Signals_RealRangeInputSignal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_RealValue")]
  public static extern IntPtr new_openplx_Physics_Signals_RealValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_RelativeVelocity1DOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_RelativeVelocity1DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_RelativeVelocity1DOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_RelativeVelocity1DOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_RpmOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_RpmOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_RpmOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_RpmOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_RpmValue")]
  public static extern IntPtr new_openplx_Physics_Signals_RpmValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_SignalInterface")]
  public static extern IntPtr new_openplx_Physics_Signals_SignalInterface();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Torque1DInput")]
  public static extern IntPtr new_openplx_Physics_Signals_Torque1DInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Torque1DInputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_Torque1DInputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Torque1DOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_Torque1DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Torque1DOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_Torque1DOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Torque1DValue")]
  public static extern IntPtr new_openplx_Physics_Signals_Torque1DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Torque3DOutput")]
  public static extern IntPtr new_openplx_Physics_Signals_Torque3DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Torque3DOutputTrait_TraitProxy")]
  public static extern IntPtr new_openplx_Physics_Signals_Torque3DOutputTrait_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Torque3DValue")]
  public static extern IntPtr new_openplx_Physics_Signals_Torque3DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Value")]
  public static extern IntPtr new_openplx_Physics_Signals_Value();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_ValueOutputSignal")]
  public static extern IntPtr new_openplx_Physics_Signals_ValueOutputSignal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Vec2Value")]
  public static extern IntPtr new_openplx_Physics_Signals_Vec2Value();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Vec3InputSignal")]
  public static extern IntPtr new_openplx_Physics_Signals_Vec3InputSignal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Vec3Value")]
  public static extern IntPtr new_openplx_Physics_Signals_Vec3Value();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Velocity1DValue")]
  public static extern IntPtr new_openplx_Physics_Signals_Velocity1DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Signals_Velocity3DValue")]
  public static extern IntPtr new_openplx_Physics_Signals_Velocity3DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_System")]
  public static extern IntPtr new_openplx_Physics_System();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsBodiesBody")]
  public static extern IntPtr new_std_OptionalPhysicsBodiesBody();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsBodiesInertia")]
  public static extern IntPtr new_std_OptionalPhysicsBodiesInertia();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsBodiesKinematics")]
  public static extern IntPtr new_std_OptionalPhysicsBodiesKinematics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsGeometriesContactGeometry")]
  public static extern IntPtr new_std_OptionalPhysicsGeometriesContactGeometry();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsGeometriesLinearElasticMaterial")]
  public static extern IntPtr new_std_OptionalPhysicsGeometriesLinearElasticMaterial();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsGeometriesMaterial")]
  public static extern IntPtr new_std_OptionalPhysicsGeometriesMaterial();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsClearanceConstantAngleClearance")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsClearanceConstantAngleClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsClearanceDefaultClearance")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsClearanceDefaultClearance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsConnector")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsConnector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsDissipationConstantLimitFriction")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsDissipationConstantLimitFriction();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsDissipationMechanicalDamping")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsDissipationMechanicalDamping();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsFlexibilityLinearElastic")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsFlexibilityLinearElastic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsFlexibilityRigid")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsFlexibilityRigid();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsInteraction")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsInteraction();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsInteraction1DOF")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsInteraction1DOF();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsSurfaceContactModel")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsSurfaceContactModel();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsToughnessDefaultToughness")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsToughnessDefaultToughness();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsToughnessThresholdFracture")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsToughnessThresholdFracture();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsToughnessThresholdPlastic")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsToughnessThresholdPlastic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsInteractionsToughnessUnbreakable")]
  public static extern IntPtr new_std_OptionalPhysicsInteractionsToughnessUnbreakable();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsKinematicLock")]
  public static extern IntPtr new_std_OptionalPhysicsKinematicLock();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsOpticsMaterial")]
  public static extern IntPtr new_std_OptionalPhysicsOpticsMaterial();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsOpticsWavelengthBand")]
  public static extern IntPtr new_std_OptionalPhysicsOpticsWavelengthBand();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsAcceleration3DValue")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsAcceleration3DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsActivateInput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsActivateInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsActivatedOutput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsActivatedOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsAngleInput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsAngleInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsAngleOutput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsAngleOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsAngleValue")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsAngleValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsAngularAcceleration3DValue")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsAngularAcceleration3DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsEngageInput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsEngageInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsEngagedOutput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsEngagedOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsField")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsField();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsForce1DInput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsForce1DInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsForce1DOutput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsForce1DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsForce1DValue")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsForce1DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsForce3DValue")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsForce3DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsForceRangeInput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsForceRangeInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsForceRangeOutput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsForceRangeOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsForceRangeValue")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsForceRangeValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsFractionInput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsFractionInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsFractionOutput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsFractionOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsFractionValue")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsFractionValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsInput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsInputOutputType")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsInputOutputType();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsInputSignal")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsInputSignal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsIntField")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsIntField();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsIntInput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsIntInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsIntInputSignal")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsIntInputSignal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsIntOutput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsIntOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsInteractionEnabledOutput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsInteractionEnabledOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsOutputSignal")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsOutputSignal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsPosition1DInput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsPosition1DInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsPosition1DOutput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsPosition1DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsPosition3DValue")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsPosition3DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsRPYvalue")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsRPYvalue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsRatioOutput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsRatioOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsRatioValue")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsRatioValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsRealField")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsRealField();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsRealInputSignal")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsRealInputSignal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsRealRangeInputSignal")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsRealRangeInputSignal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsRealValue")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsRealValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsRelativeVelocity1DOutput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsRelativeVelocity1DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsRpmOutput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsRpmOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsRpmValue")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsRpmValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsSignalInterface")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsSignalInterface();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsTorque1DInput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsTorque1DInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsTorque1DOutput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsTorque1DOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsTorque1DValue")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsTorque1DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsTorque3DValue")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsTorque3DValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsTorqueRangeInput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsTorqueRangeInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsTorqueRangeOutput")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsTorqueRangeOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsTorqueRangeValue")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsTorqueRangeValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsUIntField")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsUIntField();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsValue")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsValue();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsValueOutputSignal")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsValueOutputSignal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysicsSignalsVec2Value")]
  public static extern IntPtr new_std_OptionalPhysicsSignalsVec2Value();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsBodiesInertiaVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsBodiesInertiaVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsBodiesInertiaVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsBodiesInertiaVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsBodiesInertiaVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsBodiesInertiaVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsChargesChargeVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsChargesChargeVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsChargesChargeVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsChargesChargeVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsChargesChargeVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsChargesChargeVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsChargesContactGeometryVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsChargesContactGeometryVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsChargesContactGeometryVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsChargesContactGeometryVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsChargesContactGeometryVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsChargesContactGeometryVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsGeometriesLinearElasticMaterialVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsGeometriesLinearElasticMaterialVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsGeometriesLinearElasticMaterialVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsGeometriesLinearElasticMaterialVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsGeometriesLinearElasticMaterialVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsGeometriesLinearElasticMaterialVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsAdhesionDefaultAdhesionVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsInteractionsAdhesionDefaultAdhesionVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsAdhesionDefaultAdhesionVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsInteractionsAdhesionDefaultAdhesionVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsAdhesionDefaultAdhesionVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsInteractionsAdhesionDefaultAdhesionVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsClearanceDefaultClearanceVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsInteractionsClearanceDefaultClearanceVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsClearanceDefaultClearanceVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsInteractionsClearanceDefaultClearanceVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsClearanceDefaultClearanceVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsInteractionsClearanceDefaultClearanceVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationConstantLimitFrictionVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationConstantLimitFrictionVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationConstantLimitFrictionVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationConstantLimitFrictionVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationConstantLimitFrictionVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationConstantLimitFrictionVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationDefaultDryFrictionVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationDefaultDryFrictionVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationDefaultDryFrictionVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationDefaultDryFrictionVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationDefaultDryFrictionVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationDefaultDryFrictionVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsFlexibilityRigidVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsInteractionsFlexibilityRigidVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsFlexibilityRigidVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsInteractionsFlexibilityRigidVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsFlexibilityRigidVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsInteractionsFlexibilityRigidVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsInteraction1DOFVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsInteractionsInteraction1DOFVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsInteraction1DOFVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsInteractionsInteraction1DOFVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsInteraction1DOFVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsInteractionsInteraction1DOFVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsSurfaceContactModelVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsInteractionsSurfaceContactModelVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsSurfaceContactModelVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsInteractionsSurfaceContactModelVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsSurfaceContactModelVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsInteractionsSurfaceContactModelVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsToughnessDefaultToughnessVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsInteractionsToughnessDefaultToughnessVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsToughnessDefaultToughnessVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsInteractionsToughnessDefaultToughnessVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsToughnessDefaultToughnessVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsInteractionsToughnessDefaultToughnessVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsKinematicLockVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsKinematicLockVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsKinematicLockVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsKinematicLockVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsKinematicLockVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsKinematicLockVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsAcceleration3DValueVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsAcceleration3DValueVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsAcceleration3DValueVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsAcceleration3DValueVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsAcceleration3DValueVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsAcceleration3DValueVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsActivateInputVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsActivateInputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsActivateInputVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsActivateInputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsActivateInputVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsActivateInputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsActivatedOutputVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsActivatedOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsActivatedOutputVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsActivatedOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsActivatedOutputVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsActivatedOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsAngleOutputVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsAngleOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsAngleOutputVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsAngleOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsAngleOutputVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsAngleOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsAngularVelocity3DValueVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsAngularVelocity3DValueVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsAngularVelocity3DValueVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsAngularVelocity3DValueVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsAngularVelocity3DValueVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsAngularVelocity3DValueVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsBoolFieldVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsBoolFieldVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsBoolFieldVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsBoolFieldVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsBoolFieldVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsBoolFieldVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsBoolInputVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsBoolInputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsBoolInputVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsBoolInputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsBoolInputVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsBoolInputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsDistanceValueVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsDistanceValueVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsDistanceValueVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsDistanceValueVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsDistanceValueVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsDistanceValueVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsDurationOutputVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsDurationOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsDurationOutputVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsDurationOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsDurationOutputVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsDurationOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsEngageInputVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsEngageInputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsEngageInputVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsEngageInputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsEngageInputVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsEngageInputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsFieldVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsFieldVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsFieldVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsFieldVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsFieldVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsFieldVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsFractionValueVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsFractionValueVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsFractionValueVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsFractionValueVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsFractionValueVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsFractionValueVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsInputVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsInputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsInputVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsInputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsInputVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsInputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsIntFieldVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsIntFieldVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsIntFieldVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsIntFieldVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsIntFieldVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsIntFieldVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsIntInputVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsIntInputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsIntInputVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsIntInputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsIntInputVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsIntInputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsInteractionEnabledOutputVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsInteractionEnabledOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsInteractionEnabledOutputVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsInteractionEnabledOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsInteractionEnabledOutputVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsInteractionEnabledOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsMarshallingVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsMarshallingVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsMarshallingVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsMarshallingVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsMarshallingVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsMarshallingVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsMassOutputVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsMassOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsMassOutputVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsMassOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsMassOutputVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsMassOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsOutputSignalVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsOutputSignalVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsOutputSignalVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsOutputSignalVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsOutputSignalVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsOutputSignalVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsPosition1DOutputVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsPosition1DOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsPosition1DOutputVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsPosition1DOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsPosition1DOutputVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsPosition1DOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsRatioOutputVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsRatioOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsRatioOutputVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsRatioOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsRatioOutputVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsRatioOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsRealFieldVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsRealFieldVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsRealFieldVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsRealFieldVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsRealFieldVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsRealFieldVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsRealInputSignalVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsRealInputSignalVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsRealInputSignalVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsRealInputSignalVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsRealInputSignalVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsRealInputSignalVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsTorque1DInputVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsTorque1DInputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsTorque1DInputVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsTorque1DInputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsTorque1DInputVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsTorque1DInputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsTorque1DOutputVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsTorque1DOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsTorque1DOutputVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsTorque1DOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsTorque1DOutputVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsTorque1DOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsTorqueRangeOutputVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsTorqueRangeOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsTorqueRangeOutputVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsTorqueRangeOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsTorqueRangeOutputVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsTorqueRangeOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsTorqueRangeValueVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsTorqueRangeValueVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsTorqueRangeValueVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsTorqueRangeValueVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsTorqueRangeValueVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsTorqueRangeValueVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsValueOutputSignalVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsValueOutputSignalVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsValueOutputSignalVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsValueOutputSignalVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsValueOutputSignalVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsValueOutputSignalVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsValueVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsValueVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsValueVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsValueVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsValueVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsValueVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsVec2ValueVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsVec2ValueVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsVec2ValueVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsVec2ValueVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsVec2ValueVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsVec2ValueVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsVelocity1DValueVector__SWIG_0")]
  public static extern IntPtr new_std_PhysicsSignalsVelocity1DValueVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsVelocity1DValueVector__SWIG_1")]
  public static extern IntPtr new_std_PhysicsSignalsVelocity1DValueVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PhysicsSignalsVelocity1DValueVector__SWIG_2")]
  public static extern IntPtr new_std_PhysicsSignalsVelocity1DValueVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Body_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Bodies_Body_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Body_callDynamic")]
  public static extern IntPtr openplx_Physics_Bodies_Body_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Body_extractEntriesTo")]
  public static extern void openplx_Physics_Bodies_Body_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Body_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Bodies_Body_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Body_getDynamic")]
  public static extern IntPtr openplx_Physics_Bodies_Body_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Body_inertia")]
  public static extern IntPtr openplx_Physics_Bodies_Body_inertia(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Body_kinematics")]
  public static extern IntPtr openplx_Physics_Bodies_Body_kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Body_setDynamic")]
  public static extern void openplx_Physics_Bodies_Body_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Body_triggerOnInit")]
  public static extern void openplx_Physics_Bodies_Body_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Inertia_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Bodies_Inertia_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Inertia_callDynamic")]
  public static extern IntPtr openplx_Physics_Bodies_Inertia_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Inertia_extractEntriesTo")]
  public static extern void openplx_Physics_Bodies_Inertia_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Inertia_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Bodies_Inertia_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Inertia_getDynamic")]
  public static extern IntPtr openplx_Physics_Bodies_Inertia_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Inertia_setDynamic")]
  public static extern void openplx_Physics_Bodies_Inertia_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Inertia_triggerOnInit")]
  public static extern void openplx_Physics_Bodies_Inertia_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Kinematics_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Bodies_Kinematics_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Kinematics_callDynamic")]
  public static extern IntPtr openplx_Physics_Bodies_Kinematics_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Kinematics_extractEntriesTo")]
  public static extern void openplx_Physics_Bodies_Kinematics_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Kinematics_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Bodies_Kinematics_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Kinematics_getDynamic")]
  public static extern IntPtr openplx_Physics_Bodies_Kinematics_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Kinematics_setDynamic")]
  public static extern void openplx_Physics_Bodies_Kinematics_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Bodies_Kinematics_triggerOnInit")]
  public static extern void openplx_Physics_Bodies_Kinematics_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Charges_Charge_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Charges_Charge_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Charges_Charge_callDynamic")]
  public static extern IntPtr openplx_Physics_Charges_Charge_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Charges_Charge_extractEntriesTo")]
  public static extern void openplx_Physics_Charges_Charge_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Charges_Charge_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Charges_Charge_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Charges_Charge_getDynamic")]
  public static extern IntPtr openplx_Physics_Charges_Charge_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Charges_Charge_setDynamic")]
  public static extern void openplx_Physics_Charges_Charge_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Charges_Charge_triggerOnInit")]
  public static extern void openplx_Physics_Charges_Charge_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Charges_ContactGeometry_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Charges_ContactGeometry_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Charges_ContactGeometry_callDynamic")]
  public static extern IntPtr openplx_Physics_Charges_ContactGeometry_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Charges_ContactGeometry_extractEntriesTo")]
  public static extern void openplx_Physics_Charges_ContactGeometry_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Charges_ContactGeometry_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Charges_ContactGeometry_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Charges_ContactGeometry_getDynamic")]
  public static extern IntPtr openplx_Physics_Charges_ContactGeometry_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Charges_ContactGeometry_material")]
  public static extern IntPtr openplx_Physics_Charges_ContactGeometry_material(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Charges_ContactGeometry_setDynamic")]
  public static extern void openplx_Physics_Charges_ContactGeometry_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Charges_ContactGeometry_triggerOnInit")]
  public static extern void openplx_Physics_Charges_ContactGeometry_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_ContactGeometry_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Geometries_ContactGeometry_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_ContactGeometry_callDynamic")]
  public static extern IntPtr openplx_Physics_Geometries_ContactGeometry_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_ContactGeometry_extractEntriesTo")]
  public static extern void openplx_Physics_Geometries_ContactGeometry_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_ContactGeometry_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Geometries_ContactGeometry_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_ContactGeometry_getDynamic")]
  public static extern IntPtr openplx_Physics_Geometries_ContactGeometry_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_ContactGeometry_material")]
  public static extern IntPtr openplx_Physics_Geometries_ContactGeometry_material(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_ContactGeometry_setDynamic")]
  public static extern void openplx_Physics_Geometries_ContactGeometry_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_ContactGeometry_triggerOnInit")]
  public static extern void openplx_Physics_Geometries_ContactGeometry_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_LinearElasticMaterial_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Geometries_LinearElasticMaterial_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_LinearElasticMaterial_callDynamic")]
  public static extern IntPtr openplx_Physics_Geometries_LinearElasticMaterial_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_LinearElasticMaterial_dissipation")]
  public static extern IntPtr openplx_Physics_Geometries_LinearElasticMaterial_dissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_LinearElasticMaterial_extractEntriesTo")]
  public static extern void openplx_Physics_Geometries_LinearElasticMaterial_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_LinearElasticMaterial_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Geometries_LinearElasticMaterial_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_LinearElasticMaterial_flexibility")]
  public static extern IntPtr openplx_Physics_Geometries_LinearElasticMaterial_flexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_LinearElasticMaterial_getDynamic")]
  public static extern IntPtr openplx_Physics_Geometries_LinearElasticMaterial_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_LinearElasticMaterial_setDynamic")]
  public static extern void openplx_Physics_Geometries_LinearElasticMaterial_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_LinearElasticMaterial_triggerOnInit")]
  public static extern void openplx_Physics_Geometries_LinearElasticMaterial_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_LinearElasticMaterial_youngs_modulus")]
  public static extern double openplx_Physics_Geometries_LinearElasticMaterial_youngs_modulus(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_Material_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Geometries_Material_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_Material_callDynamic")]
  public static extern IntPtr openplx_Physics_Geometries_Material_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_Material_density")]
  public static extern double openplx_Physics_Geometries_Material_density(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_Material_extractEntriesTo")]
  public static extern void openplx_Physics_Geometries_Material_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_Material_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Geometries_Material_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_Material_getDynamic")]
  public static extern IntPtr openplx_Physics_Geometries_Material_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_Material_is_default_material")]
  public static extern bool openplx_Physics_Geometries_Material_is_default_material(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_Material_on_init")]
  public static extern void openplx_Physics_Geometries_Material_on_init(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_Material_setDynamic")]
  public static extern void openplx_Physics_Geometries_Material_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_Material_triggerOnInit")]
  public static extern void openplx_Physics_Geometries_Material_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Geometries_Material_unique_name")]
  public static extern string openplx_Physics_Geometries_Material_unique_name(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_GeometryMaterialOverrideTrait_TraitProxy_GeometryMaterialOverrideTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_GeometryMaterialOverrideTrait_TraitProxy_GeometryMaterialOverrideTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_GeometryMaterialOverrideTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_GeometryMaterialOverrideTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_GeometryMaterialOverrideTrait_TraitProxy_material_override")]
  public static extern IntPtr openplx_Physics_GeometryMaterialOverrideTrait_TraitProxy_material_override(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_GeometryMaterialOverrideTrait_TraitProxy_material_override_geometries_excluded")]
  public static extern IntPtr openplx_Physics_GeometryMaterialOverrideTrait_TraitProxy_material_override_geometries_excluded(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_force")]
  public static extern double openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_force(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_setDynamic")]
  public static extern void openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Adhesion_ConstantForceAdhesion_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Adhesion_DefaultAdhesion_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Adhesion_DefaultAdhesion_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Adhesion_DefaultAdhesion_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Adhesion_DefaultAdhesion_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Adhesion_DefaultAdhesion_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Adhesion_DefaultAdhesion_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Adhesion_DefaultAdhesion_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Adhesion_DefaultAdhesion_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Adhesion_DefaultAdhesion_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Adhesion_DefaultAdhesion_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Adhesion_DefaultAdhesion_setDynamic")]
  public static extern void openplx_Physics_Interactions_Adhesion_DefaultAdhesion_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Adhesion_DefaultAdhesion_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Adhesion_DefaultAdhesion_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_ConstantAngleClearance_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Clearance_ConstantAngleClearance_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_ConstantAngleClearance_angle")]
  public static extern double openplx_Physics_Interactions_Clearance_ConstantAngleClearance_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_ConstantAngleClearance_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Clearance_ConstantAngleClearance_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_ConstantAngleClearance_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Clearance_ConstantAngleClearance_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_ConstantAngleClearance_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Clearance_ConstantAngleClearance_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_ConstantAngleClearance_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Clearance_ConstantAngleClearance_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_ConstantAngleClearance_setDynamic")]
  public static extern void openplx_Physics_Interactions_Clearance_ConstantAngleClearance_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_ConstantAngleClearance_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Clearance_ConstantAngleClearance_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_distance")]
  public static extern double openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_distance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_setDynamic")]
  public static extern void openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Clearance_ConstantDistanceClearance_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_DefaultClearance_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Clearance_DefaultClearance_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_DefaultClearance_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Clearance_DefaultClearance_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_DefaultClearance_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Clearance_DefaultClearance_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_DefaultClearance_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Clearance_DefaultClearance_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_DefaultClearance_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Clearance_DefaultClearance_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_DefaultClearance_setDynamic")]
  public static extern void openplx_Physics_Interactions_Clearance_DefaultClearance_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Clearance_DefaultClearance_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Clearance_DefaultClearance_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_negative_limit")]
  public static extern double openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_negative_limit(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_positive_limit")]
  public static extern double openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_positive_limit(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_setDynamic")]
  public static extern void openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Dissipation_AsymmetricLimitFriction_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DefaultFriction_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DefaultFriction_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DefaultFriction_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DefaultFriction_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DefaultFriction_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Dissipation_DefaultFriction_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DefaultFriction_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Dissipation_DefaultFriction_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DefaultFriction_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DefaultFriction_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DefaultFriction_setDynamic")]
  public static extern void openplx_Physics_Interactions_Dissipation_DefaultFriction_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DefaultFriction_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Dissipation_DefaultFriction_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryBoxFriction_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DryBoxFriction_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryBoxFriction_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DryBoxFriction_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryBoxFriction_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryBoxFriction_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryBoxFriction_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryBoxFriction_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryBoxFriction_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DryBoxFriction_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryBoxFriction_setDynamic")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryBoxFriction_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryBoxFriction_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryBoxFriction_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryConeFriction_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DryConeFriction_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryConeFriction_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DryConeFriction_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryConeFriction_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryConeFriction_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryConeFriction_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryConeFriction_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryConeFriction_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DryConeFriction_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryConeFriction_setDynamic")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryConeFriction_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryConeFriction_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryConeFriction_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_normal_force")]
  public static extern double openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_normal_force(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_setDynamic")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryConstantNormalForceFriction_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_depth_factor")]
  public static extern double openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_depth_factor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_setDynamic")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryDepthScaledConstantNormalForceFriction_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction_setDynamic")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Dissipation_DryScaleBoxFriction_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_MechanicalDamping_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_MechanicalDamping_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_MechanicalDamping_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_MechanicalDamping_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_MechanicalDamping_damping_constant")]
  public static extern double openplx_Physics_Interactions_Dissipation_MechanicalDamping_damping_constant(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_MechanicalDamping_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Dissipation_MechanicalDamping_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_MechanicalDamping_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Dissipation_MechanicalDamping_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_MechanicalDamping_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_MechanicalDamping_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_MechanicalDamping_setDynamic")]
  public static extern void openplx_Physics_Interactions_Dissipation_MechanicalDamping_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_MechanicalDamping_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Dissipation_MechanicalDamping_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_DefaultFlexibility_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Flexibility_DefaultFlexibility_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_DefaultFlexibility_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Flexibility_DefaultFlexibility_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_DefaultFlexibility_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Flexibility_DefaultFlexibility_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_DefaultFlexibility_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Flexibility_DefaultFlexibility_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_DefaultFlexibility_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Flexibility_DefaultFlexibility_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_DefaultFlexibility_setDynamic")]
  public static extern void openplx_Physics_Interactions_Flexibility_DefaultFlexibility_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_DefaultFlexibility_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Flexibility_DefaultFlexibility_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_LinearElastic_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Flexibility_LinearElastic_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_LinearElastic_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Flexibility_LinearElastic_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_LinearElastic_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Flexibility_LinearElastic_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_LinearElastic_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Flexibility_LinearElastic_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_LinearElastic_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Flexibility_LinearElastic_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_LinearElastic_setDynamic")]
  public static extern void openplx_Physics_Interactions_Flexibility_LinearElastic_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_LinearElastic_stiffness")]
  public static extern double openplx_Physics_Interactions_Flexibility_LinearElastic_stiffness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_LinearElastic_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Flexibility_LinearElastic_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_Rigid_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Flexibility_Rigid_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_Rigid_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Flexibility_Rigid_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_Rigid_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Flexibility_Rigid_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_Rigid_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Flexibility_Rigid_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_Rigid_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Flexibility_Rigid_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_Rigid_setDynamic")]
  public static extern void openplx_Physics_Interactions_Flexibility_Rigid_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Flexibility_Rigid_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Flexibility_Rigid_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction1DOF_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Interaction1DOF_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction1DOF_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Interaction1DOF_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction1DOF_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Interaction1DOF_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction1DOF_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Interaction1DOF_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction1DOF_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Interaction1DOF_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction1DOF_max_effort")]
  public static extern double openplx_Physics_Interactions_Interaction1DOF_max_effort(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction1DOF_min_effort")]
  public static extern double openplx_Physics_Interactions_Interaction1DOF_min_effort(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction1DOF_setDynamic")]
  public static extern void openplx_Physics_Interactions_Interaction1DOF_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction1DOF_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Interaction1DOF_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction_BoolInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Interactions_Interaction_BoolInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction_BoolOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Interactions_Interaction_BoolOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Interaction_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Interaction_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction_connectors")]
  public static extern IntPtr openplx_Physics_Interactions_Interaction_connectors(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction_enable_interaction_input")]
  public static extern IntPtr openplx_Physics_Interactions_Interaction_enable_interaction_input(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction_enabled")]
  public static extern bool openplx_Physics_Interactions_Interaction_enabled(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Interaction_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Interaction_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Interaction_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction_interaction_enabled_output")]
  public static extern IntPtr openplx_Physics_Interactions_Interaction_interaction_enabled_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction_setDynamic")]
  public static extern void openplx_Physics_Interactions_Interaction_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Interaction_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Interaction_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_setDynamic")]
  public static extern void openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_SurfaceContact_PointwiseElasticity_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Traits_SurfaceViscosity_TraitProxy_SurfaceViscosity_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_Traits_SurfaceViscosity_TraitProxy_SurfaceViscosity_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Traits_SurfaceViscosity_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_Traits_SurfaceViscosity_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Traits_SurfaceViscosity_TraitProxy_viscosity")]
  public static extern double openplx_Physics_Interactions_SurfaceContact_Traits_SurfaceViscosity_TraitProxy_viscosity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_DefaultToughness_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Toughness_DefaultToughness_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_DefaultToughness_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Toughness_DefaultToughness_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_DefaultToughness_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Toughness_DefaultToughness_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_DefaultToughness_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Toughness_DefaultToughness_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_DefaultToughness_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Toughness_DefaultToughness_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_DefaultToughness_setDynamic")]
  public static extern void openplx_Physics_Interactions_Toughness_DefaultToughness_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_DefaultToughness_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Toughness_DefaultToughness_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdFracture_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Toughness_ThresholdFracture_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdFracture_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Toughness_ThresholdFracture_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdFracture_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Toughness_ThresholdFracture_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdFracture_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Toughness_ThresholdFracture_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdFracture_fracture_point")]
  public static extern double openplx_Physics_Interactions_Toughness_ThresholdFracture_fracture_point(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdFracture_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Toughness_ThresholdFracture_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdFracture_setDynamic")]
  public static extern void openplx_Physics_Interactions_Toughness_ThresholdFracture_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdFracture_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Toughness_ThresholdFracture_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdPlastic_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Toughness_ThresholdPlastic_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdPlastic_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Toughness_ThresholdPlastic_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdPlastic_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Toughness_ThresholdPlastic_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdPlastic_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Toughness_ThresholdPlastic_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdPlastic_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Toughness_ThresholdPlastic_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdPlastic_setDynamic")]
  public static extern void openplx_Physics_Interactions_Toughness_ThresholdPlastic_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdPlastic_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Toughness_ThresholdPlastic_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdPlastic_yield_point")]
  public static extern double openplx_Physics_Interactions_Toughness_ThresholdPlastic_yield_point(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_KinematicLock_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_KinematicLock_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_KinematicLock_bodies")]
  public static extern IntPtr openplx_Physics_KinematicLock_bodies(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_KinematicLock_callDynamic")]
  public static extern IntPtr openplx_Physics_KinematicLock_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_KinematicLock_extractEntriesTo")]
  public static extern void openplx_Physics_KinematicLock_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_KinematicLock_extractObjectFieldsTo")]
  public static extern void openplx_Physics_KinematicLock_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_KinematicLock_getDynamic")]
  public static extern IntPtr openplx_Physics_KinematicLock_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_KinematicLock_setDynamic")]
  public static extern void openplx_Physics_KinematicLock_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_KinematicLock_triggerOnInit")]
  public static extern void openplx_Physics_KinematicLock_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Acceleration3DValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Acceleration3DValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Acceleration3DValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Acceleration3DValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Acceleration3DValue_create")]
  public static extern IntPtr openplx_Physics_Signals_Acceleration3DValue_create(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Acceleration3DValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Acceleration3DValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Acceleration3DValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Acceleration3DValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Acceleration3DValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Acceleration3DValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Acceleration3DValue_setDynamic")]
  public static extern void openplx_Physics_Signals_Acceleration3DValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Acceleration3DValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Acceleration3DValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ActivateInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_ActivateInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ActivateInput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_ActivateInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ActivateInput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_ActivateInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ActivateInput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_ActivateInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ActivateInput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_ActivateInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ActivateInput_setDynamic")]
  public static extern void openplx_Physics_Signals_ActivateInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ActivateInput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_ActivateInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ActivatedOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_ActivatedOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ActivatedOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_ActivatedOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ActivatedOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_ActivatedOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ActivatedOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_ActivatedOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ActivatedOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_ActivatedOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ActivatedOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_ActivatedOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ActivatedOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_ActivatedOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleInputTrait_TraitProxy_AngleInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_AngleInputTrait_TraitProxy_AngleInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleInputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_AngleInputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_AngleInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleInput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_AngleInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleInput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_AngleInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleInput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_AngleInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleInput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_AngleInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleInput_initial_value")]
  public static extern double openplx_Physics_Signals_AngleInput_initial_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleInput_setDynamic")]
  public static extern void openplx_Physics_Signals_AngleInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleInput_source")]
  public static extern IntPtr openplx_Physics_Signals_AngleInput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleInput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_AngleInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleOutputTrait_TraitProxy_AngleOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_AngleOutputTrait_TraitProxy_AngleOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_AngleOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_AngleOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_AngleOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_AngleOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_AngleOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_AngleOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_AngleOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleOutput_source")]
  public static extern IntPtr openplx_Physics_Signals_AngleOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_AngleOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_AngleValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_AngleValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleValue_create")]
  public static extern IntPtr openplx_Physics_Signals_AngleValue_create(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_AngleValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_AngleValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_AngleValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleValue_setDynamic")]
  public static extern void openplx_Physics_Signals_AngleValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngleValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_AngleValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularAcceleration3DValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_AngularAcceleration3DValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularAcceleration3DValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_AngularAcceleration3DValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularAcceleration3DValue_create")]
  public static extern IntPtr openplx_Physics_Signals_AngularAcceleration3DValue_create(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularAcceleration3DValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_AngularAcceleration3DValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularAcceleration3DValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_AngularAcceleration3DValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularAcceleration3DValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_AngularAcceleration3DValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularAcceleration3DValue_setDynamic")]
  public static extern void openplx_Physics_Signals_AngularAcceleration3DValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularAcceleration3DValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_AngularAcceleration3DValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DInputTrait_TraitProxy_AngularVelocity1DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity1DInputTrait_TraitProxy_AngularVelocity1DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DInputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity1DInputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity1DInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DInput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity1DInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DInput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_AngularVelocity1DInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DInput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_AngularVelocity1DInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DInput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity1DInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DInput_initial_value")]
  public static extern double openplx_Physics_Signals_AngularVelocity1DInput_initial_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DInput_setDynamic")]
  public static extern void openplx_Physics_Signals_AngularVelocity1DInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DInput_source")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity1DInput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DInput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_AngularVelocity1DInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DOutputTrait_TraitProxy_AngularVelocity1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity1DOutputTrait_TraitProxy_AngularVelocity1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity1DOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity1DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity1DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_AngularVelocity1DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_AngularVelocity1DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity1DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_AngularVelocity1DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DOutput_source")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity1DOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_AngularVelocity1DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity1DValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity1DValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DValue_create")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity1DValue_create(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_AngularVelocity1DValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_AngularVelocity1DValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity1DValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DValue_setDynamic")]
  public static extern void openplx_Physics_Signals_AngularVelocity1DValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity1DValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_AngularVelocity1DValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity3DValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity3DValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity3DValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity3DValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity3DValue_create")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity3DValue_create(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity3DValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_AngularVelocity3DValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity3DValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_AngularVelocity3DValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity3DValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_AngularVelocity3DValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity3DValue_setDynamic")]
  public static extern void openplx_Physics_Signals_AngularVelocity3DValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_AngularVelocity3DValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_AngularVelocity3DValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_BoolValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_BoolValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_BoolValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_BoolValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_BoolValue_create")]
  public static extern IntPtr openplx_Physics_Signals_BoolValue_create(bool jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_BoolValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_BoolValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_BoolValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_BoolValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_BoolValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_BoolValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_BoolValue_setDynamic")]
  public static extern void openplx_Physics_Signals_BoolValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_BoolValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_BoolValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_BoolValue_value")]
  public static extern bool openplx_Physics_Signals_BoolValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DistanceValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_DistanceValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DistanceValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_DistanceValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DistanceValue_create")]
  public static extern IntPtr openplx_Physics_Signals_DistanceValue_create(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DistanceValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_DistanceValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DistanceValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_DistanceValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DistanceValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_DistanceValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DistanceValue_setDynamic")]
  public static extern void openplx_Physics_Signals_DistanceValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DistanceValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_DistanceValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationInputTrait_TraitProxy_DurationInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_DurationInputTrait_TraitProxy_DurationInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationInputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_DurationInputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_DurationInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationInput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_DurationInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationInput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_DurationInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationInput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_DurationInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationInput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_DurationInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationInput_initial_value")]
  public static extern double openplx_Physics_Signals_DurationInput_initial_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationInput_setDynamic")]
  public static extern void openplx_Physics_Signals_DurationInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationInput_source")]
  public static extern IntPtr openplx_Physics_Signals_DurationInput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationInput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_DurationInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationOutputTrait_TraitProxy_DurationOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_DurationOutputTrait_TraitProxy_DurationOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_DurationOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_DurationOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_DurationOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_DurationOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_DurationOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_DurationOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_DurationOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationOutput_source")]
  public static extern IntPtr openplx_Physics_Signals_DurationOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_DurationOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_DurationValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_DurationValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationValue_create")]
  public static extern IntPtr openplx_Physics_Signals_DurationValue_create(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_DurationValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_DurationValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_DurationValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationValue_setDynamic")]
  public static extern void openplx_Physics_Signals_DurationValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_DurationValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_DurationValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EnableInteractionInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_EnableInteractionInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EnableInteractionInput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_EnableInteractionInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EnableInteractionInput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_EnableInteractionInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EnableInteractionInput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_EnableInteractionInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EnableInteractionInput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_EnableInteractionInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EnableInteractionInput_setDynamic")]
  public static extern void openplx_Physics_Signals_EnableInteractionInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EnableInteractionInput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_EnableInteractionInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EngageInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_EngageInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EngageInput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_EngageInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EngageInput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_EngageInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EngageInput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_EngageInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EngageInput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_EngageInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EngageInput_setDynamic")]
  public static extern void openplx_Physics_Signals_EngageInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EngageInput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_EngageInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EngagedOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_EngagedOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EngagedOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_EngagedOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EngagedOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_EngagedOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EngagedOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_EngagedOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EngagedOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_EngagedOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EngagedOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_EngagedOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_EngagedOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_EngagedOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Field_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Field_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Field_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Field_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Field_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Field_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Field_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Field_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Field_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Field_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Field_offset")]
  public static extern long openplx_Physics_Signals_Field_offset(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Field_setDynamic")]
  public static extern void openplx_Physics_Signals_Field_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Field_size")]
  public static extern long openplx_Physics_Signals_Field_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Field_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Field_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Field_type")]
  public static extern long openplx_Physics_Signals_Field_type(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DInputTrait_TraitProxy_Force1DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_Force1DInputTrait_TraitProxy_Force1DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DInputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_Force1DInputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Force1DInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DInput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Force1DInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DInput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Force1DInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DInput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Force1DInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DInput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Force1DInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DInput_initial_value")]
  public static extern double openplx_Physics_Signals_Force1DInput_initial_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DInput_setDynamic")]
  public static extern void openplx_Physics_Signals_Force1DInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DInput_source")]
  public static extern IntPtr openplx_Physics_Signals_Force1DInput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DInput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Force1DInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DOutputTrait_TraitProxy_Force1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_Force1DOutputTrait_TraitProxy_Force1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_Force1DOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Force1DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Force1DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Force1DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Force1DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Force1DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_Force1DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DOutput_source")]
  public static extern IntPtr openplx_Physics_Signals_Force1DOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Force1DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Force1DValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Force1DValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DValue_create")]
  public static extern IntPtr openplx_Physics_Signals_Force1DValue_create(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Force1DValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Force1DValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Force1DValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DValue_setDynamic")]
  public static extern void openplx_Physics_Signals_Force1DValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force1DValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Force1DValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DOutputTrait_TraitProxy_Force3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_Force3DOutputTrait_TraitProxy_Force3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_Force3DOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Force3DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Force3DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Force3DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Force3DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Force3DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_Force3DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DOutput_source")]
  public static extern IntPtr openplx_Physics_Signals_Force3DOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Force3DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Force3DValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Force3DValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DValue_create")]
  public static extern IntPtr openplx_Physics_Signals_Force3DValue_create(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Force3DValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Force3DValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Force3DValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DValue_setDynamic")]
  public static extern void openplx_Physics_Signals_Force3DValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Force3DValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Force3DValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeInputTrait_TraitProxy_ForceRangeInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_ForceRangeInputTrait_TraitProxy_ForceRangeInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeInputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_ForceRangeInputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_ForceRangeInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeInput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_ForceRangeInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeInput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_ForceRangeInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeInput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_ForceRangeInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeInput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_ForceRangeInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeInput_setDynamic")]
  public static extern void openplx_Physics_Signals_ForceRangeInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeInput_source")]
  public static extern IntPtr openplx_Physics_Signals_ForceRangeInput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeInput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_ForceRangeInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeOutputTrait_TraitProxy_ForceRangeOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_ForceRangeOutputTrait_TraitProxy_ForceRangeOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_ForceRangeOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_ForceRangeOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_ForceRangeOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_ForceRangeOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_ForceRangeOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_ForceRangeOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_ForceRangeOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeOutput_source")]
  public static extern IntPtr openplx_Physics_Signals_ForceRangeOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_ForceRangeOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_ForceRangeValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_ForceRangeValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeValue_create")]
  public static extern IntPtr openplx_Physics_Signals_ForceRangeValue_create(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_ForceRangeValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_ForceRangeValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_ForceRangeValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeValue_setDynamic")]
  public static extern void openplx_Physics_Signals_ForceRangeValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ForceRangeValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_ForceRangeValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionInputTrait_TraitProxy_FractionInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_FractionInputTrait_TraitProxy_FractionInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionInputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_FractionInputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_FractionInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionInput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_FractionInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionInput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_FractionInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionInput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_FractionInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionInput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_FractionInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionInput_initial_value")]
  public static extern double openplx_Physics_Signals_FractionInput_initial_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionInput_setDynamic")]
  public static extern void openplx_Physics_Signals_FractionInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionInput_source")]
  public static extern IntPtr openplx_Physics_Signals_FractionInput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionInput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_FractionInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionOutputTrait_TraitProxy_FractionOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_FractionOutputTrait_TraitProxy_FractionOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_FractionOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_FractionOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_FractionOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_FractionOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_FractionOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_FractionOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_FractionOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionOutput_source")]
  public static extern IntPtr openplx_Physics_Signals_FractionOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_FractionOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_FractionValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_FractionValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionValue_create")]
  public static extern IntPtr openplx_Physics_Signals_FractionValue_create(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_FractionValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_FractionValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_FractionValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionValue_setDynamic")]
  public static extern void openplx_Physics_Signals_FractionValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_FractionValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_FractionValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Acceleration3D")]
  public static extern long openplx_Physics_Signals_InputOutputType_Acceleration3D(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Angle")]
  public static extern long openplx_Physics_Signals_InputOutputType_Angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_AngularAcceleration3D")]
  public static extern long openplx_Physics_Signals_InputOutputType_AngularAcceleration3D(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_AngularVelocity1D")]
  public static extern long openplx_Physics_Signals_InputOutputType_AngularVelocity1D(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_AngularVelocity3D")]
  public static extern long openplx_Physics_Signals_InputOutputType_AngularVelocity3D(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Boolean")]
  public static extern long openplx_Physics_Signals_InputOutputType_Boolean(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Composite")]
  public static extern long openplx_Physics_Signals_InputOutputType_Composite(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Duration")]
  public static extern long openplx_Physics_Signals_InputOutputType_Duration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Force1D")]
  public static extern long openplx_Physics_Signals_InputOutputType_Force1D(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Force3D")]
  public static extern long openplx_Physics_Signals_InputOutputType_Force3D(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_ForceRange")]
  public static extern long openplx_Physics_Signals_InputOutputType_ForceRange(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Integer")]
  public static extern long openplx_Physics_Signals_InputOutputType_Integer(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Mass")]
  public static extern long openplx_Physics_Signals_InputOutputType_Mass(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Percentage")]
  public static extern long openplx_Physics_Signals_InputOutputType_Percentage(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Position1D")]
  public static extern long openplx_Physics_Signals_InputOutputType_Position1D(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Position3D")]
  public static extern long openplx_Physics_Signals_InputOutputType_Position3D(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_RPY")]
  public static extern long openplx_Physics_Signals_InputOutputType_RPY(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Ratio")]
  public static extern long openplx_Physics_Signals_InputOutputType_Ratio(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Rpm")]
  public static extern long openplx_Physics_Signals_InputOutputType_Rpm(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_InputOutputType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Torque1D")]
  public static extern long openplx_Physics_Signals_InputOutputType_Torque1D(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Torque3D")]
  public static extern long openplx_Physics_Signals_InputOutputType_Torque3D(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_TorqueRange")]
  public static extern long openplx_Physics_Signals_InputOutputType_TorqueRange(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Velocity1D")]
  public static extern long openplx_Physics_Signals_InputOutputType_Velocity1D(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_Velocity3D")]
  public static extern long openplx_Physics_Signals_InputOutputType_Velocity3D(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_InputOutputType_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_InputOutputType_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_InputOutputType_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_InputOutputType_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_setDynamic")]
  public static extern void openplx_Physics_Signals_InputOutputType_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputOutputType_triggerOnInit")]
  public static extern void openplx_Physics_Signals_InputOutputType_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputSignal_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_InputSignal_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputSignal_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_InputSignal_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputSignal_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_InputSignal_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputSignal_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_InputSignal_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputSignal_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_InputSignal_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputSignal_setDynamic")]
  public static extern void openplx_Physics_Signals_InputSignal_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputSignal_target")]
  public static extern IntPtr openplx_Physics_Signals_InputSignal_target(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InputSignal_triggerOnInit")]
  public static extern void openplx_Physics_Signals_InputSignal_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Input_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Input_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Input_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Input_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Input_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Input_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Input_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Input_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Input_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Input_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Input_marshalling")]
  public static extern IntPtr openplx_Physics_Signals_Input_marshalling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Input_reference_id")]
  public static extern string openplx_Physics_Signals_Input_reference_id(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Input_setDynamic")]
  public static extern void openplx_Physics_Signals_Input_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Input_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Input_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Input_type")]
  public static extern long openplx_Physics_Signals_Input_type(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntField_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_IntField_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntField_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_IntField_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntField_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_IntField_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntField_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_IntField_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntField_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_IntField_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntField_setDynamic")]
  public static extern void openplx_Physics_Signals_IntField_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntField_triggerOnInit")]
  public static extern void openplx_Physics_Signals_IntField_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInputSignal_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_IntInputSignal_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInputSignal_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_IntInputSignal_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInputSignal_create")]
  public static extern IntPtr openplx_Physics_Signals_IntInputSignal_create(long jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInputSignal_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_IntInputSignal_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInputSignal_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_IntInputSignal_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInputSignal_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_IntInputSignal_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInputSignal_setDynamic")]
  public static extern void openplx_Physics_Signals_IntInputSignal_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInputSignal_triggerOnInit")]
  public static extern void openplx_Physics_Signals_IntInputSignal_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInputSignal_value")]
  public static extern long openplx_Physics_Signals_IntInputSignal_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInputTrait_TraitProxy_IntInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_IntInputTrait_TraitProxy_IntInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_IntInputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_IntInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_IntInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_IntInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_IntInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_IntInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInput_initial_value")]
  public static extern long openplx_Physics_Signals_IntInput_initial_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInput_setDynamic")]
  public static extern void openplx_Physics_Signals_IntInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInput_source")]
  public static extern IntPtr openplx_Physics_Signals_IntInput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntInput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_IntInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntOutputTrait_TraitProxy_IntOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_IntOutputTrait_TraitProxy_IntOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_IntOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_IntOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_IntOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_IntOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_IntOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_IntOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_IntOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntOutput_source")]
  public static extern IntPtr openplx_Physics_Signals_IntOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_IntOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_IntValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_IntValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntValue_create")]
  public static extern IntPtr openplx_Physics_Signals_IntValue_create(long jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_IntValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_IntValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_IntValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntValue_setDynamic")]
  public static extern void openplx_Physics_Signals_IntValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_IntValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_IntValue_value")]
  public static extern long openplx_Physics_Signals_IntValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InteractionEnabledOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_InteractionEnabledOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InteractionEnabledOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_InteractionEnabledOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InteractionEnabledOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_InteractionEnabledOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InteractionEnabledOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_InteractionEnabledOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InteractionEnabledOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_InteractionEnabledOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InteractionEnabledOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_InteractionEnabledOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_InteractionEnabledOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_InteractionEnabledOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DInputTrait_TraitProxy_LinearVelocity1DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_LinearVelocity1DInputTrait_TraitProxy_LinearVelocity1DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DInputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_LinearVelocity1DInputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_LinearVelocity1DInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DInput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_LinearVelocity1DInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DInput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_LinearVelocity1DInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DInput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_LinearVelocity1DInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DInput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_LinearVelocity1DInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DInput_initial_value")]
  public static extern double openplx_Physics_Signals_LinearVelocity1DInput_initial_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DInput_setDynamic")]
  public static extern void openplx_Physics_Signals_LinearVelocity1DInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DInput_source")]
  public static extern IntPtr openplx_Physics_Signals_LinearVelocity1DInput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DInput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_LinearVelocity1DInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DOutputTrait_TraitProxy_LinearVelocity1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_LinearVelocity1DOutputTrait_TraitProxy_LinearVelocity1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_LinearVelocity1DOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_LinearVelocity1DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_LinearVelocity1DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_LinearVelocity1DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_LinearVelocity1DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_LinearVelocity1DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_LinearVelocity1DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DOutput_source")]
  public static extern IntPtr openplx_Physics_Signals_LinearVelocity1DOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_LinearVelocity1DOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_LinearVelocity1DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Marshalling_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Marshalling_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Marshalling_array_type")]
  public static extern long openplx_Physics_Signals_Marshalling_array_type(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Marshalling_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Marshalling_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Marshalling_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Marshalling_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Marshalling_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Marshalling_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Marshalling_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Marshalling_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Marshalling_is_dynamic")]
  public static extern bool openplx_Physics_Signals_Marshalling_is_dynamic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Marshalling_offset")]
  public static extern long openplx_Physics_Signals_Marshalling_offset(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Marshalling_setDynamic")]
  public static extern void openplx_Physics_Signals_Marshalling_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Marshalling_size")]
  public static extern long openplx_Physics_Signals_Marshalling_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Marshalling_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Marshalling_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassOutputTrait_TraitProxy_MassOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_MassOutputTrait_TraitProxy_MassOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_MassOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_MassOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_MassOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_MassOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_MassOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_MassOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_MassOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassOutput_source")]
  public static extern IntPtr openplx_Physics_Signals_MassOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_MassOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_MassValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_MassValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassValue_create")]
  public static extern IntPtr openplx_Physics_Signals_MassValue_create(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_MassValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_MassValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_MassValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassValue_setDynamic")]
  public static extern void openplx_Physics_Signals_MassValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_MassValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_MassValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_OutputSignal_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_OutputSignal_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_OutputSignal_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_OutputSignal_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_OutputSignal_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_OutputSignal_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_OutputSignal_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_OutputSignal_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_OutputSignal_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_OutputSignal_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_OutputSignal_setDynamic")]
  public static extern void openplx_Physics_Signals_OutputSignal_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_OutputSignal_source")]
  public static extern IntPtr openplx_Physics_Signals_OutputSignal_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_OutputSignal_triggerOnInit")]
  public static extern void openplx_Physics_Signals_OutputSignal_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Output_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Output_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Output_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Output_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Output_enabled")]
  public static extern bool openplx_Physics_Signals_Output_enabled(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Output_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Output_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Output_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Output_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Output_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Output_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Output_marshalling")]
  public static extern IntPtr openplx_Physics_Signals_Output_marshalling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Output_setDynamic")]
  public static extern void openplx_Physics_Signals_Output_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Output_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Output_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Output_type")]
  public static extern long openplx_Physics_Signals_Output_type(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DInputTrait_TraitProxy_Position1DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_Position1DInputTrait_TraitProxy_Position1DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DInputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_Position1DInputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Position1DInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DInput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Position1DInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DInput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Position1DInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DInput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Position1DInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DInput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Position1DInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DInput_initial_value")]
  public static extern double openplx_Physics_Signals_Position1DInput_initial_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DInput_setDynamic")]
  public static extern void openplx_Physics_Signals_Position1DInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DInput_source")]
  public static extern IntPtr openplx_Physics_Signals_Position1DInput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DInput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Position1DInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DOutputTrait_TraitProxy_Position1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_Position1DOutputTrait_TraitProxy_Position1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_Position1DOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Position1DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Position1DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Position1DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Position1DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Position1DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_Position1DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DOutput_source")]
  public static extern IntPtr openplx_Physics_Signals_Position1DOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position1DOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Position1DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position3DValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Position3DValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position3DValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Position3DValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position3DValue_create")]
  public static extern IntPtr openplx_Physics_Signals_Position3DValue_create(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position3DValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Position3DValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position3DValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Position3DValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position3DValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Position3DValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position3DValue_setDynamic")]
  public static extern void openplx_Physics_Signals_Position3DValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Position3DValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Position3DValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RPYvalue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_RPYvalue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RPYvalue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RPYvalue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RPYvalue_create")]
  public static extern IntPtr openplx_Physics_Signals_RPYvalue_create(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RPYvalue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_RPYvalue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RPYvalue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_RPYvalue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RPYvalue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RPYvalue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RPYvalue_setDynamic")]
  public static extern void openplx_Physics_Signals_RPYvalue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RPYvalue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_RPYvalue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioOutputTrait_TraitProxy_RatioOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_RatioOutputTrait_TraitProxy_RatioOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_RatioOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_RatioOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RatioOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_RatioOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_RatioOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RatioOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_RatioOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioOutput_source")]
  public static extern IntPtr openplx_Physics_Signals_RatioOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_RatioOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_RatioValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RatioValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioValue_create")]
  public static extern IntPtr openplx_Physics_Signals_RatioValue_create(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_RatioValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_RatioValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RatioValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioValue_setDynamic")]
  public static extern void openplx_Physics_Signals_RatioValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RatioValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_RatioValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealField_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_RealField_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealField_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RealField_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealField_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_RealField_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealField_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_RealField_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealField_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RealField_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealField_setDynamic")]
  public static extern void openplx_Physics_Signals_RealField_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealField_triggerOnInit")]
  public static extern void openplx_Physics_Signals_RealField_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealInputSignal_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_RealInputSignal_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealInputSignal_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RealInputSignal_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealInputSignal_create")]
  public static extern IntPtr openplx_Physics_Signals_RealInputSignal_create(double jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealInputSignal_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_RealInputSignal_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealInputSignal_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_RealInputSignal_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealInputSignal_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RealInputSignal_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealInputSignal_setDynamic")]
  public static extern void openplx_Physics_Signals_RealInputSignal_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealInputSignal_triggerOnInit")]
  public static extern void openplx_Physics_Signals_RealInputSignal_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealInputSignal_value")]
  public static extern double openplx_Physics_Signals_RealInputSignal_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealRangeInputSignal_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_RealRangeInputSignal_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealRangeInputSignal_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RealRangeInputSignal_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealRangeInputSignal_create")]
  public static extern IntPtr openplx_Physics_Signals_RealRangeInputSignal_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealRangeInputSignal_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_RealRangeInputSignal_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealRangeInputSignal_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_RealRangeInputSignal_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealRangeInputSignal_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RealRangeInputSignal_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealRangeInputSignal_setDynamic")]
  public static extern void openplx_Physics_Signals_RealRangeInputSignal_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealRangeInputSignal_triggerOnInit")]
  public static extern void openplx_Physics_Signals_RealRangeInputSignal_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealRangeInputSignal_value")]
  public static extern IntPtr openplx_Physics_Signals_RealRangeInputSignal_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_RealValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RealValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_RealValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_RealValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RealValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealValue_setDynamic")]
  public static extern void openplx_Physics_Signals_RealValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_RealValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RealValue_value")]
  public static extern double openplx_Physics_Signals_RealValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RelativeVelocity1DOutputTrait_TraitProxy_RelativeVelocity1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_RelativeVelocity1DOutputTrait_TraitProxy_RelativeVelocity1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RelativeVelocity1DOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_RelativeVelocity1DOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RelativeVelocity1DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_RelativeVelocity1DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RelativeVelocity1DOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RelativeVelocity1DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RelativeVelocity1DOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_RelativeVelocity1DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RelativeVelocity1DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_RelativeVelocity1DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RelativeVelocity1DOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RelativeVelocity1DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RelativeVelocity1DOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_RelativeVelocity1DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RelativeVelocity1DOutput_source")]
  public static extern IntPtr openplx_Physics_Signals_RelativeVelocity1DOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RelativeVelocity1DOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_RelativeVelocity1DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmOutputTrait_TraitProxy_RpmOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_RpmOutputTrait_TraitProxy_RpmOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_RpmOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_RpmOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RpmOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_RpmOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_RpmOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RpmOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_RpmOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmOutput_source")]
  public static extern IntPtr openplx_Physics_Signals_RpmOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_RpmOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_RpmValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RpmValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmValue_create")]
  public static extern IntPtr openplx_Physics_Signals_RpmValue_create(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_RpmValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_RpmValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_RpmValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmValue_setDynamic")]
  public static extern void openplx_Physics_Signals_RpmValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_RpmValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_RpmValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_SignalInterface_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_SignalInterface_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_SignalInterface_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_SignalInterface_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_SignalInterface_enable")]
  public static extern bool openplx_Physics_Signals_SignalInterface_enable(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_SignalInterface_enableAllOutputs")]
  public static extern void openplx_Physics_Signals_SignalInterface_enableAllOutputs(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_SignalInterface_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_SignalInterface_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_SignalInterface_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_SignalInterface_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_SignalInterface_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_SignalInterface_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_SignalInterface_getInputs")]
  public static extern IntPtr openplx_Physics_Signals_SignalInterface_getInputs(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_SignalInterface_getOutputs")]
  public static extern IntPtr openplx_Physics_Signals_SignalInterface_getOutputs(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_SignalInterface_on_init")]
  public static extern void openplx_Physics_Signals_SignalInterface_on_init(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_SignalInterface_setDynamic")]
  public static extern void openplx_Physics_Signals_SignalInterface_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_SignalInterface_triggerOnInit")]
  public static extern void openplx_Physics_Signals_SignalInterface_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DInputTrait_TraitProxy_Torque1DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_Torque1DInputTrait_TraitProxy_Torque1DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DInputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_Torque1DInputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Torque1DInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DInput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Torque1DInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DInput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Torque1DInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DInput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Torque1DInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DInput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Torque1DInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DInput_initial_value")]
  public static extern double openplx_Physics_Signals_Torque1DInput_initial_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DInput_setDynamic")]
  public static extern void openplx_Physics_Signals_Torque1DInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DInput_source")]
  public static extern IntPtr openplx_Physics_Signals_Torque1DInput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DInput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Torque1DInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DOutputTrait_TraitProxy_Torque1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_Torque1DOutputTrait_TraitProxy_Torque1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_Torque1DOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Torque1DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Torque1DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Torque1DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Torque1DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Torque1DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_Torque1DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DOutput_source")]
  public static extern IntPtr openplx_Physics_Signals_Torque1DOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Torque1DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Torque1DValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Torque1DValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DValue_create")]
  public static extern IntPtr openplx_Physics_Signals_Torque1DValue_create(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Torque1DValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Torque1DValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Torque1DValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DValue_setDynamic")]
  public static extern void openplx_Physics_Signals_Torque1DValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque1DValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Torque1DValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DOutputTrait_TraitProxy_Torque3DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics_Signals_Torque3DOutputTrait_TraitProxy_Torque3DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DOutputTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Physics_Signals_Torque3DOutputTrait_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Torque3DOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DOutput_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Torque3DOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DOutput_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Torque3DOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DOutput_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Torque3DOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DOutput_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Torque3DOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DOutput_setDynamic")]
  public static extern void openplx_Physics_Signals_Torque3DOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DOutput_source")]
  public static extern IntPtr openplx_Physics_Signals_Torque3DOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DOutput_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Torque3DOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Torque3DValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Torque3DValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DValue_create")]
  public static extern IntPtr openplx_Physics_Signals_Torque3DValue_create(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Torque3DValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Torque3DValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Torque3DValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DValue_setDynamic")]
  public static extern void openplx_Physics_Signals_Torque3DValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Torque3DValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Torque3DValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_acceleration_3d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_as_acceleration_3d(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_angle")]
  public static extern double openplx_Physics_Signals_ValueOutputSignal_as_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_angular_acceleration_3d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_as_angular_acceleration_3d(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_angular_velocity_1d")]
  public static extern double openplx_Physics_Signals_ValueOutputSignal_as_angular_velocity_1d(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_angular_velocity_3d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_as_angular_velocity_3d(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_bool")]
  public static extern bool openplx_Physics_Signals_ValueOutputSignal_as_bool(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_distance")]
  public static extern double openplx_Physics_Signals_ValueOutputSignal_as_distance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_duration")]
  public static extern double openplx_Physics_Signals_ValueOutputSignal_as_duration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_force_1d")]
  public static extern double openplx_Physics_Signals_ValueOutputSignal_as_force_1d(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_force_3d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_as_force_3d(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_force_range")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_as_force_range(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_fraction")]
  public static extern double openplx_Physics_Signals_ValueOutputSignal_as_fraction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_int")]
  public static extern long openplx_Physics_Signals_ValueOutputSignal_as_int(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_mass")]
  public static extern double openplx_Physics_Signals_ValueOutputSignal_as_mass(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_position_3d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_as_position_3d(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_ratio")]
  public static extern double openplx_Physics_Signals_ValueOutputSignal_as_ratio(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_real")]
  public static extern double openplx_Physics_Signals_ValueOutputSignal_as_real(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_rpm")]
  public static extern double openplx_Physics_Signals_ValueOutputSignal_as_rpm(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_rpy")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_as_rpy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_torque_1d")]
  public static extern double openplx_Physics_Signals_ValueOutputSignal_as_torque_1d(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_torque_3d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_as_torque_3d(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_torque_range")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_as_torque_range(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_vec2")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_as_vec2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_vec3")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_as_vec3(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_velocity_1d")]
  public static extern double openplx_Physics_Signals_ValueOutputSignal_as_velocity_1d(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_as_velocity_3d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_as_velocity_3d(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_create")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_ValueOutputSignal_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_ValueOutputSignal_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_acceleration_3d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_acceleration_3d(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_angle")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_angle(double jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_angular_acceleration_3d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_angular_acceleration_3d(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_angular_velocity_1d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_angular_velocity_1d(double jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_angular_velocity_3d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_angular_velocity_3d(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_bool")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_bool(bool jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_distance")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_distance(double jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_duration")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_duration(double jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_force_1d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_force_1d(double jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_force_3d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_force_3d(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_force_range")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_force_range(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_fraction")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_fraction(double jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_int")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_int(long jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_mass")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_mass(double jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_position_3d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_position_3d(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_ratio")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_ratio(double jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_rpm")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_rpm(double jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_rpy")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_rpy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_torque_1d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_torque_1d(double jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_torque_3d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_torque_3d(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_torque_range")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_torque_range(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_velocity_1d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_velocity_1d(double jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_from_velocity_3d")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_from_velocity_3d(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_is_bool")]
  public static extern bool openplx_Physics_Signals_ValueOutputSignal_is_bool(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_is_int")]
  public static extern bool openplx_Physics_Signals_ValueOutputSignal_is_int(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_is_real")]
  public static extern bool openplx_Physics_Signals_ValueOutputSignal_is_real(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_is_vec2")]
  public static extern bool openplx_Physics_Signals_ValueOutputSignal_is_vec2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_is_vec3")]
  public static extern bool openplx_Physics_Signals_ValueOutputSignal_is_vec3(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_setDynamic")]
  public static extern void openplx_Physics_Signals_ValueOutputSignal_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_triggerOnInit")]
  public static extern void openplx_Physics_Signals_ValueOutputSignal_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_ValueOutputSignal_value")]
  public static extern IntPtr openplx_Physics_Signals_ValueOutputSignal_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Value_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Value_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Value_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Value_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Value_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Value_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Value_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Value_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Value_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Value_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Value_setDynamic")]
  public static extern void openplx_Physics_Signals_Value_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Value_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Value_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec2Value_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Vec2Value_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec2Value_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Vec2Value_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec2Value_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Vec2Value_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec2Value_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Vec2Value_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec2Value_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Vec2Value_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec2Value_setDynamic")]
  public static extern void openplx_Physics_Signals_Vec2Value_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec2Value_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Vec2Value_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec2Value_value")]
  public static extern IntPtr openplx_Physics_Signals_Vec2Value_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec3InputSignal_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Vec3InputSignal_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec3InputSignal_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Vec3InputSignal_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec3InputSignal_create")]
  public static extern IntPtr openplx_Physics_Signals_Vec3InputSignal_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec3InputSignal_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Vec3InputSignal_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec3InputSignal_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Vec3InputSignal_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec3InputSignal_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Vec3InputSignal_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec3InputSignal_setDynamic")]
  public static extern void openplx_Physics_Signals_Vec3InputSignal_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec3InputSignal_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Vec3InputSignal_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec3InputSignal_value")]
  public static extern IntPtr openplx_Physics_Signals_Vec3InputSignal_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec3Value_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Vec3Value_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec3Value_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Vec3Value_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec3Value_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Vec3Value_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec3Value_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Vec3Value_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec3Value_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Vec3Value_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec3Value_setDynamic")]
  public static extern void openplx_Physics_Signals_Vec3Value_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec3Value_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Vec3Value_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Vec3Value_value")]
  public static extern IntPtr openplx_Physics_Signals_Vec3Value_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Velocity1DValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Velocity1DValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Velocity1DValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Velocity1DValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Velocity1DValue_create")]
  public static extern IntPtr openplx_Physics_Signals_Velocity1DValue_create(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Velocity1DValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Velocity1DValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Velocity1DValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Velocity1DValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Velocity1DValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Velocity1DValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Velocity1DValue_setDynamic")]
  public static extern void openplx_Physics_Signals_Velocity1DValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Velocity1DValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Velocity1DValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Velocity3DValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_Velocity3DValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Velocity3DValue_callDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Velocity3DValue_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Velocity3DValue_create")]
  public static extern IntPtr openplx_Physics_Signals_Velocity3DValue_create(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Velocity3DValue_extractEntriesTo")]
  public static extern void openplx_Physics_Signals_Velocity3DValue_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Velocity3DValue_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Signals_Velocity3DValue_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Velocity3DValue_getDynamic")]
  public static extern IntPtr openplx_Physics_Signals_Velocity3DValue_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Velocity3DValue_setDynamic")]
  public static extern void openplx_Physics_Signals_Velocity3DValue_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_Velocity3DValue_triggerOnInit")]
  public static extern void openplx_Physics_Signals_Velocity3DValue_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_System_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_System_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_System_callDynamic")]
  public static extern IntPtr openplx_Physics_System_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_System_extractEntriesTo")]
  public static extern void openplx_Physics_System_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_System_extractObjectFieldsTo")]
  public static extern void openplx_Physics_System_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_System_getDynamic")]
  public static extern IntPtr openplx_Physics_System_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_System_getSignalInterfaces")]
  public static extern IntPtr openplx_Physics_System_getSignalInterfaces(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_System_setDynamic")]
  public static extern void openplx_Physics_System_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_System_triggerOnInit")]
  public static extern void openplx_Physics_System_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsBodiesBody_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsBodiesBody_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsBodiesBody_Set")]
  public static extern void std_OptionalPhysicsBodiesBody_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsBodiesBody_has_value")]
  public static extern bool std_OptionalPhysicsBodiesBody_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsBodiesBody_value")]
  public static extern IntPtr std_OptionalPhysicsBodiesBody_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsBodiesInertia_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsBodiesInertia_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsBodiesInertia_Set")]
  public static extern void std_OptionalPhysicsBodiesInertia_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsBodiesInertia_has_value")]
  public static extern bool std_OptionalPhysicsBodiesInertia_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsBodiesInertia_value")]
  public static extern IntPtr std_OptionalPhysicsBodiesInertia_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsBodiesKinematics_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsBodiesKinematics_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsBodiesKinematics_Set")]
  public static extern void std_OptionalPhysicsBodiesKinematics_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsBodiesKinematics_has_value")]
  public static extern bool std_OptionalPhysicsBodiesKinematics_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsBodiesKinematics_value")]
  public static extern IntPtr std_OptionalPhysicsBodiesKinematics_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsGeometriesContactGeometry_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsGeometriesContactGeometry_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsGeometriesContactGeometry_Set")]
  public static extern void std_OptionalPhysicsGeometriesContactGeometry_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsGeometriesContactGeometry_has_value")]
  public static extern bool std_OptionalPhysicsGeometriesContactGeometry_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsGeometriesContactGeometry_value")]
  public static extern IntPtr std_OptionalPhysicsGeometriesContactGeometry_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsGeometriesLinearElasticMaterial_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsGeometriesLinearElasticMaterial_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsGeometriesLinearElasticMaterial_Set")]
  public static extern void std_OptionalPhysicsGeometriesLinearElasticMaterial_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsGeometriesLinearElasticMaterial_has_value")]
  public static extern bool std_OptionalPhysicsGeometriesLinearElasticMaterial_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsGeometriesLinearElasticMaterial_value")]
  public static extern IntPtr std_OptionalPhysicsGeometriesLinearElasticMaterial_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsGeometriesMaterial_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsGeometriesMaterial_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsGeometriesMaterial_Set")]
  public static extern void std_OptionalPhysicsGeometriesMaterial_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsGeometriesMaterial_has_value")]
  public static extern bool std_OptionalPhysicsGeometriesMaterial_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsGeometriesMaterial_value")]
  public static extern IntPtr std_OptionalPhysicsGeometriesMaterial_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion_Set")]
  public static extern void std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsAdhesionConstantForceAdhesion_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion_Set")]
  public static extern void std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsAdhesionDefaultAdhesion_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsClearanceConstantAngleClearance_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsClearanceConstantAngleClearance_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsClearanceConstantAngleClearance_Set")]
  public static extern void std_OptionalPhysicsInteractionsClearanceConstantAngleClearance_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsClearanceConstantAngleClearance_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsClearanceConstantAngleClearance_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsClearanceConstantAngleClearance_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsClearanceConstantAngleClearance_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance_Set")]
  public static extern void std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsClearanceConstantDistanceClearance_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsClearanceDefaultClearance_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsClearanceDefaultClearance_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsClearanceDefaultClearance_Set")]
  public static extern void std_OptionalPhysicsInteractionsClearanceDefaultClearance_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsClearanceDefaultClearance_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsClearanceDefaultClearance_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsClearanceDefaultClearance_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsClearanceDefaultClearance_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsConnector_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsConnector_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsConnector_Set")]
  public static extern void std_OptionalPhysicsInteractionsConnector_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsConnector_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsConnector_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsConnector_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsConnector_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction_Set")]
  public static extern void std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsDissipationAsymmetricLimitFriction_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationConstantLimitFriction_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsDissipationConstantLimitFriction_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationConstantLimitFriction_Set")]
  public static extern void std_OptionalPhysicsInteractionsDissipationConstantLimitFriction_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationConstantLimitFriction_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsDissipationConstantLimitFriction_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationConstantLimitFriction_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsDissipationConstantLimitFriction_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction_Set")]
  public static extern void std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction_Set")]
  public static extern void std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction_Set")]
  public static extern void std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction_Set")]
  public static extern void std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationMechanicalDamping_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsDissipationMechanicalDamping_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationMechanicalDamping_Set")]
  public static extern void std_OptionalPhysicsInteractionsDissipationMechanicalDamping_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationMechanicalDamping_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsDissipationMechanicalDamping_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsDissipationMechanicalDamping_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsDissipationMechanicalDamping_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility_Set")]
  public static extern void std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsFlexibilityLinearElastic_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsFlexibilityLinearElastic_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsFlexibilityLinearElastic_Set")]
  public static extern void std_OptionalPhysicsInteractionsFlexibilityLinearElastic_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsFlexibilityLinearElastic_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsFlexibilityLinearElastic_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsFlexibilityLinearElastic_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsFlexibilityLinearElastic_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsFlexibilityRigid_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsFlexibilityRigid_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsFlexibilityRigid_Set")]
  public static extern void std_OptionalPhysicsInteractionsFlexibilityRigid_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsFlexibilityRigid_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsFlexibilityRigid_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsFlexibilityRigid_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsFlexibilityRigid_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsInteraction1DOF_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsInteraction1DOF_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsInteraction1DOF_Set")]
  public static extern void std_OptionalPhysicsInteractionsInteraction1DOF_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsInteraction1DOF_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsInteraction1DOF_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsInteraction1DOF_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsInteraction1DOF_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsInteraction_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsInteraction_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsInteraction_Set")]
  public static extern void std_OptionalPhysicsInteractionsInteraction_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsInteraction_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsInteraction_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsInteraction_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsInteraction_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsSurfaceContactModel_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsSurfaceContactModel_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsSurfaceContactModel_Set")]
  public static extern void std_OptionalPhysicsInteractionsSurfaceContactModel_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsSurfaceContactModel_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsSurfaceContactModel_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsSurfaceContactModel_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsSurfaceContactModel_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity_Set")]
  public static extern void std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity_Set")]
  public static extern void std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessDefaultToughness_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsToughnessDefaultToughness_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessDefaultToughness_Set")]
  public static extern void std_OptionalPhysicsInteractionsToughnessDefaultToughness_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessDefaultToughness_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsToughnessDefaultToughness_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessDefaultToughness_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsToughnessDefaultToughness_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessThresholdFracture_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsToughnessThresholdFracture_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessThresholdFracture_Set")]
  public static extern void std_OptionalPhysicsInteractionsToughnessThresholdFracture_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessThresholdFracture_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsToughnessThresholdFracture_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessThresholdFracture_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsToughnessThresholdFracture_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture_Set")]
  public static extern void std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsToughnessThresholdPlasticFracture_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessThresholdPlastic_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsToughnessThresholdPlastic_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessThresholdPlastic_Set")]
  public static extern void std_OptionalPhysicsInteractionsToughnessThresholdPlastic_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessThresholdPlastic_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsToughnessThresholdPlastic_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessThresholdPlastic_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsToughnessThresholdPlastic_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessUnbreakable_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsInteractionsToughnessUnbreakable_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessUnbreakable_Set")]
  public static extern void std_OptionalPhysicsInteractionsToughnessUnbreakable_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessUnbreakable_has_value")]
  public static extern bool std_OptionalPhysicsInteractionsToughnessUnbreakable_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsInteractionsToughnessUnbreakable_value")]
  public static extern IntPtr std_OptionalPhysicsInteractionsToughnessUnbreakable_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsKinematicLock_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsKinematicLock_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsKinematicLock_Set")]
  public static extern void std_OptionalPhysicsKinematicLock_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsKinematicLock_has_value")]
  public static extern bool std_OptionalPhysicsKinematicLock_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsKinematicLock_value")]
  public static extern IntPtr std_OptionalPhysicsKinematicLock_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsOpticsMaterial_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsOpticsMaterial_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsOpticsMaterial_Set")]
  public static extern void std_OptionalPhysicsOpticsMaterial_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsOpticsMaterial_has_value")]
  public static extern bool std_OptionalPhysicsOpticsMaterial_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsOpticsMaterial_value")]
  public static extern IntPtr std_OptionalPhysicsOpticsMaterial_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsOpticsWavelengthBand_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsOpticsWavelengthBand_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsOpticsWavelengthBand_Set")]
  public static extern void std_OptionalPhysicsOpticsWavelengthBand_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsOpticsWavelengthBand_has_value")]
  public static extern bool std_OptionalPhysicsOpticsWavelengthBand_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsOpticsWavelengthBand_value")]
  public static extern IntPtr std_OptionalPhysicsOpticsWavelengthBand_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAcceleration3DValue_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsAcceleration3DValue_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAcceleration3DValue_Set")]
  public static extern void std_OptionalPhysicsSignalsAcceleration3DValue_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAcceleration3DValue_has_value")]
  public static extern bool std_OptionalPhysicsSignalsAcceleration3DValue_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAcceleration3DValue_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsAcceleration3DValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsActivateInput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsActivateInput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsActivateInput_Set")]
  public static extern void std_OptionalPhysicsSignalsActivateInput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsActivateInput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsActivateInput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsActivateInput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsActivateInput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsActivatedOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsActivatedOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsActivatedOutput_Set")]
  public static extern void std_OptionalPhysicsSignalsActivatedOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsActivatedOutput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsActivatedOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsActivatedOutput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsActivatedOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAngleInput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsAngleInput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAngleInput_Set")]
  public static extern void std_OptionalPhysicsSignalsAngleInput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAngleInput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsAngleInput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAngleInput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsAngleInput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAngleOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsAngleOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAngleOutput_Set")]
  public static extern void std_OptionalPhysicsSignalsAngleOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAngleOutput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsAngleOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAngleOutput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsAngleOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAngleValue_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsAngleValue_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAngleValue_Set")]
  public static extern void std_OptionalPhysicsSignalsAngleValue_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAngleValue_has_value")]
  public static extern bool std_OptionalPhysicsSignalsAngleValue_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAngleValue_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsAngleValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAngularAcceleration3DValue_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsAngularAcceleration3DValue_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAngularAcceleration3DValue_Set")]
  public static extern void std_OptionalPhysicsSignalsAngularAcceleration3DValue_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAngularAcceleration3DValue_has_value")]
  public static extern bool std_OptionalPhysicsSignalsAngularAcceleration3DValue_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsAngularAcceleration3DValue_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsAngularAcceleration3DValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsEngageInput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsEngageInput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsEngageInput_Set")]
  public static extern void std_OptionalPhysicsSignalsEngageInput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsEngageInput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsEngageInput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsEngageInput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsEngageInput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsEngagedOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsEngagedOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsEngagedOutput_Set")]
  public static extern void std_OptionalPhysicsSignalsEngagedOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsEngagedOutput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsEngagedOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsEngagedOutput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsEngagedOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsField_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsField_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsField_Set")]
  public static extern void std_OptionalPhysicsSignalsField_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsField_has_value")]
  public static extern bool std_OptionalPhysicsSignalsField_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsField_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsField_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForce1DInput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsForce1DInput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForce1DInput_Set")]
  public static extern void std_OptionalPhysicsSignalsForce1DInput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForce1DInput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsForce1DInput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForce1DInput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsForce1DInput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForce1DOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsForce1DOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForce1DOutput_Set")]
  public static extern void std_OptionalPhysicsSignalsForce1DOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForce1DOutput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsForce1DOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForce1DOutput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsForce1DOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForce1DValue_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsForce1DValue_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForce1DValue_Set")]
  public static extern void std_OptionalPhysicsSignalsForce1DValue_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForce1DValue_has_value")]
  public static extern bool std_OptionalPhysicsSignalsForce1DValue_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForce1DValue_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsForce1DValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForce3DValue_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsForce3DValue_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForce3DValue_Set")]
  public static extern void std_OptionalPhysicsSignalsForce3DValue_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForce3DValue_has_value")]
  public static extern bool std_OptionalPhysicsSignalsForce3DValue_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForce3DValue_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsForce3DValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForceRangeInput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsForceRangeInput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForceRangeInput_Set")]
  public static extern void std_OptionalPhysicsSignalsForceRangeInput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForceRangeInput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsForceRangeInput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForceRangeInput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsForceRangeInput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForceRangeOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsForceRangeOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForceRangeOutput_Set")]
  public static extern void std_OptionalPhysicsSignalsForceRangeOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForceRangeOutput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsForceRangeOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForceRangeOutput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsForceRangeOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForceRangeValue_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsForceRangeValue_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForceRangeValue_Set")]
  public static extern void std_OptionalPhysicsSignalsForceRangeValue_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForceRangeValue_has_value")]
  public static extern bool std_OptionalPhysicsSignalsForceRangeValue_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsForceRangeValue_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsForceRangeValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsFractionInput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsFractionInput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsFractionInput_Set")]
  public static extern void std_OptionalPhysicsSignalsFractionInput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsFractionInput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsFractionInput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsFractionInput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsFractionInput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsFractionOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsFractionOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsFractionOutput_Set")]
  public static extern void std_OptionalPhysicsSignalsFractionOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsFractionOutput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsFractionOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsFractionOutput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsFractionOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsFractionValue_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsFractionValue_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsFractionValue_Set")]
  public static extern void std_OptionalPhysicsSignalsFractionValue_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsFractionValue_has_value")]
  public static extern bool std_OptionalPhysicsSignalsFractionValue_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsFractionValue_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsFractionValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsInputOutputType_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsInputOutputType_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsInputOutputType_Set")]
  public static extern void std_OptionalPhysicsSignalsInputOutputType_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsInputOutputType_has_value")]
  public static extern bool std_OptionalPhysicsSignalsInputOutputType_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsInputOutputType_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsInputOutputType_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsInputSignal_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsInputSignal_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsInputSignal_Set")]
  public static extern void std_OptionalPhysicsSignalsInputSignal_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsInputSignal_has_value")]
  public static extern bool std_OptionalPhysicsSignalsInputSignal_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsInputSignal_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsInputSignal_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsInput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsInput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsInput_Set")]
  public static extern void std_OptionalPhysicsSignalsInput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsInput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsInput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsInput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsInput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsIntField_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsIntField_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsIntField_Set")]
  public static extern void std_OptionalPhysicsSignalsIntField_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsIntField_has_value")]
  public static extern bool std_OptionalPhysicsSignalsIntField_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsIntField_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsIntField_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsIntInputSignal_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsIntInputSignal_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsIntInputSignal_Set")]
  public static extern void std_OptionalPhysicsSignalsIntInputSignal_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsIntInputSignal_has_value")]
  public static extern bool std_OptionalPhysicsSignalsIntInputSignal_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsIntInputSignal_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsIntInputSignal_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsIntInput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsIntInput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsIntInput_Set")]
  public static extern void std_OptionalPhysicsSignalsIntInput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsIntInput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsIntInput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsIntInput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsIntInput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsIntOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsIntOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsIntOutput_Set")]
  public static extern void std_OptionalPhysicsSignalsIntOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsIntOutput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsIntOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsIntOutput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsIntOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsInteractionEnabledOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsInteractionEnabledOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsInteractionEnabledOutput_Set")]
  public static extern void std_OptionalPhysicsSignalsInteractionEnabledOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsInteractionEnabledOutput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsInteractionEnabledOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsInteractionEnabledOutput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsInteractionEnabledOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsOutputSignal_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsOutputSignal_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsOutputSignal_Set")]
  public static extern void std_OptionalPhysicsSignalsOutputSignal_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsOutputSignal_has_value")]
  public static extern bool std_OptionalPhysicsSignalsOutputSignal_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsOutputSignal_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsOutputSignal_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsPosition1DInput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsPosition1DInput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsPosition1DInput_Set")]
  public static extern void std_OptionalPhysicsSignalsPosition1DInput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsPosition1DInput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsPosition1DInput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsPosition1DInput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsPosition1DInput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsPosition1DOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsPosition1DOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsPosition1DOutput_Set")]
  public static extern void std_OptionalPhysicsSignalsPosition1DOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsPosition1DOutput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsPosition1DOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsPosition1DOutput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsPosition1DOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsPosition3DValue_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsPosition3DValue_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsPosition3DValue_Set")]
  public static extern void std_OptionalPhysicsSignalsPosition3DValue_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsPosition3DValue_has_value")]
  public static extern bool std_OptionalPhysicsSignalsPosition3DValue_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsPosition3DValue_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsPosition3DValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRPYvalue_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsRPYvalue_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRPYvalue_Set")]
  public static extern void std_OptionalPhysicsSignalsRPYvalue_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRPYvalue_has_value")]
  public static extern bool std_OptionalPhysicsSignalsRPYvalue_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRPYvalue_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsRPYvalue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRatioOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsRatioOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRatioOutput_Set")]
  public static extern void std_OptionalPhysicsSignalsRatioOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRatioOutput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsRatioOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRatioOutput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsRatioOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRatioValue_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsRatioValue_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRatioValue_Set")]
  public static extern void std_OptionalPhysicsSignalsRatioValue_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRatioValue_has_value")]
  public static extern bool std_OptionalPhysicsSignalsRatioValue_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRatioValue_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsRatioValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRealField_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsRealField_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRealField_Set")]
  public static extern void std_OptionalPhysicsSignalsRealField_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRealField_has_value")]
  public static extern bool std_OptionalPhysicsSignalsRealField_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRealField_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsRealField_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRealInputSignal_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsRealInputSignal_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRealInputSignal_Set")]
  public static extern void std_OptionalPhysicsSignalsRealInputSignal_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRealInputSignal_has_value")]
  public static extern bool std_OptionalPhysicsSignalsRealInputSignal_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRealInputSignal_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsRealInputSignal_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRealRangeInputSignal_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsRealRangeInputSignal_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRealRangeInputSignal_Set")]
  public static extern void std_OptionalPhysicsSignalsRealRangeInputSignal_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRealRangeInputSignal_has_value")]
  public static extern bool std_OptionalPhysicsSignalsRealRangeInputSignal_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRealRangeInputSignal_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsRealRangeInputSignal_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRealValue_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsRealValue_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRealValue_Set")]
  public static extern void std_OptionalPhysicsSignalsRealValue_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRealValue_has_value")]
  public static extern bool std_OptionalPhysicsSignalsRealValue_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRealValue_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsRealValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRelativeVelocity1DOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsRelativeVelocity1DOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRelativeVelocity1DOutput_Set")]
  public static extern void std_OptionalPhysicsSignalsRelativeVelocity1DOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRelativeVelocity1DOutput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsRelativeVelocity1DOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRelativeVelocity1DOutput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsRelativeVelocity1DOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRpmOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsRpmOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRpmOutput_Set")]
  public static extern void std_OptionalPhysicsSignalsRpmOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRpmOutput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsRpmOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRpmOutput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsRpmOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRpmValue_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsRpmValue_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRpmValue_Set")]
  public static extern void std_OptionalPhysicsSignalsRpmValue_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRpmValue_has_value")]
  public static extern bool std_OptionalPhysicsSignalsRpmValue_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsRpmValue_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsRpmValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsSignalInterface_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsSignalInterface_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsSignalInterface_Set")]
  public static extern void std_OptionalPhysicsSignalsSignalInterface_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsSignalInterface_has_value")]
  public static extern bool std_OptionalPhysicsSignalsSignalInterface_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsSignalInterface_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsSignalInterface_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorque1DInput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsTorque1DInput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorque1DInput_Set")]
  public static extern void std_OptionalPhysicsSignalsTorque1DInput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorque1DInput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsTorque1DInput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorque1DInput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsTorque1DInput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorque1DOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsTorque1DOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorque1DOutput_Set")]
  public static extern void std_OptionalPhysicsSignalsTorque1DOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorque1DOutput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsTorque1DOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorque1DOutput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsTorque1DOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorque1DValue_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsTorque1DValue_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorque1DValue_Set")]
  public static extern void std_OptionalPhysicsSignalsTorque1DValue_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorque1DValue_has_value")]
  public static extern bool std_OptionalPhysicsSignalsTorque1DValue_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorque1DValue_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsTorque1DValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorque3DValue_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsTorque3DValue_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorque3DValue_Set")]
  public static extern void std_OptionalPhysicsSignalsTorque3DValue_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorque3DValue_has_value")]
  public static extern bool std_OptionalPhysicsSignalsTorque3DValue_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorque3DValue_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsTorque3DValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorqueRangeInput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsTorqueRangeInput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorqueRangeInput_Set")]
  public static extern void std_OptionalPhysicsSignalsTorqueRangeInput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorqueRangeInput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsTorqueRangeInput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorqueRangeInput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsTorqueRangeInput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorqueRangeOutput_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsTorqueRangeOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorqueRangeOutput_Set")]
  public static extern void std_OptionalPhysicsSignalsTorqueRangeOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorqueRangeOutput_has_value")]
  public static extern bool std_OptionalPhysicsSignalsTorqueRangeOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorqueRangeOutput_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsTorqueRangeOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorqueRangeValue_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsTorqueRangeValue_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorqueRangeValue_Set")]
  public static extern void std_OptionalPhysicsSignalsTorqueRangeValue_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorqueRangeValue_has_value")]
  public static extern bool std_OptionalPhysicsSignalsTorqueRangeValue_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsTorqueRangeValue_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsTorqueRangeValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsUIntField_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsUIntField_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsUIntField_Set")]
  public static extern void std_OptionalPhysicsSignalsUIntField_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsUIntField_has_value")]
  public static extern bool std_OptionalPhysicsSignalsUIntField_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsUIntField_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsUIntField_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsValueOutputSignal_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsValueOutputSignal_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsValueOutputSignal_Set")]
  public static extern void std_OptionalPhysicsSignalsValueOutputSignal_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsValueOutputSignal_has_value")]
  public static extern bool std_OptionalPhysicsSignalsValueOutputSignal_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsValueOutputSignal_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsValueOutputSignal_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsValue_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsValue_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsValue_Set")]
  public static extern void std_OptionalPhysicsSignalsValue_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsValue_has_value")]
  public static extern bool std_OptionalPhysicsSignalsValue_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsValue_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsValue_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsVec2Value_NullOpt")]
  public static extern IntPtr std_OptionalPhysicsSignalsVec2Value_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsVec2Value_Set")]
  public static extern void std_OptionalPhysicsSignalsVec2Value_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsVec2Value_has_value")]
  public static extern bool std_OptionalPhysicsSignalsVec2Value_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysicsSignalsVec2Value_value")]
  public static extern IntPtr std_OptionalPhysicsSignalsVec2Value_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_Add")]
  public static extern void std_PhysicsBodiesInertiaVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_AddRange")]
  public static extern void std_PhysicsBodiesInertiaVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_Clear")]
  public static extern void std_PhysicsBodiesInertiaVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_GetRange")]
  public static extern IntPtr std_PhysicsBodiesInertiaVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_Insert")]
  public static extern void std_PhysicsBodiesInertiaVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_InsertRange")]
  public static extern void std_PhysicsBodiesInertiaVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_RemoveAt")]
  public static extern void std_PhysicsBodiesInertiaVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_RemoveRange")]
  public static extern void std_PhysicsBodiesInertiaVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_Repeat")]
  public static extern IntPtr std_PhysicsBodiesInertiaVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsBodiesInertiaVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsBodiesInertiaVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_SetRange")]
  public static extern void std_PhysicsBodiesInertiaVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_capacity")]
  public static extern uint std_PhysicsBodiesInertiaVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_empty")]
  public static extern bool std_PhysicsBodiesInertiaVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_getitem")]
  public static extern IntPtr std_PhysicsBodiesInertiaVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_getitemcopy")]
  public static extern IntPtr std_PhysicsBodiesInertiaVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_reserve")]
  public static extern void std_PhysicsBodiesInertiaVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_setitem")]
  public static extern void std_PhysicsBodiesInertiaVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsBodiesInertiaVector_size")]
  public static extern uint std_PhysicsBodiesInertiaVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_Add")]
  public static extern void std_PhysicsChargesChargeVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_AddRange")]
  public static extern void std_PhysicsChargesChargeVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_Clear")]
  public static extern void std_PhysicsChargesChargeVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_GetRange")]
  public static extern IntPtr std_PhysicsChargesChargeVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_Insert")]
  public static extern void std_PhysicsChargesChargeVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_InsertRange")]
  public static extern void std_PhysicsChargesChargeVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_RemoveAt")]
  public static extern void std_PhysicsChargesChargeVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_RemoveRange")]
  public static extern void std_PhysicsChargesChargeVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_Repeat")]
  public static extern IntPtr std_PhysicsChargesChargeVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsChargesChargeVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsChargesChargeVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_SetRange")]
  public static extern void std_PhysicsChargesChargeVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_capacity")]
  public static extern uint std_PhysicsChargesChargeVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_getitem")]
  public static extern IntPtr std_PhysicsChargesChargeVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_getitemcopy")]
  public static extern IntPtr std_PhysicsChargesChargeVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_reserve")]
  public static extern void std_PhysicsChargesChargeVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_setitem")]
  public static extern void std_PhysicsChargesChargeVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesChargeVector_size")]
  public static extern uint std_PhysicsChargesChargeVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_Add")]
  public static extern void std_PhysicsChargesContactGeometryVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_AddRange")]
  public static extern void std_PhysicsChargesContactGeometryVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_Clear")]
  public static extern void std_PhysicsChargesContactGeometryVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_GetRange")]
  public static extern IntPtr std_PhysicsChargesContactGeometryVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_Insert")]
  public static extern void std_PhysicsChargesContactGeometryVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_InsertRange")]
  public static extern void std_PhysicsChargesContactGeometryVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_RemoveAt")]
  public static extern void std_PhysicsChargesContactGeometryVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_RemoveRange")]
  public static extern void std_PhysicsChargesContactGeometryVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_Repeat")]
  public static extern IntPtr std_PhysicsChargesContactGeometryVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsChargesContactGeometryVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsChargesContactGeometryVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_SetRange")]
  public static extern void std_PhysicsChargesContactGeometryVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_capacity")]
  public static extern uint std_PhysicsChargesContactGeometryVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_getitem")]
  public static extern IntPtr std_PhysicsChargesContactGeometryVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_getitemcopy")]
  public static extern IntPtr std_PhysicsChargesContactGeometryVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_reserve")]
  public static extern void std_PhysicsChargesContactGeometryVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_setitem")]
  public static extern void std_PhysicsChargesContactGeometryVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsChargesContactGeometryVector_size")]
  public static extern uint std_PhysicsChargesContactGeometryVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_Add")]
  public static extern void std_PhysicsGeometriesLinearElasticMaterialVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_AddRange")]
  public static extern void std_PhysicsGeometriesLinearElasticMaterialVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_Clear")]
  public static extern void std_PhysicsGeometriesLinearElasticMaterialVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_GetRange")]
  public static extern IntPtr std_PhysicsGeometriesLinearElasticMaterialVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_Insert")]
  public static extern void std_PhysicsGeometriesLinearElasticMaterialVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_InsertRange")]
  public static extern void std_PhysicsGeometriesLinearElasticMaterialVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_RemoveAt")]
  public static extern void std_PhysicsGeometriesLinearElasticMaterialVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_RemoveRange")]
  public static extern void std_PhysicsGeometriesLinearElasticMaterialVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_Repeat")]
  public static extern IntPtr std_PhysicsGeometriesLinearElasticMaterialVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsGeometriesLinearElasticMaterialVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsGeometriesLinearElasticMaterialVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_SetRange")]
  public static extern void std_PhysicsGeometriesLinearElasticMaterialVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_capacity")]
  public static extern uint std_PhysicsGeometriesLinearElasticMaterialVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_empty")]
  public static extern bool std_PhysicsGeometriesLinearElasticMaterialVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_getitem")]
  public static extern IntPtr std_PhysicsGeometriesLinearElasticMaterialVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_getitemcopy")]
  public static extern IntPtr std_PhysicsGeometriesLinearElasticMaterialVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_reserve")]
  public static extern void std_PhysicsGeometriesLinearElasticMaterialVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_setitem")]
  public static extern void std_PhysicsGeometriesLinearElasticMaterialVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsGeometriesLinearElasticMaterialVector_size")]
  public static extern uint std_PhysicsGeometriesLinearElasticMaterialVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Add")]
  public static extern void std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_AddRange")]
  public static extern void std_PhysicsInteractionsAdhesionDefaultAdhesionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Clear")]
  public static extern void std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_GetRange")]
  public static extern IntPtr std_PhysicsInteractionsAdhesionDefaultAdhesionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Insert")]
  public static extern void std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_InsertRange")]
  public static extern void std_PhysicsInteractionsAdhesionDefaultAdhesionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_RemoveAt")]
  public static extern void std_PhysicsInteractionsAdhesionDefaultAdhesionVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_RemoveRange")]
  public static extern void std_PhysicsInteractionsAdhesionDefaultAdhesionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Repeat")]
  public static extern IntPtr std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_SetRange")]
  public static extern void std_PhysicsInteractionsAdhesionDefaultAdhesionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_capacity")]
  public static extern uint std_PhysicsInteractionsAdhesionDefaultAdhesionVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_empty")]
  public static extern bool std_PhysicsInteractionsAdhesionDefaultAdhesionVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_getitem")]
  public static extern IntPtr std_PhysicsInteractionsAdhesionDefaultAdhesionVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_getitemcopy")]
  public static extern IntPtr std_PhysicsInteractionsAdhesionDefaultAdhesionVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_reserve")]
  public static extern void std_PhysicsInteractionsAdhesionDefaultAdhesionVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_setitem")]
  public static extern void std_PhysicsInteractionsAdhesionDefaultAdhesionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsAdhesionDefaultAdhesionVector_size")]
  public static extern uint std_PhysicsInteractionsAdhesionDefaultAdhesionVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_Add")]
  public static extern void std_PhysicsInteractionsClearanceDefaultClearanceVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_AddRange")]
  public static extern void std_PhysicsInteractionsClearanceDefaultClearanceVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_Clear")]
  public static extern void std_PhysicsInteractionsClearanceDefaultClearanceVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_GetRange")]
  public static extern IntPtr std_PhysicsInteractionsClearanceDefaultClearanceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_Insert")]
  public static extern void std_PhysicsInteractionsClearanceDefaultClearanceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_InsertRange")]
  public static extern void std_PhysicsInteractionsClearanceDefaultClearanceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_RemoveAt")]
  public static extern void std_PhysicsInteractionsClearanceDefaultClearanceVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_RemoveRange")]
  public static extern void std_PhysicsInteractionsClearanceDefaultClearanceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_Repeat")]
  public static extern IntPtr std_PhysicsInteractionsClearanceDefaultClearanceVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsInteractionsClearanceDefaultClearanceVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsInteractionsClearanceDefaultClearanceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_SetRange")]
  public static extern void std_PhysicsInteractionsClearanceDefaultClearanceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_capacity")]
  public static extern uint std_PhysicsInteractionsClearanceDefaultClearanceVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_empty")]
  public static extern bool std_PhysicsInteractionsClearanceDefaultClearanceVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_getitem")]
  public static extern IntPtr std_PhysicsInteractionsClearanceDefaultClearanceVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_getitemcopy")]
  public static extern IntPtr std_PhysicsInteractionsClearanceDefaultClearanceVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_reserve")]
  public static extern void std_PhysicsInteractionsClearanceDefaultClearanceVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_setitem")]
  public static extern void std_PhysicsInteractionsClearanceDefaultClearanceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsClearanceDefaultClearanceVector_size")]
  public static extern uint std_PhysicsInteractionsClearanceDefaultClearanceVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Add")]
  public static extern void std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_AddRange")]
  public static extern void std_PhysicsInteractionsDissipationConstantLimitFrictionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Clear")]
  public static extern void std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_GetRange")]
  public static extern IntPtr std_PhysicsInteractionsDissipationConstantLimitFrictionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Insert")]
  public static extern void std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_InsertRange")]
  public static extern void std_PhysicsInteractionsDissipationConstantLimitFrictionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_RemoveAt")]
  public static extern void std_PhysicsInteractionsDissipationConstantLimitFrictionVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_RemoveRange")]
  public static extern void std_PhysicsInteractionsDissipationConstantLimitFrictionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Repeat")]
  public static extern IntPtr std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_SetRange")]
  public static extern void std_PhysicsInteractionsDissipationConstantLimitFrictionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_capacity")]
  public static extern uint std_PhysicsInteractionsDissipationConstantLimitFrictionVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_empty")]
  public static extern bool std_PhysicsInteractionsDissipationConstantLimitFrictionVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_getitem")]
  public static extern IntPtr std_PhysicsInteractionsDissipationConstantLimitFrictionVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_getitemcopy")]
  public static extern IntPtr std_PhysicsInteractionsDissipationConstantLimitFrictionVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_reserve")]
  public static extern void std_PhysicsInteractionsDissipationConstantLimitFrictionVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_setitem")]
  public static extern void std_PhysicsInteractionsDissipationConstantLimitFrictionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantLimitFrictionVector_size")]
  public static extern uint std_PhysicsInteractionsDissipationConstantLimitFrictionVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Add")]
  public static extern void std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_AddRange")]
  public static extern void std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Clear")]
  public static extern void std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_GetRange")]
  public static extern IntPtr std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Insert")]
  public static extern void std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_InsertRange")]
  public static extern void std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_RemoveAt")]
  public static extern void std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_RemoveRange")]
  public static extern void std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Repeat")]
  public static extern IntPtr std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_SetRange")]
  public static extern void std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_capacity")]
  public static extern uint std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_empty")]
  public static extern bool std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_getitem")]
  public static extern IntPtr std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_getitemcopy")]
  public static extern IntPtr std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_reserve")]
  public static extern void std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_setitem")]
  public static extern void std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_size")]
  public static extern uint std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Add")]
  public static extern void std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_AddRange")]
  public static extern void std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Clear")]
  public static extern void std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_GetRange")]
  public static extern IntPtr std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Insert")]
  public static extern void std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_InsertRange")]
  public static extern void std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_RemoveAt")]
  public static extern void std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_RemoveRange")]
  public static extern void std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Repeat")]
  public static extern IntPtr std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_SetRange")]
  public static extern void std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_capacity")]
  public static extern uint std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_empty")]
  public static extern bool std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_getitem")]
  public static extern IntPtr std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_getitemcopy")]
  public static extern IntPtr std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_reserve")]
  public static extern void std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_setitem")]
  public static extern void std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_size")]
  public static extern uint std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Add")]
  public static extern void std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_AddRange")]
  public static extern void std_PhysicsInteractionsDissipationDefaultDryFrictionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Clear")]
  public static extern void std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_GetRange")]
  public static extern IntPtr std_PhysicsInteractionsDissipationDefaultDryFrictionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Insert")]
  public static extern void std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_InsertRange")]
  public static extern void std_PhysicsInteractionsDissipationDefaultDryFrictionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_RemoveAt")]
  public static extern void std_PhysicsInteractionsDissipationDefaultDryFrictionVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_RemoveRange")]
  public static extern void std_PhysicsInteractionsDissipationDefaultDryFrictionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Repeat")]
  public static extern IntPtr std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_SetRange")]
  public static extern void std_PhysicsInteractionsDissipationDefaultDryFrictionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_capacity")]
  public static extern uint std_PhysicsInteractionsDissipationDefaultDryFrictionVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_empty")]
  public static extern bool std_PhysicsInteractionsDissipationDefaultDryFrictionVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_getitem")]
  public static extern IntPtr std_PhysicsInteractionsDissipationDefaultDryFrictionVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_getitemcopy")]
  public static extern IntPtr std_PhysicsInteractionsDissipationDefaultDryFrictionVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_reserve")]
  public static extern void std_PhysicsInteractionsDissipationDefaultDryFrictionVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_setitem")]
  public static extern void std_PhysicsInteractionsDissipationDefaultDryFrictionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDefaultDryFrictionVector_size")]
  public static extern uint std_PhysicsInteractionsDissipationDefaultDryFrictionVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Add")]
  public static extern void std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_AddRange")]
  public static extern void std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Clear")]
  public static extern void std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_GetRange")]
  public static extern IntPtr std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Insert")]
  public static extern void std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_InsertRange")]
  public static extern void std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_RemoveAt")]
  public static extern void std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_RemoveRange")]
  public static extern void std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Repeat")]
  public static extern IntPtr std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_SetRange")]
  public static extern void std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_capacity")]
  public static extern uint std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_empty")]
  public static extern bool std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_getitem")]
  public static extern IntPtr std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_getitemcopy")]
  public static extern IntPtr std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_reserve")]
  public static extern void std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_setitem")]
  public static extern void std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_size")]
  public static extern uint std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Add")]
  public static extern void std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_AddRange")]
  public static extern void std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Clear")]
  public static extern void std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_GetRange")]
  public static extern IntPtr std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Insert")]
  public static extern void std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_InsertRange")]
  public static extern void std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_RemoveAt")]
  public static extern void std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_RemoveRange")]
  public static extern void std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Repeat")]
  public static extern IntPtr std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_SetRange")]
  public static extern void std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_capacity")]
  public static extern uint std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_empty")]
  public static extern bool std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_getitem")]
  public static extern IntPtr std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_getitemcopy")]
  public static extern IntPtr std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_reserve")]
  public static extern void std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_setitem")]
  public static extern void std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_size")]
  public static extern uint std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Add")]
  public static extern void std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_AddRange")]
  public static extern void std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Clear")]
  public static extern void std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_GetRange")]
  public static extern IntPtr std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Insert")]
  public static extern void std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_InsertRange")]
  public static extern void std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_RemoveAt")]
  public static extern void std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_RemoveRange")]
  public static extern void std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Repeat")]
  public static extern IntPtr std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_SetRange")]
  public static extern void std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_capacity")]
  public static extern uint std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_empty")]
  public static extern bool std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_getitem")]
  public static extern IntPtr std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_getitemcopy")]
  public static extern IntPtr std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_reserve")]
  public static extern void std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_setitem")]
  public static extern void std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_size")]
  public static extern uint std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_Add")]
  public static extern void std_PhysicsInteractionsFlexibilityRigidVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_AddRange")]
  public static extern void std_PhysicsInteractionsFlexibilityRigidVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_Clear")]
  public static extern void std_PhysicsInteractionsFlexibilityRigidVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_GetRange")]
  public static extern IntPtr std_PhysicsInteractionsFlexibilityRigidVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_Insert")]
  public static extern void std_PhysicsInteractionsFlexibilityRigidVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_InsertRange")]
  public static extern void std_PhysicsInteractionsFlexibilityRigidVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_RemoveAt")]
  public static extern void std_PhysicsInteractionsFlexibilityRigidVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_RemoveRange")]
  public static extern void std_PhysicsInteractionsFlexibilityRigidVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_Repeat")]
  public static extern IntPtr std_PhysicsInteractionsFlexibilityRigidVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsInteractionsFlexibilityRigidVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsInteractionsFlexibilityRigidVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_SetRange")]
  public static extern void std_PhysicsInteractionsFlexibilityRigidVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_capacity")]
  public static extern uint std_PhysicsInteractionsFlexibilityRigidVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_empty")]
  public static extern bool std_PhysicsInteractionsFlexibilityRigidVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_getitem")]
  public static extern IntPtr std_PhysicsInteractionsFlexibilityRigidVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_getitemcopy")]
  public static extern IntPtr std_PhysicsInteractionsFlexibilityRigidVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_reserve")]
  public static extern void std_PhysicsInteractionsFlexibilityRigidVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_setitem")]
  public static extern void std_PhysicsInteractionsFlexibilityRigidVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsFlexibilityRigidVector_size")]
  public static extern uint std_PhysicsInteractionsFlexibilityRigidVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_Add")]
  public static extern void std_PhysicsInteractionsInteraction1DOFVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_AddRange")]
  public static extern void std_PhysicsInteractionsInteraction1DOFVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_Clear")]
  public static extern void std_PhysicsInteractionsInteraction1DOFVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_GetRange")]
  public static extern IntPtr std_PhysicsInteractionsInteraction1DOFVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_Insert")]
  public static extern void std_PhysicsInteractionsInteraction1DOFVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_InsertRange")]
  public static extern void std_PhysicsInteractionsInteraction1DOFVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_RemoveAt")]
  public static extern void std_PhysicsInteractionsInteraction1DOFVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_RemoveRange")]
  public static extern void std_PhysicsInteractionsInteraction1DOFVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_Repeat")]
  public static extern IntPtr std_PhysicsInteractionsInteraction1DOFVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsInteractionsInteraction1DOFVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsInteractionsInteraction1DOFVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_SetRange")]
  public static extern void std_PhysicsInteractionsInteraction1DOFVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_capacity")]
  public static extern uint std_PhysicsInteractionsInteraction1DOFVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_empty")]
  public static extern bool std_PhysicsInteractionsInteraction1DOFVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_getitem")]
  public static extern IntPtr std_PhysicsInteractionsInteraction1DOFVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_getitemcopy")]
  public static extern IntPtr std_PhysicsInteractionsInteraction1DOFVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_reserve")]
  public static extern void std_PhysicsInteractionsInteraction1DOFVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_setitem")]
  public static extern void std_PhysicsInteractionsInteraction1DOFVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsInteraction1DOFVector_size")]
  public static extern uint std_PhysicsInteractionsInteraction1DOFVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_Add")]
  public static extern void std_PhysicsInteractionsSurfaceContactModelVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_AddRange")]
  public static extern void std_PhysicsInteractionsSurfaceContactModelVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_Clear")]
  public static extern void std_PhysicsInteractionsSurfaceContactModelVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_GetRange")]
  public static extern IntPtr std_PhysicsInteractionsSurfaceContactModelVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_Insert")]
  public static extern void std_PhysicsInteractionsSurfaceContactModelVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_InsertRange")]
  public static extern void std_PhysicsInteractionsSurfaceContactModelVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_RemoveAt")]
  public static extern void std_PhysicsInteractionsSurfaceContactModelVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_RemoveRange")]
  public static extern void std_PhysicsInteractionsSurfaceContactModelVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_Repeat")]
  public static extern IntPtr std_PhysicsInteractionsSurfaceContactModelVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsInteractionsSurfaceContactModelVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsInteractionsSurfaceContactModelVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_SetRange")]
  public static extern void std_PhysicsInteractionsSurfaceContactModelVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_capacity")]
  public static extern uint std_PhysicsInteractionsSurfaceContactModelVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_empty")]
  public static extern bool std_PhysicsInteractionsSurfaceContactModelVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_getitem")]
  public static extern IntPtr std_PhysicsInteractionsSurfaceContactModelVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_getitemcopy")]
  public static extern IntPtr std_PhysicsInteractionsSurfaceContactModelVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_reserve")]
  public static extern void std_PhysicsInteractionsSurfaceContactModelVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_setitem")]
  public static extern void std_PhysicsInteractionsSurfaceContactModelVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsSurfaceContactModelVector_size")]
  public static extern uint std_PhysicsInteractionsSurfaceContactModelVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_Add")]
  public static extern void std_PhysicsInteractionsToughnessDefaultToughnessVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_AddRange")]
  public static extern void std_PhysicsInteractionsToughnessDefaultToughnessVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_Clear")]
  public static extern void std_PhysicsInteractionsToughnessDefaultToughnessVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_GetRange")]
  public static extern IntPtr std_PhysicsInteractionsToughnessDefaultToughnessVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_Insert")]
  public static extern void std_PhysicsInteractionsToughnessDefaultToughnessVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_InsertRange")]
  public static extern void std_PhysicsInteractionsToughnessDefaultToughnessVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_RemoveAt")]
  public static extern void std_PhysicsInteractionsToughnessDefaultToughnessVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_RemoveRange")]
  public static extern void std_PhysicsInteractionsToughnessDefaultToughnessVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_Repeat")]
  public static extern IntPtr std_PhysicsInteractionsToughnessDefaultToughnessVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsInteractionsToughnessDefaultToughnessVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsInteractionsToughnessDefaultToughnessVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_SetRange")]
  public static extern void std_PhysicsInteractionsToughnessDefaultToughnessVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_capacity")]
  public static extern uint std_PhysicsInteractionsToughnessDefaultToughnessVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_empty")]
  public static extern bool std_PhysicsInteractionsToughnessDefaultToughnessVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_getitem")]
  public static extern IntPtr std_PhysicsInteractionsToughnessDefaultToughnessVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_getitemcopy")]
  public static extern IntPtr std_PhysicsInteractionsToughnessDefaultToughnessVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_reserve")]
  public static extern void std_PhysicsInteractionsToughnessDefaultToughnessVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_setitem")]
  public static extern void std_PhysicsInteractionsToughnessDefaultToughnessVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessDefaultToughnessVector_size")]
  public static extern uint std_PhysicsInteractionsToughnessDefaultToughnessVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Add")]
  public static extern void std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_AddRange")]
  public static extern void std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Clear")]
  public static extern void std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_GetRange")]
  public static extern IntPtr std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Insert")]
  public static extern void std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_InsertRange")]
  public static extern void std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_RemoveAt")]
  public static extern void std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_RemoveRange")]
  public static extern void std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Repeat")]
  public static extern IntPtr std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_SetRange")]
  public static extern void std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_capacity")]
  public static extern uint std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_empty")]
  public static extern bool std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_getitem")]
  public static extern IntPtr std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_getitemcopy")]
  public static extern IntPtr std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_reserve")]
  public static extern void std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_setitem")]
  public static extern void std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_size")]
  public static extern uint std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_Add")]
  public static extern void std_PhysicsKinematicLockVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_AddRange")]
  public static extern void std_PhysicsKinematicLockVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_Clear")]
  public static extern void std_PhysicsKinematicLockVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_GetRange")]
  public static extern IntPtr std_PhysicsKinematicLockVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_Insert")]
  public static extern void std_PhysicsKinematicLockVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_InsertRange")]
  public static extern void std_PhysicsKinematicLockVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_RemoveAt")]
  public static extern void std_PhysicsKinematicLockVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_RemoveRange")]
  public static extern void std_PhysicsKinematicLockVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_Repeat")]
  public static extern IntPtr std_PhysicsKinematicLockVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsKinematicLockVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsKinematicLockVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_SetRange")]
  public static extern void std_PhysicsKinematicLockVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_capacity")]
  public static extern uint std_PhysicsKinematicLockVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_empty")]
  public static extern bool std_PhysicsKinematicLockVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_getitem")]
  public static extern IntPtr std_PhysicsKinematicLockVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_getitemcopy")]
  public static extern IntPtr std_PhysicsKinematicLockVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_reserve")]
  public static extern void std_PhysicsKinematicLockVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_setitem")]
  public static extern void std_PhysicsKinematicLockVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsKinematicLockVector_size")]
  public static extern uint std_PhysicsKinematicLockVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_Add")]
  public static extern void std_PhysicsSignalsAcceleration3DValueVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_AddRange")]
  public static extern void std_PhysicsSignalsAcceleration3DValueVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_Clear")]
  public static extern void std_PhysicsSignalsAcceleration3DValueVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsAcceleration3DValueVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_Insert")]
  public static extern void std_PhysicsSignalsAcceleration3DValueVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_InsertRange")]
  public static extern void std_PhysicsSignalsAcceleration3DValueVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_RemoveAt")]
  public static extern void std_PhysicsSignalsAcceleration3DValueVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_RemoveRange")]
  public static extern void std_PhysicsSignalsAcceleration3DValueVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsAcceleration3DValueVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsAcceleration3DValueVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsAcceleration3DValueVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_SetRange")]
  public static extern void std_PhysicsSignalsAcceleration3DValueVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_capacity")]
  public static extern uint std_PhysicsSignalsAcceleration3DValueVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_empty")]
  public static extern bool std_PhysicsSignalsAcceleration3DValueVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsAcceleration3DValueVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsAcceleration3DValueVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_reserve")]
  public static extern void std_PhysicsSignalsAcceleration3DValueVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_setitem")]
  public static extern void std_PhysicsSignalsAcceleration3DValueVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAcceleration3DValueVector_size")]
  public static extern uint std_PhysicsSignalsAcceleration3DValueVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_Add")]
  public static extern void std_PhysicsSignalsActivateInputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_AddRange")]
  public static extern void std_PhysicsSignalsActivateInputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_Clear")]
  public static extern void std_PhysicsSignalsActivateInputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsActivateInputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_Insert")]
  public static extern void std_PhysicsSignalsActivateInputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_InsertRange")]
  public static extern void std_PhysicsSignalsActivateInputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_RemoveAt")]
  public static extern void std_PhysicsSignalsActivateInputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_RemoveRange")]
  public static extern void std_PhysicsSignalsActivateInputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsActivateInputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsActivateInputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsActivateInputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_SetRange")]
  public static extern void std_PhysicsSignalsActivateInputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_capacity")]
  public static extern uint std_PhysicsSignalsActivateInputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_empty")]
  public static extern bool std_PhysicsSignalsActivateInputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsActivateInputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsActivateInputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_reserve")]
  public static extern void std_PhysicsSignalsActivateInputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_setitem")]
  public static extern void std_PhysicsSignalsActivateInputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivateInputVector_size")]
  public static extern uint std_PhysicsSignalsActivateInputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_Add")]
  public static extern void std_PhysicsSignalsActivatedOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_AddRange")]
  public static extern void std_PhysicsSignalsActivatedOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_Clear")]
  public static extern void std_PhysicsSignalsActivatedOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsActivatedOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_Insert")]
  public static extern void std_PhysicsSignalsActivatedOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_InsertRange")]
  public static extern void std_PhysicsSignalsActivatedOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_RemoveAt")]
  public static extern void std_PhysicsSignalsActivatedOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_RemoveRange")]
  public static extern void std_PhysicsSignalsActivatedOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsActivatedOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsActivatedOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsActivatedOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_SetRange")]
  public static extern void std_PhysicsSignalsActivatedOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_capacity")]
  public static extern uint std_PhysicsSignalsActivatedOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_empty")]
  public static extern bool std_PhysicsSignalsActivatedOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsActivatedOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsActivatedOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_reserve")]
  public static extern void std_PhysicsSignalsActivatedOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_setitem")]
  public static extern void std_PhysicsSignalsActivatedOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsActivatedOutputVector_size")]
  public static extern uint std_PhysicsSignalsActivatedOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_Add")]
  public static extern void std_PhysicsSignalsAngleOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_AddRange")]
  public static extern void std_PhysicsSignalsAngleOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_Clear")]
  public static extern void std_PhysicsSignalsAngleOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsAngleOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_Insert")]
  public static extern void std_PhysicsSignalsAngleOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_InsertRange")]
  public static extern void std_PhysicsSignalsAngleOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_RemoveAt")]
  public static extern void std_PhysicsSignalsAngleOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_RemoveRange")]
  public static extern void std_PhysicsSignalsAngleOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsAngleOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsAngleOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsAngleOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_SetRange")]
  public static extern void std_PhysicsSignalsAngleOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_capacity")]
  public static extern uint std_PhysicsSignalsAngleOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_empty")]
  public static extern bool std_PhysicsSignalsAngleOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsAngleOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsAngleOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_reserve")]
  public static extern void std_PhysicsSignalsAngleOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_setitem")]
  public static extern void std_PhysicsSignalsAngleOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngleOutputVector_size")]
  public static extern uint std_PhysicsSignalsAngleOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_Add")]
  public static extern void std_PhysicsSignalsAngularVelocity3DValueVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_AddRange")]
  public static extern void std_PhysicsSignalsAngularVelocity3DValueVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_Clear")]
  public static extern void std_PhysicsSignalsAngularVelocity3DValueVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsAngularVelocity3DValueVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_Insert")]
  public static extern void std_PhysicsSignalsAngularVelocity3DValueVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_InsertRange")]
  public static extern void std_PhysicsSignalsAngularVelocity3DValueVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_RemoveAt")]
  public static extern void std_PhysicsSignalsAngularVelocity3DValueVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_RemoveRange")]
  public static extern void std_PhysicsSignalsAngularVelocity3DValueVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsAngularVelocity3DValueVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsAngularVelocity3DValueVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsAngularVelocity3DValueVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_SetRange")]
  public static extern void std_PhysicsSignalsAngularVelocity3DValueVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_capacity")]
  public static extern uint std_PhysicsSignalsAngularVelocity3DValueVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_empty")]
  public static extern bool std_PhysicsSignalsAngularVelocity3DValueVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsAngularVelocity3DValueVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsAngularVelocity3DValueVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_reserve")]
  public static extern void std_PhysicsSignalsAngularVelocity3DValueVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_setitem")]
  public static extern void std_PhysicsSignalsAngularVelocity3DValueVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsAngularVelocity3DValueVector_size")]
  public static extern uint std_PhysicsSignalsAngularVelocity3DValueVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_Add")]
  public static extern void std_PhysicsSignalsBoolFieldVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_AddRange")]
  public static extern void std_PhysicsSignalsBoolFieldVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_Clear")]
  public static extern void std_PhysicsSignalsBoolFieldVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsBoolFieldVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_Insert")]
  public static extern void std_PhysicsSignalsBoolFieldVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_InsertRange")]
  public static extern void std_PhysicsSignalsBoolFieldVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_RemoveAt")]
  public static extern void std_PhysicsSignalsBoolFieldVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_RemoveRange")]
  public static extern void std_PhysicsSignalsBoolFieldVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsBoolFieldVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsBoolFieldVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsBoolFieldVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_SetRange")]
  public static extern void std_PhysicsSignalsBoolFieldVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_capacity")]
  public static extern uint std_PhysicsSignalsBoolFieldVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_empty")]
  public static extern bool std_PhysicsSignalsBoolFieldVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsBoolFieldVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsBoolFieldVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_reserve")]
  public static extern void std_PhysicsSignalsBoolFieldVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_setitem")]
  public static extern void std_PhysicsSignalsBoolFieldVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolFieldVector_size")]
  public static extern uint std_PhysicsSignalsBoolFieldVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_Add")]
  public static extern void std_PhysicsSignalsBoolInputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_AddRange")]
  public static extern void std_PhysicsSignalsBoolInputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_Clear")]
  public static extern void std_PhysicsSignalsBoolInputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsBoolInputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_Insert")]
  public static extern void std_PhysicsSignalsBoolInputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_InsertRange")]
  public static extern void std_PhysicsSignalsBoolInputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_RemoveAt")]
  public static extern void std_PhysicsSignalsBoolInputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_RemoveRange")]
  public static extern void std_PhysicsSignalsBoolInputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsBoolInputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsBoolInputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsBoolInputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_SetRange")]
  public static extern void std_PhysicsSignalsBoolInputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_capacity")]
  public static extern uint std_PhysicsSignalsBoolInputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_empty")]
  public static extern bool std_PhysicsSignalsBoolInputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsBoolInputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsBoolInputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_reserve")]
  public static extern void std_PhysicsSignalsBoolInputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_setitem")]
  public static extern void std_PhysicsSignalsBoolInputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsBoolInputVector_size")]
  public static extern uint std_PhysicsSignalsBoolInputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_Add")]
  public static extern void std_PhysicsSignalsDistanceValueVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_AddRange")]
  public static extern void std_PhysicsSignalsDistanceValueVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_Clear")]
  public static extern void std_PhysicsSignalsDistanceValueVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsDistanceValueVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_Insert")]
  public static extern void std_PhysicsSignalsDistanceValueVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_InsertRange")]
  public static extern void std_PhysicsSignalsDistanceValueVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_RemoveAt")]
  public static extern void std_PhysicsSignalsDistanceValueVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_RemoveRange")]
  public static extern void std_PhysicsSignalsDistanceValueVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsDistanceValueVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsDistanceValueVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsDistanceValueVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_SetRange")]
  public static extern void std_PhysicsSignalsDistanceValueVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_capacity")]
  public static extern uint std_PhysicsSignalsDistanceValueVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_empty")]
  public static extern bool std_PhysicsSignalsDistanceValueVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsDistanceValueVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsDistanceValueVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_reserve")]
  public static extern void std_PhysicsSignalsDistanceValueVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_setitem")]
  public static extern void std_PhysicsSignalsDistanceValueVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDistanceValueVector_size")]
  public static extern uint std_PhysicsSignalsDistanceValueVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_Add")]
  public static extern void std_PhysicsSignalsDurationOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_AddRange")]
  public static extern void std_PhysicsSignalsDurationOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_Clear")]
  public static extern void std_PhysicsSignalsDurationOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsDurationOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_Insert")]
  public static extern void std_PhysicsSignalsDurationOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_InsertRange")]
  public static extern void std_PhysicsSignalsDurationOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_RemoveAt")]
  public static extern void std_PhysicsSignalsDurationOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_RemoveRange")]
  public static extern void std_PhysicsSignalsDurationOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsDurationOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsDurationOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsDurationOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_SetRange")]
  public static extern void std_PhysicsSignalsDurationOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_capacity")]
  public static extern uint std_PhysicsSignalsDurationOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_empty")]
  public static extern bool std_PhysicsSignalsDurationOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsDurationOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsDurationOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_reserve")]
  public static extern void std_PhysicsSignalsDurationOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_setitem")]
  public static extern void std_PhysicsSignalsDurationOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsDurationOutputVector_size")]
  public static extern uint std_PhysicsSignalsDurationOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_Add")]
  public static extern void std_PhysicsSignalsEngageInputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_AddRange")]
  public static extern void std_PhysicsSignalsEngageInputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_Clear")]
  public static extern void std_PhysicsSignalsEngageInputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsEngageInputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_Insert")]
  public static extern void std_PhysicsSignalsEngageInputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_InsertRange")]
  public static extern void std_PhysicsSignalsEngageInputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_RemoveAt")]
  public static extern void std_PhysicsSignalsEngageInputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_RemoveRange")]
  public static extern void std_PhysicsSignalsEngageInputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsEngageInputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsEngageInputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsEngageInputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_SetRange")]
  public static extern void std_PhysicsSignalsEngageInputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_capacity")]
  public static extern uint std_PhysicsSignalsEngageInputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_empty")]
  public static extern bool std_PhysicsSignalsEngageInputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsEngageInputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsEngageInputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_reserve")]
  public static extern void std_PhysicsSignalsEngageInputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_setitem")]
  public static extern void std_PhysicsSignalsEngageInputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsEngageInputVector_size")]
  public static extern uint std_PhysicsSignalsEngageInputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_Add")]
  public static extern void std_PhysicsSignalsFieldVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_AddRange")]
  public static extern void std_PhysicsSignalsFieldVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_Clear")]
  public static extern void std_PhysicsSignalsFieldVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsFieldVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_Insert")]
  public static extern void std_PhysicsSignalsFieldVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_InsertRange")]
  public static extern void std_PhysicsSignalsFieldVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_RemoveAt")]
  public static extern void std_PhysicsSignalsFieldVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_RemoveRange")]
  public static extern void std_PhysicsSignalsFieldVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsFieldVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsFieldVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsFieldVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_SetRange")]
  public static extern void std_PhysicsSignalsFieldVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_capacity")]
  public static extern uint std_PhysicsSignalsFieldVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_empty")]
  public static extern bool std_PhysicsSignalsFieldVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsFieldVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsFieldVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_reserve")]
  public static extern void std_PhysicsSignalsFieldVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_setitem")]
  public static extern void std_PhysicsSignalsFieldVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFieldVector_size")]
  public static extern uint std_PhysicsSignalsFieldVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_Add")]
  public static extern void std_PhysicsSignalsFractionValueVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_AddRange")]
  public static extern void std_PhysicsSignalsFractionValueVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_Clear")]
  public static extern void std_PhysicsSignalsFractionValueVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsFractionValueVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_Insert")]
  public static extern void std_PhysicsSignalsFractionValueVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_InsertRange")]
  public static extern void std_PhysicsSignalsFractionValueVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_RemoveAt")]
  public static extern void std_PhysicsSignalsFractionValueVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_RemoveRange")]
  public static extern void std_PhysicsSignalsFractionValueVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsFractionValueVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsFractionValueVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsFractionValueVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_SetRange")]
  public static extern void std_PhysicsSignalsFractionValueVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_capacity")]
  public static extern uint std_PhysicsSignalsFractionValueVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_empty")]
  public static extern bool std_PhysicsSignalsFractionValueVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsFractionValueVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsFractionValueVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_reserve")]
  public static extern void std_PhysicsSignalsFractionValueVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_setitem")]
  public static extern void std_PhysicsSignalsFractionValueVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsFractionValueVector_size")]
  public static extern uint std_PhysicsSignalsFractionValueVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_Add")]
  public static extern void std_PhysicsSignalsInputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_AddRange")]
  public static extern void std_PhysicsSignalsInputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_Clear")]
  public static extern void std_PhysicsSignalsInputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsInputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_Insert")]
  public static extern void std_PhysicsSignalsInputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_InsertRange")]
  public static extern void std_PhysicsSignalsInputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_RemoveAt")]
  public static extern void std_PhysicsSignalsInputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_RemoveRange")]
  public static extern void std_PhysicsSignalsInputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsInputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsInputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsInputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_SetRange")]
  public static extern void std_PhysicsSignalsInputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_capacity")]
  public static extern uint std_PhysicsSignalsInputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_empty")]
  public static extern bool std_PhysicsSignalsInputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsInputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsInputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_reserve")]
  public static extern void std_PhysicsSignalsInputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_setitem")]
  public static extern void std_PhysicsSignalsInputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInputVector_size")]
  public static extern uint std_PhysicsSignalsInputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_Add")]
  public static extern void std_PhysicsSignalsIntFieldVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_AddRange")]
  public static extern void std_PhysicsSignalsIntFieldVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_Clear")]
  public static extern void std_PhysicsSignalsIntFieldVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsIntFieldVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_Insert")]
  public static extern void std_PhysicsSignalsIntFieldVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_InsertRange")]
  public static extern void std_PhysicsSignalsIntFieldVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_RemoveAt")]
  public static extern void std_PhysicsSignalsIntFieldVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_RemoveRange")]
  public static extern void std_PhysicsSignalsIntFieldVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsIntFieldVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsIntFieldVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsIntFieldVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_SetRange")]
  public static extern void std_PhysicsSignalsIntFieldVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_capacity")]
  public static extern uint std_PhysicsSignalsIntFieldVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_empty")]
  public static extern bool std_PhysicsSignalsIntFieldVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsIntFieldVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsIntFieldVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_reserve")]
  public static extern void std_PhysicsSignalsIntFieldVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_setitem")]
  public static extern void std_PhysicsSignalsIntFieldVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntFieldVector_size")]
  public static extern uint std_PhysicsSignalsIntFieldVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_Add")]
  public static extern void std_PhysicsSignalsIntInputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_AddRange")]
  public static extern void std_PhysicsSignalsIntInputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_Clear")]
  public static extern void std_PhysicsSignalsIntInputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsIntInputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_Insert")]
  public static extern void std_PhysicsSignalsIntInputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_InsertRange")]
  public static extern void std_PhysicsSignalsIntInputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_RemoveAt")]
  public static extern void std_PhysicsSignalsIntInputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_RemoveRange")]
  public static extern void std_PhysicsSignalsIntInputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsIntInputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsIntInputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsIntInputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_SetRange")]
  public static extern void std_PhysicsSignalsIntInputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_capacity")]
  public static extern uint std_PhysicsSignalsIntInputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_empty")]
  public static extern bool std_PhysicsSignalsIntInputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsIntInputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsIntInputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_reserve")]
  public static extern void std_PhysicsSignalsIntInputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_setitem")]
  public static extern void std_PhysicsSignalsIntInputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsIntInputVector_size")]
  public static extern uint std_PhysicsSignalsIntInputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_Add")]
  public static extern void std_PhysicsSignalsInteractionEnabledOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_AddRange")]
  public static extern void std_PhysicsSignalsInteractionEnabledOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_Clear")]
  public static extern void std_PhysicsSignalsInteractionEnabledOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsInteractionEnabledOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_Insert")]
  public static extern void std_PhysicsSignalsInteractionEnabledOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_InsertRange")]
  public static extern void std_PhysicsSignalsInteractionEnabledOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_RemoveAt")]
  public static extern void std_PhysicsSignalsInteractionEnabledOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_RemoveRange")]
  public static extern void std_PhysicsSignalsInteractionEnabledOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsInteractionEnabledOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsInteractionEnabledOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsInteractionEnabledOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_SetRange")]
  public static extern void std_PhysicsSignalsInteractionEnabledOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_capacity")]
  public static extern uint std_PhysicsSignalsInteractionEnabledOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_empty")]
  public static extern bool std_PhysicsSignalsInteractionEnabledOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsInteractionEnabledOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsInteractionEnabledOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_reserve")]
  public static extern void std_PhysicsSignalsInteractionEnabledOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_setitem")]
  public static extern void std_PhysicsSignalsInteractionEnabledOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsInteractionEnabledOutputVector_size")]
  public static extern uint std_PhysicsSignalsInteractionEnabledOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_Add")]
  public static extern void std_PhysicsSignalsMarshallingVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_AddRange")]
  public static extern void std_PhysicsSignalsMarshallingVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_Clear")]
  public static extern void std_PhysicsSignalsMarshallingVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsMarshallingVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_Insert")]
  public static extern void std_PhysicsSignalsMarshallingVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_InsertRange")]
  public static extern void std_PhysicsSignalsMarshallingVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_RemoveAt")]
  public static extern void std_PhysicsSignalsMarshallingVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_RemoveRange")]
  public static extern void std_PhysicsSignalsMarshallingVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsMarshallingVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsMarshallingVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsMarshallingVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_SetRange")]
  public static extern void std_PhysicsSignalsMarshallingVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_capacity")]
  public static extern uint std_PhysicsSignalsMarshallingVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_empty")]
  public static extern bool std_PhysicsSignalsMarshallingVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsMarshallingVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsMarshallingVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_reserve")]
  public static extern void std_PhysicsSignalsMarshallingVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_setitem")]
  public static extern void std_PhysicsSignalsMarshallingVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMarshallingVector_size")]
  public static extern uint std_PhysicsSignalsMarshallingVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_Add")]
  public static extern void std_PhysicsSignalsMassOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_AddRange")]
  public static extern void std_PhysicsSignalsMassOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_Clear")]
  public static extern void std_PhysicsSignalsMassOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsMassOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_Insert")]
  public static extern void std_PhysicsSignalsMassOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_InsertRange")]
  public static extern void std_PhysicsSignalsMassOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_RemoveAt")]
  public static extern void std_PhysicsSignalsMassOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_RemoveRange")]
  public static extern void std_PhysicsSignalsMassOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsMassOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsMassOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsMassOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_SetRange")]
  public static extern void std_PhysicsSignalsMassOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_capacity")]
  public static extern uint std_PhysicsSignalsMassOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_empty")]
  public static extern bool std_PhysicsSignalsMassOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsMassOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsMassOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_reserve")]
  public static extern void std_PhysicsSignalsMassOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_setitem")]
  public static extern void std_PhysicsSignalsMassOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsMassOutputVector_size")]
  public static extern uint std_PhysicsSignalsMassOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_Add")]
  public static extern void std_PhysicsSignalsOutputSignalVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_AddRange")]
  public static extern void std_PhysicsSignalsOutputSignalVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_Clear")]
  public static extern void std_PhysicsSignalsOutputSignalVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsOutputSignalVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_Insert")]
  public static extern void std_PhysicsSignalsOutputSignalVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_InsertRange")]
  public static extern void std_PhysicsSignalsOutputSignalVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_RemoveAt")]
  public static extern void std_PhysicsSignalsOutputSignalVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_RemoveRange")]
  public static extern void std_PhysicsSignalsOutputSignalVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsOutputSignalVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsOutputSignalVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsOutputSignalVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_SetRange")]
  public static extern void std_PhysicsSignalsOutputSignalVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_capacity")]
  public static extern uint std_PhysicsSignalsOutputSignalVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_empty")]
  public static extern bool std_PhysicsSignalsOutputSignalVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsOutputSignalVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsOutputSignalVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_reserve")]
  public static extern void std_PhysicsSignalsOutputSignalVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_setitem")]
  public static extern void std_PhysicsSignalsOutputSignalVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsOutputSignalVector_size")]
  public static extern uint std_PhysicsSignalsOutputSignalVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_Add")]
  public static extern void std_PhysicsSignalsPosition1DOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_AddRange")]
  public static extern void std_PhysicsSignalsPosition1DOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_Clear")]
  public static extern void std_PhysicsSignalsPosition1DOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsPosition1DOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_Insert")]
  public static extern void std_PhysicsSignalsPosition1DOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_InsertRange")]
  public static extern void std_PhysicsSignalsPosition1DOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_RemoveAt")]
  public static extern void std_PhysicsSignalsPosition1DOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_RemoveRange")]
  public static extern void std_PhysicsSignalsPosition1DOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsPosition1DOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsPosition1DOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsPosition1DOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_SetRange")]
  public static extern void std_PhysicsSignalsPosition1DOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_capacity")]
  public static extern uint std_PhysicsSignalsPosition1DOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_empty")]
  public static extern bool std_PhysicsSignalsPosition1DOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsPosition1DOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsPosition1DOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_reserve")]
  public static extern void std_PhysicsSignalsPosition1DOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_setitem")]
  public static extern void std_PhysicsSignalsPosition1DOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsPosition1DOutputVector_size")]
  public static extern uint std_PhysicsSignalsPosition1DOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_Add")]
  public static extern void std_PhysicsSignalsRatioOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_AddRange")]
  public static extern void std_PhysicsSignalsRatioOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_Clear")]
  public static extern void std_PhysicsSignalsRatioOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsRatioOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_Insert")]
  public static extern void std_PhysicsSignalsRatioOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_InsertRange")]
  public static extern void std_PhysicsSignalsRatioOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_RemoveAt")]
  public static extern void std_PhysicsSignalsRatioOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_RemoveRange")]
  public static extern void std_PhysicsSignalsRatioOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsRatioOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsRatioOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsRatioOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_SetRange")]
  public static extern void std_PhysicsSignalsRatioOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_capacity")]
  public static extern uint std_PhysicsSignalsRatioOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_empty")]
  public static extern bool std_PhysicsSignalsRatioOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsRatioOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsRatioOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_reserve")]
  public static extern void std_PhysicsSignalsRatioOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_setitem")]
  public static extern void std_PhysicsSignalsRatioOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRatioOutputVector_size")]
  public static extern uint std_PhysicsSignalsRatioOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_Add")]
  public static extern void std_PhysicsSignalsRealFieldVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_AddRange")]
  public static extern void std_PhysicsSignalsRealFieldVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_Clear")]
  public static extern void std_PhysicsSignalsRealFieldVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsRealFieldVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_Insert")]
  public static extern void std_PhysicsSignalsRealFieldVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_InsertRange")]
  public static extern void std_PhysicsSignalsRealFieldVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_RemoveAt")]
  public static extern void std_PhysicsSignalsRealFieldVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_RemoveRange")]
  public static extern void std_PhysicsSignalsRealFieldVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsRealFieldVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsRealFieldVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsRealFieldVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_SetRange")]
  public static extern void std_PhysicsSignalsRealFieldVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_capacity")]
  public static extern uint std_PhysicsSignalsRealFieldVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_empty")]
  public static extern bool std_PhysicsSignalsRealFieldVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsRealFieldVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsRealFieldVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_reserve")]
  public static extern void std_PhysicsSignalsRealFieldVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_setitem")]
  public static extern void std_PhysicsSignalsRealFieldVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealFieldVector_size")]
  public static extern uint std_PhysicsSignalsRealFieldVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_Add")]
  public static extern void std_PhysicsSignalsRealInputSignalVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_AddRange")]
  public static extern void std_PhysicsSignalsRealInputSignalVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_Clear")]
  public static extern void std_PhysicsSignalsRealInputSignalVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsRealInputSignalVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_Insert")]
  public static extern void std_PhysicsSignalsRealInputSignalVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_InsertRange")]
  public static extern void std_PhysicsSignalsRealInputSignalVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_RemoveAt")]
  public static extern void std_PhysicsSignalsRealInputSignalVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_RemoveRange")]
  public static extern void std_PhysicsSignalsRealInputSignalVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsRealInputSignalVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsRealInputSignalVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsRealInputSignalVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_SetRange")]
  public static extern void std_PhysicsSignalsRealInputSignalVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_capacity")]
  public static extern uint std_PhysicsSignalsRealInputSignalVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_empty")]
  public static extern bool std_PhysicsSignalsRealInputSignalVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsRealInputSignalVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsRealInputSignalVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_reserve")]
  public static extern void std_PhysicsSignalsRealInputSignalVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_setitem")]
  public static extern void std_PhysicsSignalsRealInputSignalVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsRealInputSignalVector_size")]
  public static extern uint std_PhysicsSignalsRealInputSignalVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_Add")]
  public static extern void std_PhysicsSignalsTorque1DInputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_AddRange")]
  public static extern void std_PhysicsSignalsTorque1DInputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_Clear")]
  public static extern void std_PhysicsSignalsTorque1DInputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsTorque1DInputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_Insert")]
  public static extern void std_PhysicsSignalsTorque1DInputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_InsertRange")]
  public static extern void std_PhysicsSignalsTorque1DInputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_RemoveAt")]
  public static extern void std_PhysicsSignalsTorque1DInputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_RemoveRange")]
  public static extern void std_PhysicsSignalsTorque1DInputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsTorque1DInputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsTorque1DInputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsTorque1DInputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_SetRange")]
  public static extern void std_PhysicsSignalsTorque1DInputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_capacity")]
  public static extern uint std_PhysicsSignalsTorque1DInputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_empty")]
  public static extern bool std_PhysicsSignalsTorque1DInputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsTorque1DInputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsTorque1DInputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_reserve")]
  public static extern void std_PhysicsSignalsTorque1DInputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_setitem")]
  public static extern void std_PhysicsSignalsTorque1DInputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DInputVector_size")]
  public static extern uint std_PhysicsSignalsTorque1DInputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_Add")]
  public static extern void std_PhysicsSignalsTorque1DOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_AddRange")]
  public static extern void std_PhysicsSignalsTorque1DOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_Clear")]
  public static extern void std_PhysicsSignalsTorque1DOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsTorque1DOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_Insert")]
  public static extern void std_PhysicsSignalsTorque1DOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_InsertRange")]
  public static extern void std_PhysicsSignalsTorque1DOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_RemoveAt")]
  public static extern void std_PhysicsSignalsTorque1DOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_RemoveRange")]
  public static extern void std_PhysicsSignalsTorque1DOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsTorque1DOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsTorque1DOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsTorque1DOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_SetRange")]
  public static extern void std_PhysicsSignalsTorque1DOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_capacity")]
  public static extern uint std_PhysicsSignalsTorque1DOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_empty")]
  public static extern bool std_PhysicsSignalsTorque1DOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsTorque1DOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsTorque1DOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_reserve")]
  public static extern void std_PhysicsSignalsTorque1DOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_setitem")]
  public static extern void std_PhysicsSignalsTorque1DOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorque1DOutputVector_size")]
  public static extern uint std_PhysicsSignalsTorque1DOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_Add")]
  public static extern void std_PhysicsSignalsTorqueRangeOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_AddRange")]
  public static extern void std_PhysicsSignalsTorqueRangeOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_Clear")]
  public static extern void std_PhysicsSignalsTorqueRangeOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsTorqueRangeOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_Insert")]
  public static extern void std_PhysicsSignalsTorqueRangeOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_InsertRange")]
  public static extern void std_PhysicsSignalsTorqueRangeOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_RemoveAt")]
  public static extern void std_PhysicsSignalsTorqueRangeOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_RemoveRange")]
  public static extern void std_PhysicsSignalsTorqueRangeOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsTorqueRangeOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsTorqueRangeOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsTorqueRangeOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_SetRange")]
  public static extern void std_PhysicsSignalsTorqueRangeOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_capacity")]
  public static extern uint std_PhysicsSignalsTorqueRangeOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_empty")]
  public static extern bool std_PhysicsSignalsTorqueRangeOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsTorqueRangeOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsTorqueRangeOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_reserve")]
  public static extern void std_PhysicsSignalsTorqueRangeOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_setitem")]
  public static extern void std_PhysicsSignalsTorqueRangeOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeOutputVector_size")]
  public static extern uint std_PhysicsSignalsTorqueRangeOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_Add")]
  public static extern void std_PhysicsSignalsTorqueRangeValueVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_AddRange")]
  public static extern void std_PhysicsSignalsTorqueRangeValueVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_Clear")]
  public static extern void std_PhysicsSignalsTorqueRangeValueVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsTorqueRangeValueVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_Insert")]
  public static extern void std_PhysicsSignalsTorqueRangeValueVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_InsertRange")]
  public static extern void std_PhysicsSignalsTorqueRangeValueVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_RemoveAt")]
  public static extern void std_PhysicsSignalsTorqueRangeValueVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_RemoveRange")]
  public static extern void std_PhysicsSignalsTorqueRangeValueVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsTorqueRangeValueVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsTorqueRangeValueVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsTorqueRangeValueVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_SetRange")]
  public static extern void std_PhysicsSignalsTorqueRangeValueVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_capacity")]
  public static extern uint std_PhysicsSignalsTorqueRangeValueVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_empty")]
  public static extern bool std_PhysicsSignalsTorqueRangeValueVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsTorqueRangeValueVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsTorqueRangeValueVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_reserve")]
  public static extern void std_PhysicsSignalsTorqueRangeValueVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_setitem")]
  public static extern void std_PhysicsSignalsTorqueRangeValueVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsTorqueRangeValueVector_size")]
  public static extern uint std_PhysicsSignalsTorqueRangeValueVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_Add")]
  public static extern void std_PhysicsSignalsValueOutputSignalVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_AddRange")]
  public static extern void std_PhysicsSignalsValueOutputSignalVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_Clear")]
  public static extern void std_PhysicsSignalsValueOutputSignalVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsValueOutputSignalVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_Insert")]
  public static extern void std_PhysicsSignalsValueOutputSignalVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_InsertRange")]
  public static extern void std_PhysicsSignalsValueOutputSignalVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_RemoveAt")]
  public static extern void std_PhysicsSignalsValueOutputSignalVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_RemoveRange")]
  public static extern void std_PhysicsSignalsValueOutputSignalVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsValueOutputSignalVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsValueOutputSignalVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsValueOutputSignalVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_SetRange")]
  public static extern void std_PhysicsSignalsValueOutputSignalVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_capacity")]
  public static extern uint std_PhysicsSignalsValueOutputSignalVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_empty")]
  public static extern bool std_PhysicsSignalsValueOutputSignalVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsValueOutputSignalVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsValueOutputSignalVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_reserve")]
  public static extern void std_PhysicsSignalsValueOutputSignalVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_setitem")]
  public static extern void std_PhysicsSignalsValueOutputSignalVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueOutputSignalVector_size")]
  public static extern uint std_PhysicsSignalsValueOutputSignalVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_Add")]
  public static extern void std_PhysicsSignalsValueVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_AddRange")]
  public static extern void std_PhysicsSignalsValueVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_Clear")]
  public static extern void std_PhysicsSignalsValueVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsValueVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_Insert")]
  public static extern void std_PhysicsSignalsValueVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_InsertRange")]
  public static extern void std_PhysicsSignalsValueVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_RemoveAt")]
  public static extern void std_PhysicsSignalsValueVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_RemoveRange")]
  public static extern void std_PhysicsSignalsValueVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsValueVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsValueVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsValueVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_SetRange")]
  public static extern void std_PhysicsSignalsValueVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_capacity")]
  public static extern uint std_PhysicsSignalsValueVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_empty")]
  public static extern bool std_PhysicsSignalsValueVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsValueVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsValueVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_reserve")]
  public static extern void std_PhysicsSignalsValueVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_setitem")]
  public static extern void std_PhysicsSignalsValueVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsValueVector_size")]
  public static extern uint std_PhysicsSignalsValueVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_Add")]
  public static extern void std_PhysicsSignalsVec2ValueVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_AddRange")]
  public static extern void std_PhysicsSignalsVec2ValueVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_Clear")]
  public static extern void std_PhysicsSignalsVec2ValueVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsVec2ValueVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_Insert")]
  public static extern void std_PhysicsSignalsVec2ValueVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_InsertRange")]
  public static extern void std_PhysicsSignalsVec2ValueVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_RemoveAt")]
  public static extern void std_PhysicsSignalsVec2ValueVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_RemoveRange")]
  public static extern void std_PhysicsSignalsVec2ValueVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsVec2ValueVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsVec2ValueVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsVec2ValueVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_SetRange")]
  public static extern void std_PhysicsSignalsVec2ValueVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_capacity")]
  public static extern uint std_PhysicsSignalsVec2ValueVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_empty")]
  public static extern bool std_PhysicsSignalsVec2ValueVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsVec2ValueVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsVec2ValueVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_reserve")]
  public static extern void std_PhysicsSignalsVec2ValueVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_setitem")]
  public static extern void std_PhysicsSignalsVec2ValueVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVec2ValueVector_size")]
  public static extern uint std_PhysicsSignalsVec2ValueVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_Add")]
  public static extern void std_PhysicsSignalsVelocity1DValueVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_AddRange")]
  public static extern void std_PhysicsSignalsVelocity1DValueVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_Clear")]
  public static extern void std_PhysicsSignalsVelocity1DValueVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_GetRange")]
  public static extern IntPtr std_PhysicsSignalsVelocity1DValueVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_Insert")]
  public static extern void std_PhysicsSignalsVelocity1DValueVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_InsertRange")]
  public static extern void std_PhysicsSignalsVelocity1DValueVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_RemoveAt")]
  public static extern void std_PhysicsSignalsVelocity1DValueVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_RemoveRange")]
  public static extern void std_PhysicsSignalsVelocity1DValueVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_Repeat")]
  public static extern IntPtr std_PhysicsSignalsVelocity1DValueVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_Reverse__SWIG_0")]
  public static extern void std_PhysicsSignalsVelocity1DValueVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_Reverse__SWIG_1")]
  public static extern void std_PhysicsSignalsVelocity1DValueVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_SetRange")]
  public static extern void std_PhysicsSignalsVelocity1DValueVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_capacity")]
  public static extern uint std_PhysicsSignalsVelocity1DValueVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_empty")]
  public static extern bool std_PhysicsSignalsVelocity1DValueVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_getitem")]
  public static extern IntPtr std_PhysicsSignalsVelocity1DValueVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_getitemcopy")]
  public static extern IntPtr std_PhysicsSignalsVelocity1DValueVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_reserve")]
  public static extern void std_PhysicsSignalsVelocity1DValueVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_setitem")]
  public static extern void std_PhysicsSignalsVelocity1DValueVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PhysicsSignalsVelocity1DValueVector_size")]
  public static extern uint std_PhysicsSignalsVelocity1DValueVector_size(HandleRef jarg1);

  // Wrapper classes and std holders for types that the wrappers above refer to.
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_BoolInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_BoolInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_BoolInput")]
  public static extern void delete_openplx_Physics_Signals_BoolInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_BoolOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_BoolOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_BoolOutput")]
  public static extern void delete_openplx_Physics_Signals_BoolOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_BoolField_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_BoolField_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_BoolField")]
  public static extern void delete_openplx_Physics_Signals_BoolField(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_UIntField_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_UIntField_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_UIntField")]
  public static extern void delete_openplx_Physics_Signals_UIntField(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_TorqueRangeInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_TorqueRangeInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_TorqueRangeInput")]
  public static extern void delete_openplx_Physics_Signals_TorqueRangeInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_TorqueRangeOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_TorqueRangeOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_TorqueRangeOutput")]
  public static extern void delete_openplx_Physics_Signals_TorqueRangeOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Signals_TorqueRangeValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Signals_TorqueRangeValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Signals_TorqueRangeValue")]
  public static extern void delete_openplx_Physics_Signals_TorqueRangeValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DefaultDissipation_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DefaultDissipation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Dissipation_DefaultDissipation")]
  public static extern void delete_openplx_Physics_Interactions_Dissipation_DefaultDissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_DefaultDryFriction_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_DefaultDryFriction_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Dissipation_DefaultDryFriction")]
  public static extern void delete_openplx_Physics_Interactions_Dissipation_DefaultDryFriction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_ConstantLimitFriction_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_ConstantLimitFriction_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Dissipation_ConstantLimitFriction")]
  public static extern void delete_openplx_Physics_Interactions_Dissipation_ConstantLimitFriction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_ConstantViscousSurfaceFriction_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_ConstantViscousSurfaceFriction_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Dissipation_ConstantViscousSurfaceFriction")]
  public static extern void delete_openplx_Physics_Interactions_Dissipation_ConstantViscousSurfaceFriction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Dissipation_ConstraintRelaxationTimeDamping_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Dissipation_ConstraintRelaxationTimeDamping_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Dissipation_ConstraintRelaxationTimeDamping")]
  public static extern void delete_openplx_Physics_Interactions_Dissipation_ConstraintRelaxationTimeDamping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Connector_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Connector_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Connector")]
  public static extern void delete_openplx_Physics_Interactions_Connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Optics_Material_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Optics_Material_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Optics_Material")]
  public static extern void delete_openplx_Physics_Optics_Material(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Optics_WavelengthBand_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Optics_WavelengthBand_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Optics_WavelengthBand")]
  public static extern void delete_openplx_Physics_Optics_WavelengthBand(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Charges_Material_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Charges_Material_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Charges_Material")]
  public static extern void delete_openplx_Physics_Charges_Material(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsBodiesBodyVector")]
  public static extern void delete_std_PhysicsBodiesBodyVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsGeometriesContactGeometryVector")]
  public static extern void delete_std_PhysicsGeometriesContactGeometryVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsInteractionsConnectorVector")]
  public static extern void delete_std_PhysicsInteractionsConnectorVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsOutputVector")]
  public static extern void delete_std_PhysicsSignalsOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSystemVector")]
  public static extern void delete_std_PhysicsSystemVector(HandleRef jarg1);
}
