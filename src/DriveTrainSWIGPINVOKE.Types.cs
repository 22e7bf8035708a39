// Generated from the call sites of the wrappers: the native entry points of the DriveTrain wrapper
// classes (engines, clutches, brakes, gear boxes, torque converters, signals, ...) and of their std
// vectors and optionals.
using System;
using System.Runtime.InteropServices;

internal partial class DriveTrainSWIGPINVOKE {
  /// <summary>
  /// Releases the native object behind jarg1. HandleRef keeps the managed wrapper reachable until
  /// the native call returns, so a finalizer cannot run on that wrapper while the release is still
  /// under way. Nothing in this declaration records that the memory is gone, so the caller must
  /// clear its own stored pointer afterwards and never pass the same handle here again.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Actuator")]
  public static extern void delete_openplx_DriveTrain_Actuator(HandleRef jarg1);

  /// <summary>
  /// Release entry point for the automatic brake, with the same HandleRef contract as
  /// delete_openplx_DriveTrain_Actuator. A HandleRef whose handle is IntPtr.Zero reaches the native
  /// side as a null pointer; how that is treated is decided there, not in this declaration.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_AutomaticBrake")]
  public static extern void delete_openplx_DriveTrain_AutomaticBrake(HandleRef jarg1);

  /// <summary>
  /// The library name is resolved on the first call to any entry point in this class, not at
  /// startup. If the library cannot be found, that first call throws DllNotFoundException, and an
  /// EntryPoint string with no matching export throws EntryPointNotFoundException at its own first
  /// call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_AutomaticClutch")]
  public static extern void delete_openplx_DriveTrain_AutomaticClutch(HandleRef jarg1);

  /// <summary>
  /// Release for the differential. The void return means the caller gets no status back, so the
  /// only observable results of a bad handle are whatever the native side does with it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Differential")]
  public static extern void delete_openplx_DriveTrain_Differential(HandleRef jarg1);

  /// <summary>
  /// Release for the empirical engine. The engine's data_point and rpm_torque_list accessors hand
  /// out raw pointers too, and this call gives no sign of whether those stay usable afterwards, so
  /// callers should stop using them once the parent is released.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_EmpiricalEngine")]
  public static extern void delete_openplx_DriveTrain_EmpiricalEngine(HandleRef jarg1);

  /// <summary>
  /// Release for the empirical torque converter, whose factor_pair and mult_pair accessors also
  /// return raw pointers. Call once per object, then drop the pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_EmpiricalTorqueConverter")]
  public static extern void delete_openplx_DriveTrain_EmpiricalTorqueConverter(HandleRef jarg1);

  /// <summary>
  /// Release for one of the concrete engine models under Engines. It takes the model's own pointer,
  /// not a pointer obtained from an upcast or interface call, since each entry point expects the
  /// exact pointer kind it was declared for.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Engines_VolvoBMTD45B")]
  public static extern void delete_openplx_DriveTrain_Engines_VolvoBMTD45B(HandleRef jarg1);

  /// <summary>
  /// Release for another Engines model; same one-call, then forget the pointer rule as the other
  /// delete_ declarations.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Engines_VolvoD16E540")]
  public static extern void delete_openplx_DriveTrain_Engines_VolvoD16E540(HandleRef jarg1);

  /// <summary>
  /// Release for another Engines model. Because the argument is a HandleRef and not a bare IntPtr,
  /// the wrapper that owns the pointer cannot be collected halfway through this call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Engines_VolvoT5")]
  public static extern void delete_openplx_DriveTrain_Engines_VolvoT5(HandleRef jarg1);

  /// <summary>
  /// Release for the last of the four Engines models that have a constructor entry point in this
  /// class.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Engines_VolvoTD73KD")]
  public static extern void delete_openplx_DriveTrain_Engines_VolvoTD73KD(HandleRef jarg1);

  /// <summary>
  /// Release for the flexible gear. Its flexibility and dissipation accessors return pointers, so
  /// wrappers built from them should not be used after their owner is released here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_FlexibleGear")]
  public static extern void delete_openplx_DriveTrain_FlexibleGear(HandleRef jarg1);

  /// <summary>
  /// Release for a plain gear. Gears also live inside the gear box's forward_gears and
  /// reverse_gears vectors, and a gear that a vector still refers to should not be released
  /// separately by the caller.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Gear")]
  public static extern void delete_openplx_DriveTrain_Gear(HandleRef jarg1);

  /// <summary>
  /// Release for the gear box. Its forward_gears and reverse_gears accessors return vector
  /// pointers, so drop those wrappers before or together with this release.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_GearBox")]
  public static extern void delete_openplx_DriveTrain_GearBox(HandleRef jarg1);

  /// <summary>
  /// Release for the hinge actuator; same HandleRef contract as delete_openplx_DriveTrain_Actuator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_HingeActuator")]
  public static extern void delete_openplx_DriveTrain_HingeActuator(HandleRef jarg1);

  /// <summary>
  /// Release for the infinite power source, which declares only the dynamic-access and extract
  /// members in this class.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_InfinitePowerSource")]
  public static extern void delete_openplx_DriveTrain_InfinitePowerSource(HandleRef jarg1);

  /// <summary>
  /// Release for the manual brake. The brake's torque and slip outputs come back as pointers, so
  /// their wrappers share this object's lifetime.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_ManualBrake")]
  public static extern void delete_openplx_DriveTrain_ManualBrake(HandleRef jarg1);

  /// <summary>
  /// Release for the manual clutch; same one-call rule as the manual brake release.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_ManualClutch")]
  public static extern void delete_openplx_DriveTrain_ManualClutch(HandleRef jarg1);

  /// <summary>
  /// Release for the mean value engine; call once per object and then clear the stored pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_MeanValueEngine")]
  public static extern void delete_openplx_DriveTrain_MeanValueEngine(HandleRef jarg1);

  /// <summary>
  /// Release for the two-wheel template. This is the object that hands out the clutch, gear box,
  /// differential, brakes, actuators and shafts through its accessors, so it is the root of those
  /// pointers.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate")]
  public static extern void delete_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate(HandleRef jarg1);

  /// <summary>
  /// Release for a power source. Power sources can also sit in the power source vector; releasing
  /// one here while a vector still holds it leaves two owners in disagreement.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_PowerSource")]
  public static extern void delete_openplx_DriveTrain_PowerSource(HandleRef jarg1);

  /// <summary>
  /// Release for the prismatic actuator; same contract as the hinge actuator release.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_PrismaticActuator")]
  public static extern void delete_openplx_DriveTrain_PrismaticActuator(HandleRef jarg1);

  /// <summary>
  /// Release for an RPM and torque pair, the element type read back through the empirical engine's
  /// data_point and rpm_torque_list accessors.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_RPMTorquePair")]
  public static extern void delete_openplx_DriveTrain_RPMTorquePair(HandleRef jarg1);

  /// <summary>
  /// Release for a shaft. Many other types return shafts through accessors, and only a shaft the
  /// caller created with new_openplx_DriveTrain_Shaft is clearly its own to release.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Shaft")]
  public static extern void delete_openplx_DriveTrain_Shaft(HandleRef jarg1);

  /// <summary>
  /// Release for the automatic clutch disengagement duration input signal; same HandleRef contract
  /// as the other releases.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput")]
  public static extern void delete_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput(HandleRef jarg1);

  /// <summary>
  /// Release for the matching disengagement duration output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput")]
  public static extern void delete_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput(HandleRef jarg1);

  /// <summary>
  /// Release for the engagement duration input signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput")]
  public static extern void delete_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput(HandleRef jarg1);

  /// <summary>
  /// Release for the engagement duration output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput")]
  public static extern void delete_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput(HandleRef jarg1);

  /// <summary>
  /// Release for the torque converter lock-up input signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Signals_TorqueConverterLockUpInput")]
  public static extern void delete_openplx_DriveTrain_Signals_TorqueConverterLockUpInput(HandleRef jarg1);

  /// <summary>
  /// Release for the torque converter locked-up output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput")]
  public static extern void delete_openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput(HandleRef jarg1);

  /// <summary>
  /// Release for the torque limited slip differential, which adds breakaway_torque on top of the
  /// dynamic-access members.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_TorqueLimitedSlipDifferential")]
  public static extern void delete_openplx_DriveTrain_TorqueLimitedSlipDifferential(HandleRef jarg1);

  /// <summary>
  /// Release for the torque motor; its torque_input and torque_output accessors return pointers
  /// tied to this object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_TorqueMotor")]
  public static extern void delete_openplx_DriveTrain_TorqueMotor(HandleRef jarg1);

  /// <summary>
  /// Release for the four-stroke engine trait proxy. The proxy's asObject call returns a separate
  /// pointer, and this release takes the proxy's own handle, not that object pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Traits_FourStrokeEngine_TraitProxy")]
  public static extern void delete_openplx_DriveTrain_Traits_FourStrokeEngine_TraitProxy(HandleRef jarg1);

  /// <summary>
  /// Release for the power generator trait proxy; pass the proxy handle, not the result of
  /// asObject.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Traits_PowerGenerator_TraitProxy")]
  public static extern void delete_openplx_DriveTrain_Traits_PowerGenerator_TraitProxy(HandleRef jarg1);

  /// <summary>
  /// Release for the rotational power generator trait proxy, whose rpm_output and torque_output
  /// accessors return pointers that should not be used after this call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy")]
  public static extern void delete_openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy(HandleRef jarg1);

  /// <summary>
  /// Release for the two-stroke engine trait proxy; same rule as the four-stroke proxy release.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Traits_TwoStrokeEngine_TraitProxy")]
  public static extern void delete_openplx_DriveTrain_Traits_TwoStrokeEngine_TraitProxy(HandleRef jarg1);

  /// <summary>
  /// Release for a velocity ratio and geometry factor pair, the element type of the geometry factor
  /// pair vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_VelocityRatioGeometryFactorPair")]
  public static extern void delete_openplx_DriveTrain_VelocityRatioGeometryFactorPair(HandleRef jarg1);

  /// <summary>
  /// Release for a velocity ratio and torque multiplication pair, the kind of object the torque
  /// converter's mult_pair accessors return.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair")]
  public static extern void delete_openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair(HandleRef jarg1);

  /// <summary>
  /// Release for the viscous gear, whose only typed member here is dissipation.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_ViscousGear")]
  public static extern void delete_openplx_DriveTrain_ViscousGear(HandleRef jarg1);

  /// <summary>
  /// Releases a whole engine vector. Releasing the container and releasing its elements are
  /// separate native calls, and the caller must not release an element on its own if this vector
  /// still owns it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_DriveTrainEnginesCatC17520Vector")]
  public static extern void delete_std_DriveTrainEnginesCatC17520Vector(HandleRef jarg1);

  /// <summary>
  /// Release for another engine vector; same container rule.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_DriveTrainEnginesDoosanDE08TISVector")]
  public static extern void delete_std_DriveTrainEnginesDoosanDE08TISVector(HandleRef jarg1);

  /// <summary>
  /// Release for another engine vector; call once and drop the pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_DriveTrainEnginesJohnDeere6068HF485Vector")]
  public static extern void delete_std_DriveTrainEnginesJohnDeere6068HF485Vector(HandleRef jarg1);

  /// <summary>
  /// Release for another engine vector. A vector made by GetRange or Repeat is a separate pointer
  /// and needs its own release call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_DriveTrainEnginesVolvoD16E540Vector")]
  public static extern void delete_std_DriveTrainEnginesVolvoD16E540Vector(HandleRef jarg1);

  /// <summary>
  /// Release for the last engine vector type declared here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_DriveTrainEnginesVolvoT5Vector")]
  public static extern void delete_std_DriveTrainEnginesVolvoT5Vector(HandleRef jarg1);

  /// <summary>
  /// Release for the gear box vector; each pointer returned by
  /// new_std_DriveTrainGearBoxVector__SWIG_0, _1 or _2 needs one call here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_DriveTrainGearBoxVector")]
  public static extern void delete_std_DriveTrainGearBoxVector(HandleRef jarg1);

  /// <summary>
  /// Release for the gear vector, the container type returned by the gear box's forward_gears and
  /// reverse_gears accessors. A vector pointer obtained from those accessors belongs to the gear
  /// box, not to the caller.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_DriveTrainGearVector")]
  public static extern void delete_std_DriveTrainGearVector(HandleRef jarg1);

  /// <summary>
  /// Release for the power source vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_DriveTrainPowerSourceVector")]
  public static extern void delete_std_DriveTrainPowerSourceVector(HandleRef jarg1);

  /// <summary>
  /// Release for the disengagement duration input vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector")]
  public static extern void delete_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector(HandleRef jarg1);

  /// <summary>
  /// Release for the disengagement duration output vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector")]
  public static extern void delete_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector(HandleRef jarg1);

  /// <summary>
  /// Release for the geometry factor pair vector, the container type returned by the torque
  /// converter's velocity_ratio_geometry_factor_list accessor.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_DriveTrainVelocityRatioGeometryFactorPairVector")]
  public static extern void delete_std_DriveTrainVelocityRatioGeometryFactorPairVector(HandleRef jarg1);

  /// <summary>
  /// Releases an optional differential holder. The holder and the differential it may contain are
  /// distinct, and a differential pointer read out through std_OptionalDriveTrainDifferential_value
  /// should not be used after its holder is released.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainDifferential")]
  public static extern void delete_std_OptionalDriveTrainDifferential(HandleRef jarg1);

  /// <summary>
  /// Release for the optional empirical engine holder; same holder-versus-content rule.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainEmpiricalEngine")]
  public static extern void delete_std_OptionalDriveTrainEmpiricalEngine(HandleRef jarg1);

  /// <summary>
  /// Release for the optional empirical torque converter holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainEmpiricalTorqueConverter")]
  public static extern void delete_std_OptionalDriveTrainEmpiricalTorqueConverter(HandleRef jarg1);

  /// <summary>
  /// Release for an optional Engines model holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainEnginesCatC17520")]
  public static extern void delete_std_OptionalDriveTrainEnginesCatC17520(HandleRef jarg1);

  /// <summary>
  /// Release for another optional Engines model holder; the holder is released here whether or not
  /// it has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainEnginesCatC27")]
  public static extern void delete_std_OptionalDriveTrainEnginesCatC27(HandleRef jarg1);

  /// <summary>
  /// Release for another optional Engines model holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainEnginesCatC32ACERT")]
  public static extern void delete_std_OptionalDriveTrainEnginesCatC32ACERT(HandleRef jarg1);

  /// <summary>
  /// Release for another optional Engines model holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainEnginesDoosanDE08TIS")]
  public static extern void delete_std_OptionalDriveTrainEnginesDoosanDE08TIS(HandleRef jarg1);

  /// <summary>
  /// Release for another optional Engines model holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainEnginesVolvoD16E540")]
  public static extern void delete_std_OptionalDriveTrainEnginesVolvoD16E540(HandleRef jarg1);

  /// <summary>
  /// Release for another optional Engines model holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainEnginesVolvoT5")]
  public static extern void delete_std_OptionalDriveTrainEnginesVolvoT5(HandleRef jarg1);

  /// <summary>
  /// Release for the last optional Engines model holder declared here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainEnginesVolvoTD73KD")]
  public static extern void delete_std_OptionalDriveTrainEnginesVolvoTD73KD(HandleRef jarg1);

  /// <summary>
  /// Release for the optional flexible gear holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainFlexibleGear")]
  public static extern void delete_std_OptionalDriveTrainFlexibleGear(HandleRef jarg1);

  /// <summary>
  /// Release for the optional gear holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainGear")]
  public static extern void delete_std_OptionalDriveTrainGear(HandleRef jarg1);

  /// <summary>
  /// Release for the optional gear box holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainGearBox")]
  public static extern void delete_std_OptionalDriveTrainGearBox(HandleRef jarg1);

  /// <summary>
  /// Release for the optional hinge actuator holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainHingeActuator")]
  public static extern void delete_std_OptionalDriveTrainHingeActuator(HandleRef jarg1);

  /// <summary>
  /// Release for the optional infinite power source holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainInfinitePowerSource")]
  public static extern void delete_std_OptionalDriveTrainInfinitePowerSource(HandleRef jarg1);

  /// <summary>
  /// Release for the optional manual brake holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainManualBrake")]
  public static extern void delete_std_OptionalDriveTrainManualBrake(HandleRef jarg1);

  /// <summary>
  /// Release for the optional manual clutch holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainManualClutch")]
  public static extern void delete_std_OptionalDriveTrainManualClutch(HandleRef jarg1);

  /// <summary>
  /// Release for the optional mean value engine holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainMeanValueEngine")]
  public static extern void delete_std_OptionalDriveTrainMeanValueEngine(HandleRef jarg1);

  /// <summary>
  /// Release for the optional shaft holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainShaft")]
  public static extern void delete_std_OptionalDriveTrainShaft(HandleRef jarg1);

  /// <summary>
  /// Release for the optional disengagement duration input holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput")]
  public static extern void delete_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput(HandleRef jarg1);

  /// <summary>
  /// Release for the optional disengagement duration output holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput")]
  public static extern void delete_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput(HandleRef jarg1);

  /// <summary>
  /// Release for the optional engagement duration input holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput")]
  public static extern void delete_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput(HandleRef jarg1);

  /// <summary>
  /// Release for the optional engagement duration output holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput")]
  public static extern void delete_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput(HandleRef jarg1);

  /// <summary>
  /// Release for the optional lock-up input holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainSignalsTorqueConverterLockUpInput")]
  public static extern void delete_std_OptionalDriveTrainSignalsTorqueConverterLockUpInput(HandleRef jarg1);

  /// <summary>
  /// Release for the optional locked-up output holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput")]
  public static extern void delete_std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput(HandleRef jarg1);

  /// <summary>
  /// Constructs a native actuator with no arguments and returns its raw pointer. An IntPtr is
  /// invisible to the garbage collector, so the caller must wrap it at once and route its eventual
  /// release through delete_openplx_DriveTrain_Actuator; dropping the IntPtr without that leaks the
  /// object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Actuator")]
  public static extern IntPtr new_openplx_DriveTrain_Actuator();

  /// <summary>
  /// Parameterless constructor for the automatic brake. Any engagement settings come later through
  /// setDynamic or other calls, since nothing is passed here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_AutomaticBrake")]
  public static extern IntPtr new_openplx_DriveTrain_AutomaticBrake();

  /// <summary>
  /// Parameterless constructor for the automatic clutch. The result pairs with
  /// delete_openplx_DriveTrain_AutomaticClutch.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_AutomaticClutch")]
  public static extern IntPtr new_openplx_DriveTrain_AutomaticClutch();

  /// <summary>
  /// Parameterless constructor for the differential. A null result arrives as IntPtr.Zero and
  /// should be checked before it is wrapped.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Differential")]
  public static extern IntPtr new_openplx_DriveTrain_Differential();

  /// <summary>
  /// Parameterless constructor for the empirical engine; release the result through
  /// delete_openplx_DriveTrain_EmpiricalEngine.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_EmpiricalEngine")]
  public static extern IntPtr new_openplx_DriveTrain_EmpiricalEngine();

  /// <summary>
  /// Parameterless constructor for the empirical torque converter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_EmpiricalTorqueConverter")]
  public static extern IntPtr new_openplx_DriveTrain_EmpiricalTorqueConverter();

  /// <summary>
  /// Parameterless constructor for one Engines model; the pointer it returns is the model's own,
  /// and the base-class view comes from its SWIGSmartPtrUpcast call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Engines_VolvoBMTD45B")]
  public static extern IntPtr new_openplx_DriveTrain_Engines_VolvoBMTD45B();

  /// <summary>
  /// Parameterless constructor for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Engines_VolvoD16E540")]
  public static extern IntPtr new_openplx_DriveTrain_Engines_VolvoD16E540();

  /// <summary>
  /// Parameterless constructor for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Engines_VolvoT5")]
  public static extern IntPtr new_openplx_DriveTrain_Engines_VolvoT5();

  /// <summary>
  /// Parameterless constructor for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Engines_VolvoTD73KD")]
  public static extern IntPtr new_openplx_DriveTrain_Engines_VolvoTD73KD();

  /// <summary>
  /// Parameterless constructor for the flexible gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_FlexibleGear")]
  public static extern IntPtr new_openplx_DriveTrain_FlexibleGear();

  /// <summary>
  /// Parameterless constructor for a plain gear. A gear made here is owned by the caller until it
  /// is handed to a container such as the gear vector through Add or Insert.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Gear")]
  public static extern IntPtr new_openplx_DriveTrain_Gear();

  /// <summary>
  /// Parameterless constructor for the gear box.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_GearBox")]
  public static extern IntPtr new_openplx_DriveTrain_GearBox();

  /// <summary>
  /// Parameterless constructor for the hinge actuator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_HingeActuator")]
  public static extern IntPtr new_openplx_DriveTrain_HingeActuator();

  /// <summary>
  /// Parameterless constructor for the infinite power source.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_InfinitePowerSource")]
  public static extern IntPtr new_openplx_DriveTrain_InfinitePowerSource();

  /// <summary>
  /// Parameterless constructor for the manual brake.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_ManualBrake")]
  public static extern IntPtr new_openplx_DriveTrain_ManualBrake();

  /// <summary>
  /// Parameterless constructor for the manual clutch.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_ManualClutch")]
  public static extern IntPtr new_openplx_DriveTrain_ManualClutch();

  /// <summary>
  /// Parameterless constructor for the mean value engine.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_MeanValueEngine")]
  public static extern IntPtr new_openplx_DriveTrain_MeanValueEngine();

  /// <summary>
  /// Parameterless constructor for the two-wheel template, the object whose accessors return the
  /// brakes, clutch, gear box, differential, actuators and shafts.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate")]
  public static extern IntPtr new_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate();

  /// <summary>
  /// Parameterless constructor for a power source.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_PowerSource")]
  public static extern IntPtr new_openplx_DriveTrain_PowerSource();

  /// <summary>
  /// Parameterless constructor for the prismatic actuator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_PrismaticActuator")]
  public static extern IntPtr new_openplx_DriveTrain_PrismaticActuator();

  /// <summary>
  /// Parameterless constructor for an RPM and torque pair; its rpm and torque values are read back
  /// as doubles.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_RPMTorquePair")]
  public static extern IntPtr new_openplx_DriveTrain_RPMTorquePair();

  /// <summary>
  /// Parameterless constructor for a shaft.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Shaft")]
  public static extern IntPtr new_openplx_DriveTrain_Shaft();

  /// <summary>
  /// Parameterless constructor for the disengagement duration input signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput")]
  public static extern IntPtr new_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput();

  /// <summary>
  /// Parameterless constructor for the disengagement duration output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput")]
  public static extern IntPtr new_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput();

  /// <summary>
  /// Parameterless constructor for the engagement duration input signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput")]
  public static extern IntPtr new_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput();

  /// <summary>
  /// Parameterless constructor for the engagement duration output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput")]
  public static extern IntPtr new_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput();

  /// <summary>
  /// Parameterless constructor for the torque converter lock-up input signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Signals_TorqueConverterLockUpInput")]
  public static extern IntPtr new_openplx_DriveTrain_Signals_TorqueConverterLockUpInput();

  /// <summary>
  /// Parameterless constructor for the torque converter locked-up output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput")]
  public static extern IntPtr new_openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput();

  /// <summary>
  /// Parameterless constructor for the torque limited slip differential.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_TorqueLimitedSlipDifferential")]
  public static extern IntPtr new_openplx_DriveTrain_TorqueLimitedSlipDifferential();

  /// <summary>
  /// Parameterless constructor for the torque motor.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_TorqueMotor")]
  public static extern IntPtr new_openplx_DriveTrain_TorqueMotor();

  /// <summary>
  /// Parameterless constructor for the four-stroke engine trait proxy. Its asObject call later
  /// yields the underlying object pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Traits_FourStrokeEngine_TraitProxy")]
  public static extern IntPtr new_openplx_DriveTrain_Traits_FourStrokeEngine_TraitProxy();

  /// <summary>
  /// Parameterless constructor for the power generator trait proxy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Traits_PowerGenerator_TraitProxy")]
  public static extern IntPtr new_openplx_DriveTrain_Traits_PowerGenerator_TraitProxy();

  /// <summary>
  /// Parameterless constructor for the two-stroke engine trait proxy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Traits_TwoStrokeEngine_TraitProxy")]
  public static extern IntPtr new_openplx_DriveTrain_Traits_TwoStrokeEngine_TraitProxy();

  /// <summary>
  /// Parameterless constructor for a velocity ratio and geometry factor pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_VelocityRatioGeometryFactorPair")]
  public static extern IntPtr new_openplx_DriveTrain_VelocityRatioGeometryFactorPair();

  /// <summary>
  /// Parameterless constructor for a velocity ratio and torque multiplication pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair")]
  public static extern IntPtr new_openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair();

  /// <summary>
  /// Parameterless constructor for the viscous gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_ViscousGear")]
  public static extern IntPtr new_openplx_DriveTrain_ViscousGear();

  /// <summary>
  /// First of three constructors for this engine vector, told apart by the __SWIG_0, _1 and _2
  /// suffixes because each overload needs its own exported native name. This one takes nothing and
  /// returns a new vector pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainEnginesCatC17520Vector__SWIG_0")]
  public static extern IntPtr new_std_DriveTrainEnginesCatC17520Vector__SWIG_0();

  /// <summary>
  /// Second constructor: takes another native object through HandleRef, which keeps the source
  /// wrapper alive while the native side reads from it. The result is a new pointer with its own
  /// release call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainEnginesCatC17520Vector__SWIG_1")]
  public static extern IntPtr new_std_DriveTrainEnginesCatC17520Vector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Third constructor: takes one int. No range check happens on the managed side of this
  /// declaration, so a negative value reaches the native code unchanged.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainEnginesCatC17520Vector__SWIG_2")]
  public static extern IntPtr new_std_DriveTrainEnginesCatC17520Vector__SWIG_2(int jarg1);

  /// <summary>
  /// Parameterless constructor overload for this engine vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainEnginesDoosanDE08TISVector__SWIG_0")]
  public static extern IntPtr new_std_DriveTrainEnginesDoosanDE08TISVector__SWIG_0();

  /// <summary>
  /// Constructor overload that reads from another native object passed through HandleRef.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainEnginesDoosanDE08TISVector__SWIG_1")]
  public static extern IntPtr new_std_DriveTrainEnginesDoosanDE08TISVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Constructor overload taking an int, passed through as-is.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainEnginesDoosanDE08TISVector__SWIG_2")]
  public static extern IntPtr new_std_DriveTrainEnginesDoosanDE08TISVector__SWIG_2(int jarg1);

  /// <summary>
  /// Parameterless constructor overload for this engine vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainEnginesJohnDeere6068HF485Vector__SWIG_0")]
  public static extern IntPtr new_std_DriveTrainEnginesJohnDeere6068HF485Vector__SWIG_0();

  /// <summary>
  /// Constructor overload from another native object; the source keeps its own pointer and needs
  /// its own release.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainEnginesJohnDeere6068HF485Vector__SWIG_1")]
  public static extern IntPtr new_std_DriveTrainEnginesJohnDeere6068HF485Vector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Constructor overload taking an int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainEnginesJohnDeere6068HF485Vector__SWIG_2")]
  public static extern IntPtr new_std_DriveTrainEnginesJohnDeere6068HF485Vector__SWIG_2(int jarg1);

  /// <summary>
  /// Parameterless constructor overload for this engine vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainEnginesVolvoD16E540Vector__SWIG_0")]
  public static extern IntPtr new_std_DriveTrainEnginesVolvoD16E540Vector__SWIG_0();

  /// <summary>
  /// Constructor overload from another native object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainEnginesVolvoD16E540Vector__SWIG_1")]
  public static extern IntPtr new_std_DriveTrainEnginesVolvoD16E540Vector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Constructor overload taking an int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainEnginesVolvoD16E540Vector__SWIG_2")]
  public static extern IntPtr new_std_DriveTrainEnginesVolvoD16E540Vector__SWIG_2(int jarg1);

  /// <summary>
  /// Parameterless constructor overload for this engine vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainEnginesVolvoT5Vector__SWIG_0")]
  public static extern IntPtr new_std_DriveTrainEnginesVolvoT5Vector__SWIG_0();

  /// <summary>
  /// Constructor overload from another native object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainEnginesVolvoT5Vector__SWIG_1")]
  public static extern IntPtr new_std_DriveTrainEnginesVolvoT5Vector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Constructor overload taking an int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainEnginesVolvoT5Vector__SWIG_2")]
  public static extern IntPtr new_std_DriveTrainEnginesVolvoT5Vector__SWIG_2(int jarg1);

  /// <summary>
  /// Parameterless constructor for the gear box vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainGearBoxVector__SWIG_0")]
  public static extern IntPtr new_std_DriveTrainGearBoxVector__SWIG_0();

  /// <summary>
  /// Gear box vector constructor from another native object passed through HandleRef.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainGearBoxVector__SWIG_1")]
  public static extern IntPtr new_std_DriveTrainGearBoxVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Gear box vector constructor taking an int; a negative value is not filtered here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainGearBoxVector__SWIG_2")]
  public static extern IntPtr new_std_DriveTrainGearBoxVector__SWIG_2(int jarg1);

  /// <summary>
  /// Parameterless constructor for the gear vector, the same container type that forward_gears and
  /// reverse_gears return.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainGearVector__SWIG_0")]
  public static extern IntPtr new_std_DriveTrainGearVector__SWIG_0();

  /// <summary>
  /// Gear vector constructor from another native object; the two vectors are afterwards released
  /// separately.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainGearVector__SWIG_1")]
  public static extern IntPtr new_std_DriveTrainGearVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Gear vector constructor taking an int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainGearVector__SWIG_2")]
  public static extern IntPtr new_std_DriveTrainGearVector__SWIG_2(int jarg1);

  /// <summary>
  /// Parameterless constructor for the power source vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainPowerSourceVector__SWIG_0")]
  public static extern IntPtr new_std_DriveTrainPowerSourceVector__SWIG_0();

  /// <summary>
  /// Power source vector constructor from another native object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainPowerSourceVector__SWIG_1")]
  public static extern IntPtr new_std_DriveTrainPowerSourceVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Power source vector constructor taking an int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainPowerSourceVector__SWIG_2")]
  public static extern IntPtr new_std_DriveTrainPowerSourceVector__SWIG_2(int jarg1);

  /// <summary>
  /// Parameterless constructor for the disengagement duration input vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector__SWIG_0")]
  public static extern IntPtr new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector__SWIG_0();

  /// <summary>
  /// Disengagement duration input vector constructor from another native object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector__SWIG_1")]
  public static extern IntPtr new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Disengagement duration input vector constructor taking an int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector__SWIG_2")]
  public static extern IntPtr new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector__SWIG_2(int jarg1);

  /// <summary>
  /// Parameterless constructor for the disengagement duration output vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector__SWIG_0")]
  public static extern IntPtr new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector__SWIG_0();

  /// <summary>
  /// Disengagement duration output vector constructor from another native object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector__SWIG_1")]
  public static extern IntPtr new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Disengagement duration output vector constructor taking an int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector__SWIG_2")]
  public static extern IntPtr new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector__SWIG_2(int jarg1);

  /// <summary>
  /// Parameterless constructor for the geometry factor pair vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainVelocityRatioGeometryFactorPairVector__SWIG_0")]
  public static extern IntPtr new_std_DriveTrainVelocityRatioGeometryFactorPairVector__SWIG_0();

  /// <summary>
  /// Geometry factor pair vector constructor from another native object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainVelocityRatioGeometryFactorPairVector__SWIG_1")]
  public static extern IntPtr new_std_DriveTrainVelocityRatioGeometryFactorPairVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Geometry factor pair vector constructor taking an int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DriveTrainVelocityRatioGeometryFactorPairVector__SWIG_2")]
  public static extern IntPtr new_std_DriveTrainVelocityRatioGeometryFactorPairVector__SWIG_2(int jarg1);

  /// <summary>
  /// Creates an optional differential holder with no arguments. This and
  /// std_OptionalDriveTrainDifferential_NullOpt both return a fresh pointer with no input, so
  /// std_OptionalDriveTrainDifferential_has_value is the declared way to learn which state a holder
  /// is in.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainDifferential")]
  public static extern IntPtr new_std_OptionalDriveTrainDifferential();

  /// <summary>
  /// Creates an optional empirical engine holder; check has_value before reading value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainEmpiricalEngine")]
  public static extern IntPtr new_std_OptionalDriveTrainEmpiricalEngine();

  /// <summary>
  /// Creates an optional empirical torque converter holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainEmpiricalTorqueConverter")]
  public static extern IntPtr new_std_OptionalDriveTrainEmpiricalTorqueConverter();

  /// <summary>
  /// Creates an optional holder for one Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainEnginesCatC17520")]
  public static extern IntPtr new_std_OptionalDriveTrainEnginesCatC17520();

  /// <summary>
  /// Creates an optional holder for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainEnginesCatC27")]
  public static extern IntPtr new_std_OptionalDriveTrainEnginesCatC27();

  /// <summary>
  /// Creates an optional holder for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainEnginesCatC32ACERT")]
  public static extern IntPtr new_std_OptionalDriveTrainEnginesCatC32ACERT();

  /// <summary>
  /// Creates an optional holder for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainEnginesDoosanDE08TIS")]
  public static extern IntPtr new_std_OptionalDriveTrainEnginesDoosanDE08TIS();

  /// <summary>
  /// Creates an optional holder for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainEnginesVolvoD16E540")]
  public static extern IntPtr new_std_OptionalDriveTrainEnginesVolvoD16E540();

  /// <summary>
  /// Creates an optional holder for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainEnginesVolvoT5")]
  public static extern IntPtr new_std_OptionalDriveTrainEnginesVolvoT5();

  /// <summary>
  /// Creates an optional holder for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainEnginesVolvoTD73KD")]
  public static extern IntPtr new_std_OptionalDriveTrainEnginesVolvoTD73KD();

  /// <summary>
  /// Creates an optional flexible gear holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainFlexibleGear")]
  public static extern IntPtr new_std_OptionalDriveTrainFlexibleGear();

  /// <summary>
  /// Creates an optional gear holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainGear")]
  public static extern IntPtr new_std_OptionalDriveTrainGear();

  /// <summary>
  /// Creates an optional gear box holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainGearBox")]
  public static extern IntPtr new_std_OptionalDriveTrainGearBox();

  /// <summary>
  /// Creates an optional hinge actuator holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainHingeActuator")]
  public static extern IntPtr new_std_OptionalDriveTrainHingeActuator();

  /// <summary>
  /// Creates an optional infinite power source holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainInfinitePowerSource")]
  public static extern IntPtr new_std_OptionalDriveTrainInfinitePowerSource();

  /// <summary>
  /// Creates an optional manual brake holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainManualBrake")]
  public static extern IntPtr new_std_OptionalDriveTrainManualBrake();

  /// <summary>
  /// Creates an optional manual clutch holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainManualClutch")]
  public static extern IntPtr new_std_OptionalDriveTrainManualClutch();

  /// <summary>
  /// Creates an optional mean value engine holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainMeanValueEngine")]
  public static extern IntPtr new_std_OptionalDriveTrainMeanValueEngine();

  /// <summary>
  /// Creates an optional shaft holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainShaft")]
  public static extern IntPtr new_std_OptionalDriveTrainShaft();

  /// <summary>
  /// Creates an optional disengagement duration input holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput")]
  public static extern IntPtr new_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput();

  /// <summary>
  /// Creates an optional disengagement duration output holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput")]
  public static extern IntPtr new_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput();

  /// <summary>
  /// Creates an optional engagement duration input holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput")]
  public static extern IntPtr new_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput();

  /// <summary>
  /// Creates an optional engagement duration output holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput")]
  public static extern IntPtr new_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput();

  /// <summary>
  /// Creates an optional lock-up input holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainSignalsTorqueConverterLockUpInput")]
  public static extern IntPtr new_std_OptionalDriveTrainSignalsTorqueConverterLockUpInput();

  /// <summary>
  /// Creates an optional locked-up output holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput")]
  public static extern IntPtr new_std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput();

  /// <summary>
  /// Converts the actuator's pointer to the pointer its base-class wrapper stores, in the
  /// smart-pointer scheme whose SWIG name this entry point carries. It takes a bare IntPtr, not a
  /// HandleRef, so nothing keeps the owning wrapper alive during the call; a caller that holds only
  /// the pointer must keep the wrapper reachable, for example with GC.KeepAlive, until this
  /// returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Actuator_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Actuator_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls a member picked by the name in jarg2 at run time, with jarg3 as its argument, and
  /// returns the result as a raw pointer. Because the name is a plain string, a misspelled member
  /// is not caught by the C# compiler and only shows up in whatever the native side returns or
  /// does. The string marshals with the DllImport default character set: UTF-8 on non-Windows .NET,
  /// the system code page on Windows, which agree for ASCII names; a null string arrives as a null
  /// pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Actuator_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Actuator_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Typed accessor for the actuator's one-dimensional connector, returned as a raw pointer. The
  /// signature says nothing about ownership, so treat the result as belonging to the actuator
  /// unless the calling wrapper says otherwise.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Actuator_connector_1d")]
  public static extern IntPtr openplx_DriveTrain_Actuator_connector_1d(HandleRef jarg1);

  /// <summary>
  /// Copies the actuator's entries into the object behind jarg2, which must already exist; the call
  /// returns nothing, so the results are only visible through jarg2 afterwards.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Actuator_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Actuator_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same pattern as extractEntriesTo but for object fields: jarg2 is the destination and is
  /// written to, jarg1 is only read.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Actuator_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Actuator_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a member chosen by name at run time. It returns a raw pointer in all cases, so even a
  /// numeric member comes back wrapped in a native object that the caller must interpret.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Actuator_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Actuator_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Typed accessor for the actuator's three-dimensional mate, returned as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Actuator_mate_3d")]
  public static extern IntPtr openplx_DriveTrain_Actuator_mate_3d(HandleRef jarg1);

  /// <summary>
  /// Writes the value behind jarg3 into the member named by jarg2. Both the target and the value
  /// travel as HandleRef, so neither wrapper can be collected mid-call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Actuator_setDynamic")]
  public static extern void openplx_DriveTrain_Actuator_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the actuator's initialisation hook with jarg2 as its context object; whether calling it
  /// twice is harmless is decided natively, so call it once per object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Actuator_triggerOnInit")]
  public static extern void openplx_DriveTrain_Actuator_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the pointer to use when the automatic brake is treated as a duration input trait. Like
  /// the upcast, it takes a bare IntPtr, so the caller keeps the owning wrapper alive; the result
  /// should be used for trait calls instead of the pointer passed in.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_DurationInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_AutomaticBrake_DurationInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view of the automatic brake as a duration output; same bare IntPtr rule as the duration
  /// input view.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_DurationOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_AutomaticBrake_DurationOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcast for the automatic brake; same bare IntPtr rule as the actuator upcast.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_AutomaticBrake_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the automatic brake; the name string is checked only by the native side.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_AutomaticBrake_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Typed read of the disengagement duration as a double. Doubles are blittable, so the value
  /// crosses unchanged, including NaN or infinity if the native side stores them.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_disengagement_duration")]
  public static extern double openplx_DriveTrain_AutomaticBrake_disengagement_duration(HandleRef jarg1);

  /// <summary>
  /// Returns the signal object that feeds the disengagement duration, as a raw pointer; the plain
  /// double comes from disengagement_duration instead.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_disengagement_duration_input")]
  public static extern IntPtr openplx_DriveTrain_AutomaticBrake_disengagement_duration_input(HandleRef jarg1);

  /// <summary>
  /// Returns the signal object that reports the disengagement duration.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_disengagement_duration_output")]
  public static extern IntPtr openplx_DriveTrain_AutomaticBrake_disengagement_duration_output(HandleRef jarg1);

  /// <summary>
  /// Returns the engage input signal as a raw pointer; IntPtr.Zero means the native side returned
  /// null.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_engage_input")]
  public static extern IntPtr openplx_DriveTrain_AutomaticBrake_engage_input(HandleRef jarg1);

  /// <summary>
  /// Returns the engaged output signal as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_engaged_output")]
  public static extern IntPtr openplx_DriveTrain_AutomaticBrake_engaged_output(HandleRef jarg1);

  /// <summary>
  /// Typed read of the engagement duration as a double; the input and output signal objects for it
  /// come from the two accessors that follow.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_engagement_duration")]
  public static extern double openplx_DriveTrain_AutomaticBrake_engagement_duration(HandleRef jarg1);

  /// <summary>
  /// Returns the signal object that feeds the engagement duration.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_engagement_duration_input")]
  public static extern IntPtr openplx_DriveTrain_AutomaticBrake_engagement_duration_input(HandleRef jarg1);

  /// <summary>
  /// Returns the signal object that reports the engagement duration.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_engagement_duration_output")]
  public static extern IntPtr openplx_DriveTrain_AutomaticBrake_engagement_duration_output(HandleRef jarg1);

  /// <summary>
  /// Copies the automatic brake's entries into the destination behind jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_extractEntriesTo")]
  public static extern void openplx_DriveTrain_AutomaticBrake_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the automatic brake's object fields into the destination behind jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_AutomaticBrake_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a member of the automatic brake chosen by name at run time.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_AutomaticBrake_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Reads whether the brake starts engaged. With no MarshalAs attribute, a bool return is
  /// marshalled as a 4-byte Win32 BOOL, so any nonzero value, such as 1 or 2, becomes true and only
  /// 0 becomes false.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_initially_engaged")]
  public static extern bool openplx_DriveTrain_AutomaticBrake_initially_engaged(HandleRef jarg1);

  /// <summary>
  /// Writes a named member of the automatic brake.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_setDynamic")]
  public static extern void openplx_DriveTrain_AutomaticBrake_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the automatic brake's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticBrake_triggerOnInit")]
  public static extern void openplx_DriveTrain_AutomaticBrake_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Trait view of the automatic clutch as a duration input; the caller keeps the wrapper alive
  /// since only a bare IntPtr is passed.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_DurationInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_AutomaticClutch_DurationInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view of the automatic clutch as a duration output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_DurationOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_AutomaticClutch_DurationOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcast for the automatic clutch.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_AutomaticClutch_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the automatic clutch.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_AutomaticClutch_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Typed read of the clutch's disengagement duration as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_disengagement_duration")]
  public static extern double openplx_DriveTrain_AutomaticClutch_disengagement_duration(HandleRef jarg1);

  /// <summary>
  /// Signal object that feeds the clutch's disengagement duration.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_disengagement_duration_input")]
  public static extern IntPtr openplx_DriveTrain_AutomaticClutch_disengagement_duration_input(HandleRef jarg1);

  /// <summary>
  /// Signal object that reports the clutch's disengagement duration.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_disengagement_duration_output")]
  public static extern IntPtr openplx_DriveTrain_AutomaticClutch_disengagement_duration_output(HandleRef jarg1);

  /// <summary>
  /// The clutch's engage input signal, as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_engage_input")]
  public static extern IntPtr openplx_DriveTrain_AutomaticClutch_engage_input(HandleRef jarg1);

  /// <summary>
  /// The clutch's engaged output signal, as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_engaged_output")]
  public static extern IntPtr openplx_DriveTrain_AutomaticClutch_engaged_output(HandleRef jarg1);

  /// <summary>
  /// Typed read of the clutch's engagement duration as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_engagement_duration")]
  public static extern double openplx_DriveTrain_AutomaticClutch_engagement_duration(HandleRef jarg1);

  /// <summary>
  /// Signal object that feeds the clutch's engagement duration.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_engagement_duration_input")]
  public static extern IntPtr openplx_DriveTrain_AutomaticClutch_engagement_duration_input(HandleRef jarg1);

  /// <summary>
  /// Signal object that reports the clutch's engagement duration.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_engagement_duration_output")]
  public static extern IntPtr openplx_DriveTrain_AutomaticClutch_engagement_duration_output(HandleRef jarg1);

  /// <summary>
  /// Copies the automatic clutch's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_extractEntriesTo")]
  public static extern void openplx_DriveTrain_AutomaticClutch_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the automatic clutch's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_AutomaticClutch_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the automatic clutch.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_AutomaticClutch_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Whether the clutch starts engaged; like other bool returns here, this uses 4-byte BOOL
  /// marshalling, so only 0 reads as false.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_initially_engaged")]
  public static extern bool openplx_DriveTrain_AutomaticClutch_initially_engaged(HandleRef jarg1);

  /// <summary>
  /// Writes a named member of the automatic clutch.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_setDynamic")]
  public static extern void openplx_DriveTrain_AutomaticClutch_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the automatic clutch's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_AutomaticClutch_triggerOnInit")]
  public static extern void openplx_DriveTrain_AutomaticClutch_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for the differential.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Differential_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Differential_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the differential.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Differential_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Differential_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the differential's drive shaft. The drive shaft and the two axle shafts are three
  /// separate pointers, and pairing the wrong one with a brake or actuator is not caught here since
  /// they share a type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Differential_drive_shaft")]
  public static extern IntPtr openplx_DriveTrain_Differential_drive_shaft(HandleRef jarg1);

  /// <summary>
  /// Copies the differential's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Differential_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Differential_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the differential's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Differential_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Differential_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Typed read of the differential's gear ratio as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Differential_gear_ratio")]
  public static extern double openplx_DriveTrain_Differential_gear_ratio(HandleRef jarg1);

  /// <summary>
  /// Reads a named member of the differential.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Differential_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Differential_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the left axle shaft as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Differential_left_axle_shaft")]
  public static extern IntPtr openplx_DriveTrain_Differential_left_axle_shaft(HandleRef jarg1);

  /// <summary>
  /// Returns the lock-up input signal of the differential.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Differential_lock_up_input")]
  public static extern IntPtr openplx_DriveTrain_Differential_lock_up_input(HandleRef jarg1);

  /// <summary>
  /// Typed read of whether the differential is locked up; 4-byte BOOL marshalling applies.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Differential_locked_up")]
  public static extern bool openplx_DriveTrain_Differential_locked_up(HandleRef jarg1);

  /// <summary>
  /// Returns the locked-up output signal, the signal counterpart of the locked_up flag.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Differential_locked_up_output")]
  public static extern IntPtr openplx_DriveTrain_Differential_locked_up_output(HandleRef jarg1);

  /// <summary>
  /// Returns the right axle shaft as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Differential_right_axle_shaft")]
  public static extern IntPtr openplx_DriveTrain_Differential_right_axle_shaft(HandleRef jarg1);

  /// <summary>
  /// Writes a named member of the differential.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Differential_setDynamic")]
  public static extern void openplx_DriveTrain_Differential_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the differential's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Differential_triggerOnInit")]
  public static extern void openplx_DriveTrain_Differential_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Trait view of the empirical engine as a fraction input; the throttle input signal is a
  /// separate accessor.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_FractionInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalEngine_FractionInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view of the empirical engine as a fraction output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_FractionOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalEngine_FractionOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view of the empirical engine as a power generator. Each GetInterfaceCPtr entry returns
  /// its own view pointer, and these are not interchangeable: use the one matching the trait being
  /// called.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_PowerGenerator_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalEngine_PowerGenerator_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view as a rotational power generator, the trait whose proxy has rpm_output and
  /// torque_output accessors.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_RotationalPowerGenerator_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalEngine_RotationalPowerGenerator_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view as an RPM output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_RpmOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalEngine_RpmOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcast for the empirical engine.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalEngine_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Trait view as a one-dimensional torque output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_Torque1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalEngine_Torque1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the empirical engine.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalEngine_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the first of three data points, each an RPM and torque pair read through the pair's
  /// rpm and torque accessors.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_data_point1")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalEngine_data_point1(HandleRef jarg1);

  /// <summary>
  /// Returns the second data point as a pointer to an RPM and torque pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_data_point2")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalEngine_data_point2(HandleRef jarg1);

  /// <summary>
  /// Returns the third data point. The three fixed slots are separate from the list returned by
  /// rpm_torque_list.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_data_point3")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalEngine_data_point3(HandleRef jarg1);

  /// <summary>
  /// Copies the empirical engine's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_extractEntriesTo")]
  public static extern void openplx_DriveTrain_EmpiricalEngine_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the empirical engine's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_EmpiricalEngine_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the empirical engine.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalEngine_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Typed read of the idle RPM as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_idle_rpm")]
  public static extern double openplx_DriveTrain_EmpiricalEngine_idle_rpm(HandleRef jarg1);

  /// <summary>
  /// Typed read of the initial throttle as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_initial_throttle")]
  public static extern double openplx_DriveTrain_EmpiricalEngine_initial_throttle(HandleRef jarg1);

  /// <summary>
  /// Returns the RPM output signal as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_rpm_output")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalEngine_rpm_output(HandleRef jarg1);

  /// <summary>
  /// Returns the engine's list of RPM and torque pairs as a raw pointer, a container whose element
  /// type has rpm and torque double accessors.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_rpm_torque_list")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalEngine_rpm_torque_list(HandleRef jarg1);

  /// <summary>
  /// Writes a named member of the empirical engine.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_setDynamic")]
  public static extern void openplx_DriveTrain_EmpiricalEngine_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the throttle input signal; the starting value comes from initial_throttle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_throttle_input")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalEngine_throttle_input(HandleRef jarg1);

  /// <summary>
  /// Returns the throttle output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_throttle_output")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalEngine_throttle_output(HandleRef jarg1);

  /// <summary>
  /// Returns the torque output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_torque_output")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalEngine_torque_output(HandleRef jarg1);

  /// <summary>
  /// Runs the empirical engine's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalEngine_triggerOnInit")]
  public static extern void openplx_DriveTrain_EmpiricalEngine_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Trait view of the empirical torque converter as a one-dimensional relative velocity output,
  /// the trait behind slip_velocity_output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_RelativeVelocity1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_RelativeVelocity1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcast for the empirical torque converter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the empirical torque converter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Typed read of the converter diameter as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_diameter")]
  public static extern double openplx_DriveTrain_EmpiricalTorqueConverter_diameter(HandleRef jarg1);

  /// <summary>
  /// Copies the converter's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_extractEntriesTo")]
  public static extern void openplx_DriveTrain_EmpiricalTorqueConverter_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the converter's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_EmpiricalTorqueConverter_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the first of five fixed factor pairs, read through the velocity_ratio and
  /// geometry_factor accessors of the geometry factor pair type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_factor_pair1")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_factor_pair1(HandleRef jarg1);

  /// <summary>
  /// Returns the second factor pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_factor_pair2")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_factor_pair2(HandleRef jarg1);

  /// <summary>
  /// Returns the third factor pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_factor_pair3")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_factor_pair3(HandleRef jarg1);

  /// <summary>
  /// Returns the fourth factor pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_factor_pair4")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_factor_pair4(HandleRef jarg1);

  /// <summary>
  /// Returns the fifth factor pair; the same kind of data as a list comes from
  /// velocity_ratio_geometry_factor_list.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_factor_pair5")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_factor_pair5(HandleRef jarg1);

  /// <summary>
  /// Reads a named member of the converter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the lock-up input signal of the converter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_lock_up_input")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_lock_up_input(HandleRef jarg1);

  /// <summary>
  /// Typed read of the lock-up time as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_lock_up_time")]
  public static extern double openplx_DriveTrain_EmpiricalTorqueConverter_lock_up_time(HandleRef jarg1);

  /// <summary>
  /// Returns the locked-up output signal of the converter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_locked_up_output")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_locked_up_output(HandleRef jarg1);

  /// <summary>
  /// Returns the first of seven fixed multiplication pairs, read through velocity_ratio and
  /// multiplier.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair1")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair1(HandleRef jarg1);

  /// <summary>
  /// Returns the second multiplication pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair2")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair2(HandleRef jarg1);

  /// <summary>
  /// Returns the third multiplication pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair3")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair3(HandleRef jarg1);

  /// <summary>
  /// Returns the fourth multiplication pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair4")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair4(HandleRef jarg1);

  /// <summary>
  /// Returns the fifth multiplication pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair5")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair5(HandleRef jarg1);

  /// <summary>
  /// Returns the sixth multiplication pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair6")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair6(HandleRef jarg1);

  /// <summary>
  /// Returns the seventh multiplication pair; there are seven of these against five factor pairs,
  /// so index by the accessor name, not by a shared count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair7")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_mult_pair7(HandleRef jarg1);

  /// <summary>
  /// Typed read of the oil density as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_oil_density")]
  public static extern double openplx_DriveTrain_EmpiricalTorqueConverter_oil_density(HandleRef jarg1);

  /// <summary>
  /// Writes a named member of the converter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_setDynamic")]
  public static extern void openplx_DriveTrain_EmpiricalTorqueConverter_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the slip velocity output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_slip_velocity_output")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_slip_velocity_output(HandleRef jarg1);

  /// <summary>
  /// Runs the converter's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_triggerOnInit")]
  public static extern void openplx_DriveTrain_EmpiricalTorqueConverter_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the list of velocity ratio and geometry factor pairs, the container type with the
  /// geometry factor pair vector operations below.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_velocity_ratio_geometry_factor_list")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_velocity_ratio_geometry_factor_list(HandleRef jarg1);

  /// <summary>
  /// Returns the list of velocity ratio and torque multiplier pairs as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_EmpiricalTorqueConverter_velocity_ratio_torque_multiplier_list")]
  public static extern IntPtr openplx_DriveTrain_EmpiricalTorqueConverter_velocity_ratio_torque_multiplier_list(HandleRef jarg1);

  /// <summary>
  /// Upcast for one Engines model. Like the other models here, it exposes only the upcast, the
  /// dynamic members, the extract calls and the initialisation hook, so its settings are reached by
  /// name.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoBMTD45B_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Engines_VolvoBMTD45B_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on this Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoBMTD45B_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Engines_VolvoBMTD45B_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies this model's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoBMTD45B_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Engines_VolvoBMTD45B_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies this model's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoBMTD45B_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Engines_VolvoBMTD45B_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of this model; this is the main way its values are read, since no typed
  /// accessors are declared for it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoBMTD45B_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Engines_VolvoBMTD45B_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes a named member of this model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoBMTD45B_setDynamic")]
  public static extern void openplx_DriveTrain_Engines_VolvoBMTD45B_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs this model's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoBMTD45B_triggerOnInit")]
  public static extern void openplx_DriveTrain_Engines_VolvoBMTD45B_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoD16E540_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Engines_VolvoD16E540_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on this model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoD16E540_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Engines_VolvoD16E540_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies this model's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoD16E540_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Engines_VolvoD16E540_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies this model's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoD16E540_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Engines_VolvoD16E540_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of this model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoD16E540_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Engines_VolvoD16E540_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes a named member of this model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoD16E540_setDynamic")]
  public static extern void openplx_DriveTrain_Engines_VolvoD16E540_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs this model's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoD16E540_triggerOnInit")]
  public static extern void openplx_DriveTrain_Engines_VolvoD16E540_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoT5_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Engines_VolvoT5_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on this model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoT5_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Engines_VolvoT5_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies this model's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoT5_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Engines_VolvoT5_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies this model's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoT5_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Engines_VolvoT5_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of this model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoT5_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Engines_VolvoT5_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes a named member of this model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoT5_setDynamic")]
  public static extern void openplx_DriveTrain_Engines_VolvoT5_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs this model's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoT5_triggerOnInit")]
  public static extern void openplx_DriveTrain_Engines_VolvoT5_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoTD73KD_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Engines_VolvoTD73KD_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on this model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoTD73KD_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Engines_VolvoTD73KD_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies this model's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoTD73KD_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Engines_VolvoTD73KD_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies this model's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoTD73KD_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Engines_VolvoTD73KD_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of this model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoTD73KD_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Engines_VolvoTD73KD_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes a named member of this model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoTD73KD_setDynamic")]
  public static extern void openplx_DriveTrain_Engines_VolvoTD73KD_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs this model's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_VolvoTD73KD_triggerOnInit")]
  public static extern void openplx_DriveTrain_Engines_VolvoTD73KD_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Trait view of the flexible gear as a one-dimensional position output, the trait behind
  /// displacement_output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_FlexibleGear_Position1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_FlexibleGear_Position1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcast for the flexible gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_FlexibleGear_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_FlexibleGear_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the flexible gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_FlexibleGear_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_FlexibleGear_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the displacement output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_FlexibleGear_displacement_output")]
  public static extern IntPtr openplx_DriveTrain_FlexibleGear_displacement_output(HandleRef jarg1);

  /// <summary>
  /// Returns the dissipation setting as a raw pointer, not a double, so the value is read through
  /// the returned object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_FlexibleGear_dissipation")]
  public static extern IntPtr openplx_DriveTrain_FlexibleGear_dissipation(HandleRef jarg1);

  /// <summary>
  /// Copies the flexible gear's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_FlexibleGear_extractEntriesTo")]
  public static extern void openplx_DriveTrain_FlexibleGear_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the flexible gear's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_FlexibleGear_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_FlexibleGear_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the flexibility setting as a raw pointer, like dissipation.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_FlexibleGear_flexibility")]
  public static extern IntPtr openplx_DriveTrain_FlexibleGear_flexibility(HandleRef jarg1);

  /// <summary>
  /// Reads a named member of the flexible gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_FlexibleGear_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_FlexibleGear_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes a named member of the flexible gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_FlexibleGear_setDynamic")]
  public static extern void openplx_DriveTrain_FlexibleGear_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the flexible gear's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_FlexibleGear_triggerOnInit")]
  public static extern void openplx_DriveTrain_FlexibleGear_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Trait view of the gear box as an integer input, the trait behind gear_selection_input.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_IntInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_GearBox_IntInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view of the gear box as an integer output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_IntOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_GearBox_IntOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view of the gear box as a ratio output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_RatioOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_GearBox_RatioOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcast for the gear box.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_GearBox_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Trait view of the gear box as a one-dimensional torque output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_Torque1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_GearBox_Torque1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the gear box.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_GearBox_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the gear box dissipation setting as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_dissipation")]
  public static extern IntPtr openplx_DriveTrain_GearBox_dissipation(HandleRef jarg1);

  /// <summary>
  /// Copies the gear box entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_extractEntriesTo")]
  public static extern void openplx_DriveTrain_GearBox_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the gear box object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_GearBox_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the gear box flexibility setting as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_flexibility")]
  public static extern IntPtr openplx_DriveTrain_GearBox_flexibility(HandleRef jarg1);

  /// <summary>
  /// Returns the forward gears as a pointer to a gear vector, which the gear vector operations
  /// below can read; for example std_DriveTrainGearVector_size on it gives the number of forward
  /// gears.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_forward_gears")]
  public static extern IntPtr openplx_DriveTrain_GearBox_forward_gears(HandleRef jarg1);

  /// <summary>
  /// Returns the gear ratio output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_gear_ratio_output")]
  public static extern IntPtr openplx_DriveTrain_GearBox_gear_ratio_output(HandleRef jarg1);

  /// <summary>
  /// Returns the gear selection input signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_gear_selection_input")]
  public static extern IntPtr openplx_DriveTrain_GearBox_gear_selection_input(HandleRef jarg1);

  /// <summary>
  /// Returns the gear selection output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_gear_selection_output")]
  public static extern IntPtr openplx_DriveTrain_GearBox_gear_selection_output(HandleRef jarg1);

  /// <summary>
  /// Reads a named member of the gear box.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_GearBox_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Whether the gear box has a neutral gear; 4-byte BOOL marshalling applies.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_has_neutral_gear")]
  public static extern bool openplx_DriveTrain_GearBox_has_neutral_gear(HandleRef jarg1);

  /// <summary>
  /// Typed read of the initial gear. The managed type is a 64-bit long, so cast to int only after
  /// checking the range: a value of 3 casts exactly, but values outside int's range would wrap in
  /// an unchecked cast.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_initial_gear")]
  public static extern long openplx_DriveTrain_GearBox_initial_gear(HandleRef jarg1);

  /// <summary>
  /// Returns the reverse gears as a pointer to a gear vector, separate from forward_gears.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_reverse_gears")]
  public static extern IntPtr openplx_DriveTrain_GearBox_reverse_gears(HandleRef jarg1);

  /// <summary>
  /// Writes a named member of the gear box.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_setDynamic")]
  public static extern void openplx_DriveTrain_GearBox_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the gear box torque output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_torque_output")]
  public static extern IntPtr openplx_DriveTrain_GearBox_torque_output(HandleRef jarg1);

  /// <summary>
  /// Runs the gear box initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_GearBox_triggerOnInit")]
  public static extern void openplx_DriveTrain_GearBox_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Trait view of a gear as a fraction input, behind ratio_input.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Gear_FractionInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_Gear_FractionInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view of a gear as a fraction output, behind ratio_output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Gear_FractionOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_Gear_FractionOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcast for a gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Gear_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Gear_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Trait view of a gear as a one-dimensional torque output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Gear_Torque1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_Gear_Torque1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on a gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Gear_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Gear_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the gear's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Gear_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Gear_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the gear's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Gear_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Gear_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of a gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Gear_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Gear_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Typed read of the gear ratio as a double; the ratio signals are the two accessors that follow.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Gear_ratio")]
  public static extern double openplx_DriveTrain_Gear_ratio(HandleRef jarg1);

  /// <summary>
  /// Returns the ratio input signal of the gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Gear_ratio_input")]
  public static extern IntPtr openplx_DriveTrain_Gear_ratio_input(HandleRef jarg1);

  /// <summary>
  /// Returns the ratio output signal of the gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Gear_ratio_output")]
  public static extern IntPtr openplx_DriveTrain_Gear_ratio_output(HandleRef jarg1);

  /// <summary>
  /// Writes a named member of a gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Gear_setDynamic")]
  public static extern void openplx_DriveTrain_Gear_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the gear's torque output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Gear_torque_output")]
  public static extern IntPtr openplx_DriveTrain_Gear_torque_output(HandleRef jarg1);

  /// <summary>
  /// Runs the gear's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Gear_triggerOnInit")]
  public static extern void openplx_DriveTrain_Gear_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for the hinge actuator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_HingeActuator_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_HingeActuator_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the hinge actuator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_HingeActuator_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_HingeActuator_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the hinge actuator's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_HingeActuator_extractEntriesTo")]
  public static extern void openplx_DriveTrain_HingeActuator_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the hinge actuator's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_HingeActuator_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_HingeActuator_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the hinge actuator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_HingeActuator_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_HingeActuator_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the hinge actuator's three-dimensional mate; the actuator base type declares the same
  /// accessor under its own entry point, and each expects its own kind of pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_HingeActuator_mate_3d")]
  public static extern IntPtr openplx_DriveTrain_HingeActuator_mate_3d(HandleRef jarg1);

  /// <summary>
  /// Writes a named member of the hinge actuator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_HingeActuator_setDynamic")]
  public static extern void openplx_DriveTrain_HingeActuator_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the hinge actuator's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_HingeActuator_triggerOnInit")]
  public static extern void openplx_DriveTrain_HingeActuator_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for the infinite power source.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_InfinitePowerSource_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_InfinitePowerSource_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the infinite power source.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_InfinitePowerSource_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_InfinitePowerSource_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies its entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_InfinitePowerSource_extractEntriesTo")]
  public static extern void openplx_DriveTrain_InfinitePowerSource_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies its object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_InfinitePowerSource_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_InfinitePowerSource_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the infinite power source.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_InfinitePowerSource_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_InfinitePowerSource_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes a named member of the infinite power source.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_InfinitePowerSource_setDynamic")]
  public static extern void openplx_DriveTrain_InfinitePowerSource_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs its initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_InfinitePowerSource_triggerOnInit")]
  public static extern void openplx_DriveTrain_InfinitePowerSource_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Trait view of the manual brake as a fraction input, behind engagement_fraction_input.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_FractionInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_ManualBrake_FractionInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view of the manual brake as a fraction output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_FractionOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_ManualBrake_FractionOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view of the manual brake as a one-dimensional relative velocity output, behind
  /// slip_velocity_output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_RelativeVelocity1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_ManualBrake_RelativeVelocity1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcast for the manual brake.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_ManualBrake_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Trait view of the manual brake as a one-dimensional torque output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_Torque1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_ManualBrake_Torque1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the manual brake.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_ManualBrake_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the engagement fraction input signal; the starting value is
  /// initial_engagement_fraction.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_engagement_fraction_input")]
  public static extern IntPtr openplx_DriveTrain_ManualBrake_engagement_fraction_input(HandleRef jarg1);

  /// <summary>
  /// Returns the engagement fraction output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_engagement_fraction_output")]
  public static extern IntPtr openplx_DriveTrain_ManualBrake_engagement_fraction_output(HandleRef jarg1);

  /// <summary>
  /// Copies the manual brake's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_extractEntriesTo")]
  public static extern void openplx_DriveTrain_ManualBrake_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the manual brake's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_ManualBrake_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the manual brake.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_ManualBrake_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Typed read of the initial engagement fraction as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_initial_engagement_fraction")]
  public static extern double openplx_DriveTrain_ManualBrake_initial_engagement_fraction(HandleRef jarg1);

  /// <summary>
  /// Typed read of the minimum relative slip ratio as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_min_relative_slip_ratio")]
  public static extern double openplx_DriveTrain_ManualBrake_min_relative_slip_ratio(HandleRef jarg1);

  /// <summary>
  /// Writes a named member of the manual brake.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_setDynamic")]
  public static extern void openplx_DriveTrain_ManualBrake_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the slip velocity output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_slip_velocity_output")]
  public static extern IntPtr openplx_DriveTrain_ManualBrake_slip_velocity_output(HandleRef jarg1);

  /// <summary>
  /// Typed read of the torque capacity as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_torque_capacity")]
  public static extern double openplx_DriveTrain_ManualBrake_torque_capacity(HandleRef jarg1);

  /// <summary>
  /// Returns the manual brake's torque output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_torque_output")]
  public static extern IntPtr openplx_DriveTrain_ManualBrake_torque_output(HandleRef jarg1);

  /// <summary>
  /// Runs the manual brake's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualBrake_triggerOnInit")]
  public static extern void openplx_DriveTrain_ManualBrake_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Trait view of the manual clutch as a fraction input; the clutch mirrors the manual brake
  /// member for member.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_FractionInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_ManualClutch_FractionInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view of the manual clutch as a fraction output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_FractionOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_ManualClutch_FractionOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view of the manual clutch as a one-dimensional relative velocity output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_RelativeVelocity1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_ManualClutch_RelativeVelocity1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcast for the manual clutch.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_ManualClutch_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Trait view of the manual clutch as a one-dimensional torque output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_Torque1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_ManualClutch_Torque1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the manual clutch.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_ManualClutch_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the clutch engagement fraction input signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_engagement_fraction_input")]
  public static extern IntPtr openplx_DriveTrain_ManualClutch_engagement_fraction_input(HandleRef jarg1);

  /// <summary>
  /// Returns the clutch engagement fraction output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_engagement_fraction_output")]
  public static extern IntPtr openplx_DriveTrain_ManualClutch_engagement_fraction_output(HandleRef jarg1);

  /// <summary>
  /// Copies the manual clutch's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_extractEntriesTo")]
  public static extern void openplx_DriveTrain_ManualClutch_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the manual clutch's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_ManualClutch_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the manual clutch.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_ManualClutch_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Typed read of the clutch's initial engagement fraction as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_initial_engagement_fraction")]
  public static extern double openplx_DriveTrain_ManualClutch_initial_engagement_fraction(HandleRef jarg1);

  /// <summary>
  /// Typed read of the clutch's minimum relative slip ratio as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_min_relative_slip_ratio")]
  public static extern double openplx_DriveTrain_ManualClutch_min_relative_slip_ratio(HandleRef jarg1);

  /// <summary>
  /// Writes a named member of the manual clutch.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_setDynamic")]
  public static extern void openplx_DriveTrain_ManualClutch_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the clutch's slip velocity output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_slip_velocity_output")]
  public static extern IntPtr openplx_DriveTrain_ManualClutch_slip_velocity_output(HandleRef jarg1);

  /// <summary>
  /// Typed read of the clutch's torque capacity as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_torque_capacity")]
  public static extern double openplx_DriveTrain_ManualClutch_torque_capacity(HandleRef jarg1);

  /// <summary>
  /// Returns the clutch's torque output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_torque_output")]
  public static extern IntPtr openplx_DriveTrain_ManualClutch_torque_output(HandleRef jarg1);

  /// <summary>
  /// Runs the manual clutch's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ManualClutch_triggerOnInit")]
  public static extern void openplx_DriveTrain_ManualClutch_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Trait view of the mean value engine as a fraction input, behind throttle_input.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_FractionInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_MeanValueEngine_FractionInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view of the mean value engine as a fraction output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_FractionOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_MeanValueEngine_FractionOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view as a power generator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_PowerGenerator_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_MeanValueEngine_PowerGenerator_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view as a rotational power generator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_RotationalPowerGenerator_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_MeanValueEngine_RotationalPowerGenerator_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view as an RPM output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_RpmOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_MeanValueEngine_RpmOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Upcast for the mean value engine.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_MeanValueEngine_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Trait view as a one-dimensional torque output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_Torque1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_MeanValueEngine_Torque1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Typed read of the air-fuel ratio as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_air_fuel_ratio")]
  public static extern double openplx_DriveTrain_MeanValueEngine_air_fuel_ratio(HandleRef jarg1);

  /// <summary>
  /// Name-driven call on the mean value engine.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_MeanValueEngine_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Typed read of the crank shaft inertia as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_crank_shaft_inertia")]
  public static extern double openplx_DriveTrain_MeanValueEngine_crank_shaft_inertia(HandleRef jarg1);

  /// <summary>
  /// Typed read of the displacement volume as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_displacement_volume")]
  public static extern double openplx_DriveTrain_MeanValueEngine_displacement_volume(HandleRef jarg1);

  /// <summary>
  /// Copies the mean value engine's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_extractEntriesTo")]
  public static extern void openplx_DriveTrain_MeanValueEngine_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the mean value engine's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_MeanValueEngine_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the mean value engine.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_MeanValueEngine_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Typed read of the heat value as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_heat_value")]
  public static extern double openplx_DriveTrain_MeanValueEngine_heat_value(HandleRef jarg1);

  /// <summary>
  /// Typed read of the idle RPM. The name uses upper-case RPM here, unlike the empirical engine's
  /// idle_rpm, so the two entry points are not interchangeable.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_idle_RPM")]
  public static extern double openplx_DriveTrain_MeanValueEngine_idle_RPM(HandleRef jarg1);

  /// <summary>
  /// Typed read of the idle throttle angle as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_idle_throttle_angle")]
  public static extern double openplx_DriveTrain_MeanValueEngine_idle_throttle_angle(HandleRef jarg1);

  /// <summary>
  /// Typed read of the initial throttle as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_initial_throttle")]
  public static extern double openplx_DriveTrain_MeanValueEngine_initial_throttle(HandleRef jarg1);

  /// <summary>
  /// Typed read of the inlet volume as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_inlet_volume")]
  public static extern double openplx_DriveTrain_MeanValueEngine_inlet_volume(HandleRef jarg1);

  /// <summary>
  /// Typed read of the maximum RPM as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_max_RPM")]
  public static extern double openplx_DriveTrain_MeanValueEngine_max_RPM(HandleRef jarg1);

  /// <summary>
  /// Typed read of the RPM at maximum power as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_max_power_RPM")]
  public static extern double openplx_DriveTrain_MeanValueEngine_max_power_RPM(HandleRef jarg1);

  /// <summary>
  /// Typed read of the maximum throttle angle as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_max_throttle_angle")]
  public static extern double openplx_DriveTrain_MeanValueEngine_max_throttle_angle(HandleRef jarg1);

  /// <summary>
  /// Typed read of the maximum torque as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_max_torque")]
  public static extern double openplx_DriveTrain_MeanValueEngine_max_torque(HandleRef jarg1);

  /// <summary>
  /// Typed read of the RPM at maximum torque as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_max_torque_RPM")]
  public static extern double openplx_DriveTrain_MeanValueEngine_max_torque_RPM(HandleRef jarg1);

  /// <summary>
  /// Typed read of the maximum volumetric efficiency as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_max_volumetric_efficiency")]
  public static extern double openplx_DriveTrain_MeanValueEngine_max_volumetric_efficiency(HandleRef jarg1);

  /// <summary>
  /// Typed read of revolutions per cycle as a 64-bit long. This is one of only two integer-valued
  /// getters in this class, with the gear box's initial_gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_revolutions_per_cycle")]
  public static extern long openplx_DriveTrain_MeanValueEngine_revolutions_per_cycle(HandleRef jarg1);

  /// <summary>
  /// Returns the RPM output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_rpm_output")]
  public static extern IntPtr openplx_DriveTrain_MeanValueEngine_rpm_output(HandleRef jarg1);

  /// <summary>
  /// Writes a named member of the mean value engine.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_setDynamic")]
  public static extern void openplx_DriveTrain_MeanValueEngine_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the throttle input signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_throttle_input")]
  public static extern IntPtr openplx_DriveTrain_MeanValueEngine_throttle_input(HandleRef jarg1);

  /// <summary>
  /// Returns the throttle output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_throttle_output")]
  public static extern IntPtr openplx_DriveTrain_MeanValueEngine_throttle_output(HandleRef jarg1);

  /// <summary>
  /// Typed read of the throttle pin to bore ratio as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_throttle_pin_bore_ratio")]
  public static extern double openplx_DriveTrain_MeanValueEngine_throttle_pin_bore_ratio(HandleRef jarg1);

  /// <summary>
  /// Returns the torque output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_torque_output")]
  public static extern IntPtr openplx_DriveTrain_MeanValueEngine_torque_output(HandleRef jarg1);

  /// <summary>
  /// Runs the mean value engine's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MeanValueEngine_triggerOnInit")]
  public static extern void openplx_DriveTrain_MeanValueEngine_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for the two-wheel template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the two-wheel template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the template's clutch as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_clutch")]
  public static extern IntPtr openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_clutch(HandleRef jarg1);

  /// <summary>
  /// Returns the clutch shaft. The template exposes engine, clutch, gear, left and right
  /// differential, and left and right brake shafts separately, all of the same shaft type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_clutch_shaft")]
  public static extern IntPtr openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_clutch_shaft(HandleRef jarg1);

  /// <summary>
  /// Returns the left output shaft of the differential.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_diff_left_shaft")]
  public static extern IntPtr openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_diff_left_shaft(HandleRef jarg1);

  /// <summary>
  /// Returns the right output shaft of the differential.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_diff_right_shaft")]
  public static extern IntPtr openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_diff_right_shaft(HandleRef jarg1);

  /// <summary>
  /// Returns the template's differential.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_differential")]
  public static extern IntPtr openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_differential(HandleRef jarg1);

  /// <summary>
  /// Returns the engine shaft.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_engine_shaft")]
  public static extern IntPtr openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_engine_shaft(HandleRef jarg1);

  /// <summary>
  /// Copies the template's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_extractEntriesTo")]
  public static extern void openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the template's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the template's gear box.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_gear_box")]
  public static extern IntPtr openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_gear_box(HandleRef jarg1);

  /// <summary>
  /// Returns the gear shaft.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_gear_shaft")]
  public static extern IntPtr openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_gear_shaft(HandleRef jarg1);

  /// <summary>
  /// Reads a named member of the template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the left actuator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_left_actuator")]
  public static extern IntPtr openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_left_actuator(HandleRef jarg1);

  /// <summary>
  /// Returns the left brake.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_left_brake")]
  public static extern IntPtr openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_left_brake(HandleRef jarg1);

  /// <summary>
  /// Returns the left brake shaft.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_left_brake_shaft")]
  public static extern IntPtr openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_left_brake_shaft(HandleRef jarg1);

  /// <summary>
  /// Returns the right actuator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_right_actuator")]
  public static extern IntPtr openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_right_actuator(HandleRef jarg1);

  /// <summary>
  /// Returns the right brake.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_right_brake")]
  public static extern IntPtr openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_right_brake(HandleRef jarg1);

  /// <summary>
  /// Returns the right brake shaft.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_right_brake_shaft")]
  public static extern IntPtr openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_right_brake_shaft(HandleRef jarg1);

  /// <summary>
  /// Writes a named member of the template.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_setDynamic")]
  public static extern void openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the template's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_triggerOnInit")]
  public static extern void openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for a power source.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_PowerSource_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_PowerSource_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on a power source.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_PowerSource_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_PowerSource_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the power source's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_PowerSource_extractEntriesTo")]
  public static extern void openplx_DriveTrain_PowerSource_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the power source's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_PowerSource_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_PowerSource_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of a power source.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_PowerSource_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_PowerSource_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Typed read of the initial energy as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_PowerSource_initial_energy")]
  public static extern double openplx_DriveTrain_PowerSource_initial_energy(HandleRef jarg1);

  /// <summary>
  /// Typed read of the maximum energy capacity as a double; the two energy values are read
  /// independently, and nothing here relates one to the other.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_PowerSource_maximum_energy_capacity")]
  public static extern double openplx_DriveTrain_PowerSource_maximum_energy_capacity(HandleRef jarg1);

  /// <summary>
  /// Writes a named member of a power source.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_PowerSource_setDynamic")]
  public static extern void openplx_DriveTrain_PowerSource_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the power source's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_PowerSource_triggerOnInit")]
  public static extern void openplx_DriveTrain_PowerSource_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for the prismatic actuator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_PrismaticActuator_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_PrismaticActuator_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the prismatic actuator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_PrismaticActuator_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_PrismaticActuator_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies its entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_PrismaticActuator_extractEntriesTo")]
  public static extern void openplx_DriveTrain_PrismaticActuator_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies its object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_PrismaticActuator_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_PrismaticActuator_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the prismatic actuator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_PrismaticActuator_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_PrismaticActuator_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the prismatic actuator's three-dimensional mate.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_PrismaticActuator_mate_3d")]
  public static extern IntPtr openplx_DriveTrain_PrismaticActuator_mate_3d(HandleRef jarg1);

  /// <summary>
  /// Writes a named member of the prismatic actuator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_PrismaticActuator_setDynamic")]
  public static extern void openplx_DriveTrain_PrismaticActuator_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs its initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_PrismaticActuator_triggerOnInit")]
  public static extern void openplx_DriveTrain_PrismaticActuator_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for an RPM and torque pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_RPMTorquePair_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_RPMTorquePair_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_RPMTorquePair_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_RPMTorquePair_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the pair's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_RPMTorquePair_extractEntriesTo")]
  public static extern void openplx_DriveTrain_RPMTorquePair_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the pair's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_RPMTorquePair_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_RPMTorquePair_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_RPMTorquePair_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_RPMTorquePair_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Typed read of the pair's RPM as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_RPMTorquePair_rpm")]
  public static extern double openplx_DriveTrain_RPMTorquePair_rpm(HandleRef jarg1);

  /// <summary>
  /// Writes a named member of the pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_RPMTorquePair_setDynamic")]
  public static extern void openplx_DriveTrain_RPMTorquePair_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Typed read of the pair's torque as a double; together with rpm it gives one point, such as
  /// 1200 RPM at a given torque.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_RPMTorquePair_torque")]
  public static extern double openplx_DriveTrain_RPMTorquePair_torque(HandleRef jarg1);

  /// <summary>
  /// Runs the pair's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_RPMTorquePair_triggerOnInit")]
  public static extern void openplx_DriveTrain_RPMTorquePair_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for a shaft.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Shaft_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Shaft_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on a shaft.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Shaft_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Shaft_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the shaft's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Shaft_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Shaft_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the shaft's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Shaft_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Shaft_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of a shaft.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Shaft_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Shaft_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the shaft's input as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Shaft_input")]
  public static extern IntPtr openplx_DriveTrain_Shaft_input(HandleRef jarg1);

  /// <summary>
  /// Returns the shaft's output as a raw pointer; input and output are separate pointers.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Shaft_output")]
  public static extern IntPtr openplx_DriveTrain_Shaft_output(HandleRef jarg1);

  /// <summary>
  /// Writes a named member of a shaft.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Shaft_setDynamic")]
  public static extern void openplx_DriveTrain_Shaft_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the shaft's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Shaft_triggerOnInit")]
  public static extern void openplx_DriveTrain_Shaft_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for the disengagement duration input signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies the signal's entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies the signal's object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the signal; the signal types declare no typed value accessors here, so
  /// their content is read by name.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes a named member of the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_setDynamic")]
  public static extern void openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs the signal's initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_triggerOnInit")]
  public static extern void openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for the disengagement duration output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies its entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies its object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes a named member of the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_setDynamic")]
  public static extern void openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs its initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_triggerOnInit")]
  public static extern void openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for the engagement duration input signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies its entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies its object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes a named member of the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_setDynamic")]
  public static extern void openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs its initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_triggerOnInit")]
  public static extern void openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for the engagement duration output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies its entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies its object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes a named member of the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_setDynamic")]
  public static extern void openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs its initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_triggerOnInit")]
  public static extern void openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for the lock-up input signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterLockUpInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Signals_TorqueConverterLockUpInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterLockUpInput_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Signals_TorqueConverterLockUpInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies its entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterLockUpInput_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Signals_TorqueConverterLockUpInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies its object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterLockUpInput_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Signals_TorqueConverterLockUpInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterLockUpInput_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Signals_TorqueConverterLockUpInput_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes a named member of the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterLockUpInput_setDynamic")]
  public static extern void openplx_DriveTrain_Signals_TorqueConverterLockUpInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs its initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterLockUpInput_triggerOnInit")]
  public static extern void openplx_DriveTrain_Signals_TorqueConverterLockUpInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for the locked-up output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies its entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies its object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes a named member of the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_setDynamic")]
  public static extern void openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs its initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_triggerOnInit")]
  public static extern void openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for the torque limited slip differential; the upcast result is what lets the base
  /// differential members be used on it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueLimitedSlipDifferential_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_TorqueLimitedSlipDifferential_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Typed read of the breakaway torque as a double, the one member this type adds here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueLimitedSlipDifferential_breakaway_torque")]
  public static extern double openplx_DriveTrain_TorqueLimitedSlipDifferential_breakaway_torque(HandleRef jarg1);

  /// <summary>
  /// Name-driven call on the limited slip differential.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueLimitedSlipDifferential_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_TorqueLimitedSlipDifferential_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies its entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueLimitedSlipDifferential_extractEntriesTo")]
  public static extern void openplx_DriveTrain_TorqueLimitedSlipDifferential_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies its object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueLimitedSlipDifferential_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_TorqueLimitedSlipDifferential_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueLimitedSlipDifferential_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_TorqueLimitedSlipDifferential_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes a named member.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueLimitedSlipDifferential_setDynamic")]
  public static extern void openplx_DriveTrain_TorqueLimitedSlipDifferential_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs its initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueLimitedSlipDifferential_triggerOnInit")]
  public static extern void openplx_DriveTrain_TorqueLimitedSlipDifferential_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for the torque motor.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueMotor_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_TorqueMotor_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Trait view of the torque motor as a one-dimensional torque input.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueMotor_Torque1DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_TorqueMotor_Torque1DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Trait view of the torque motor as a one-dimensional torque output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueMotor_Torque1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_TorqueMotor_Torque1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the torque motor.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueMotor_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_TorqueMotor_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies its entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueMotor_extractEntriesTo")]
  public static extern void openplx_DriveTrain_TorqueMotor_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies its object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueMotor_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_TorqueMotor_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the torque motor.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueMotor_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_TorqueMotor_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes a named member of the torque motor.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueMotor_setDynamic")]
  public static extern void openplx_DriveTrain_TorqueMotor_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the torque input signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueMotor_torque_input")]
  public static extern IntPtr openplx_DriveTrain_TorqueMotor_torque_input(HandleRef jarg1);

  /// <summary>
  /// Returns the torque output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueMotor_torque_output")]
  public static extern IntPtr openplx_DriveTrain_TorqueMotor_torque_output(HandleRef jarg1);

  /// <summary>
  /// Runs its initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_TorqueMotor_triggerOnInit")]
  public static extern void openplx_DriveTrain_TorqueMotor_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the four-stroke engine interface pointer for the proxy; a bare IntPtr goes in, so the
  /// caller keeps the proxy wrapper alive.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Traits_FourStrokeEngine_TraitProxy_FourStrokeEngine_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_Traits_FourStrokeEngine_TraitProxy_FourStrokeEngine_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Returns the object the four-stroke proxy stands for, as a new raw pointer distinct from the
  /// proxy's own handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Traits_FourStrokeEngine_TraitProxy_asObject")]
  public static extern IntPtr openplx_DriveTrain_Traits_FourStrokeEngine_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// Returns the power generator interface pointer for the proxy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Traits_PowerGenerator_TraitProxy_PowerGenerator_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_Traits_PowerGenerator_TraitProxy_PowerGenerator_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Returns the object behind the power generator proxy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Traits_PowerGenerator_TraitProxy_asObject")]
  public static extern IntPtr openplx_DriveTrain_Traits_PowerGenerator_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// Returns the power generator interface pointer from the rotational proxy, since a rotational
  /// power generator is also viewed as a power generator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy_PowerGenerator_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy_PowerGenerator_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Returns the rotational power generator interface pointer from its proxy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy_RotationalPowerGenerator_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy_RotationalPowerGenerator_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Returns the object behind the rotational power generator proxy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy_asObject")]
  public static extern IntPtr openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// Returns the RPM output signal through the proxy without first resolving the underlying object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy_rpm_output")]
  public static extern IntPtr openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy_rpm_output(HandleRef jarg1);

  /// <summary>
  /// Returns the torque output signal through the proxy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy_torque_output")]
  public static extern IntPtr openplx_DriveTrain_Traits_RotationalPowerGenerator_TraitProxy_torque_output(HandleRef jarg1);

  /// <summary>
  /// Returns the two-stroke engine interface pointer for the proxy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Traits_TwoStrokeEngine_TraitProxy_TwoStrokeEngine_GetInterfaceCPtr")]
  public static extern IntPtr openplx_DriveTrain_Traits_TwoStrokeEngine_TraitProxy_TwoStrokeEngine_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Returns the object behind the two-stroke proxy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Traits_TwoStrokeEngine_TraitProxy_asObject")]
  public static extern IntPtr openplx_DriveTrain_Traits_TwoStrokeEngine_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// Upcast for a velocity ratio and geometry factor pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioGeometryFactorPair_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_VelocityRatioGeometryFactorPair_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioGeometryFactorPair_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_VelocityRatioGeometryFactorPair_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies its entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioGeometryFactorPair_extractEntriesTo")]
  public static extern void openplx_DriveTrain_VelocityRatioGeometryFactorPair_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies its object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioGeometryFactorPair_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_VelocityRatioGeometryFactorPair_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Typed read of the geometry factor as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioGeometryFactorPair_geometry_factor")]
  public static extern double openplx_DriveTrain_VelocityRatioGeometryFactorPair_geometry_factor(HandleRef jarg1);

  /// <summary>
  /// Reads a named member of the pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioGeometryFactorPair_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_VelocityRatioGeometryFactorPair_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes a named member of the pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioGeometryFactorPair_setDynamic")]
  public static extern void openplx_DriveTrain_VelocityRatioGeometryFactorPair_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs its initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioGeometryFactorPair_triggerOnInit")]
  public static extern void openplx_DriveTrain_VelocityRatioGeometryFactorPair_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Typed read of the velocity ratio as a double, the first half of the pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioGeometryFactorPair_velocity_ratio")]
  public static extern double openplx_DriveTrain_VelocityRatioGeometryFactorPair_velocity_ratio(HandleRef jarg1);

  /// <summary>
  /// Upcast for a velocity ratio and torque multiplication pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Copies its entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_extractEntriesTo")]
  public static extern void openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies its object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Typed read of the torque multiplier as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_multiplier")]
  public static extern double openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_multiplier(HandleRef jarg1);

  /// <summary>
  /// Writes a named member of the pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_setDynamic")]
  public static extern void openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs its initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_triggerOnInit")]
  public static extern void openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Typed read of this pair's velocity ratio; a separate entry point from the geometry factor
  /// pair's velocity_ratio.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_velocity_ratio")]
  public static extern double openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_velocity_ratio(HandleRef jarg1);

  /// <summary>
  /// Upcast for the viscous gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ViscousGear_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_ViscousGear_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Name-driven call on the viscous gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ViscousGear_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_ViscousGear_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the viscous gear's dissipation setting as a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ViscousGear_dissipation")]
  public static extern IntPtr openplx_DriveTrain_ViscousGear_dissipation(HandleRef jarg1);

  /// <summary>
  /// Copies its entries into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ViscousGear_extractEntriesTo")]
  public static extern void openplx_DriveTrain_ViscousGear_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copies its object fields into jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ViscousGear_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_ViscousGear_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a named member of the viscous gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ViscousGear_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_ViscousGear_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes a named member of the viscous gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ViscousGear_setDynamic")]
  public static extern void openplx_DriveTrain_ViscousGear_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Runs its initialisation hook.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_ViscousGear_triggerOnInit")]
  public static extern void openplx_DriveTrain_ViscousGear_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends the element behind jarg2 to the engine vector behind jarg1. Every vector below offers
  /// the same set of members as List&lt;T&gt;, and their names follow that class, so Add, Insert,
  /// RemoveAt and the rest take their arguments in the same order.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_Add")]
  public static extern void std_DriveTrainEnginesCatC17520Vector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends every element of the vector behind jarg2 to jarg1; the source vector keeps its own
  /// pointer and release.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_AddRange")]
  public static extern void std_DriveTrainEnginesCatC17520Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Empties the vector; afterwards size returns 0 and empty returns true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_Clear")]
  public static extern void std_DriveTrainEnginesCatC17520Vector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new vector holding a slice, with jarg2 as start index and jarg3 as count as in
  /// List&lt;T&gt;.GetRange: on six elements, (2, 3) gives the elements at 2, 3 and 4. The result
  /// is a fresh pointer that needs its own release.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_GetRange")]
  public static extern IntPtr std_DriveTrainEnginesCatC17520Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts the element behind jarg3 at index jarg2, shifting later elements up by one; for
  /// example inserting at 0 on [a, b] gives [x, a, b].
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_Insert")]
  public static extern void std_DriveTrainEnginesCatC17520Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts every element of the vector behind jarg3 starting at index jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_InsertRange")]
  public static extern void std_DriveTrainEnginesCatC17520Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the element at index jarg2; on [a, b, c], index 1 leaves [a, c].
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_RemoveAt")]
  public static extern void std_DriveTrainEnginesCatC17520Vector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes jarg3 elements starting at jarg2; on five elements, (1, 2) leaves three.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_RemoveRange")]
  public static extern void std_DriveTrainEnginesCatC17520Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new vector holding the element behind jarg1 repeated jarg2 times; a count of 4 gives
  /// four entries.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_Repeat")]
  public static extern IntPtr std_DriveTrainEnginesCatC17520Vector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole vector in place.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_Reverse__SWIG_0")]
  public static extern void std_DriveTrainEnginesCatC17520Vector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses jarg3 elements starting at jarg2 in place: on [a, b, c, d, e], (1, 3) gives [a, d, c,
  /// b, e].
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_Reverse__SWIG_1")]
  public static extern void std_DriveTrainEnginesCatC17520Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites elements from index jarg2 with those of the vector behind jarg3, without changing
  /// the size.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_SetRange")]
  public static extern void std_DriveTrainEnginesCatC17520Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the reserved capacity as a uint, which is never less than size.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_capacity")]
  public static extern uint std_DriveTrainEnginesCatC17520Vector_capacity(HandleRef jarg1);

  /// <summary>
  /// Returns whether the vector has no elements; 4-byte BOOL marshalling applies.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_empty")]
  public static extern bool std_DriveTrainEnginesCatC17520Vector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the element at jarg2 inside the vector, as opposed to getitemcopy which
  /// returns a separate copy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_getitem")]
  public static extern IntPtr std_DriveTrainEnginesCatC17520Vector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a copy of the element at jarg2 as its own pointer, so it stays valid if the vector
  /// later changes.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_getitemcopy")]
  public static extern IntPtr std_DriveTrainEnginesCatC17520Vector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves room for jarg2 elements. The parameter is a uint, so a C# int must be cast, and a
  /// negative int cast to uint becomes a very large request.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_reserve")]
  public static extern void std_DriveTrainEnginesCatC17520Vector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the element at jarg2 with the one behind jarg3.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_setitem")]
  public static extern void std_DriveTrainEnginesCatC17520Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the element count as a uint; a count of 3 comes back as 3u and casts to int exactly
  /// below 2^31.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesCatC17520Vector_size")]
  public static extern uint std_DriveTrainEnginesCatC17520Vector_size(HandleRef jarg1);

  /// <summary>
  /// Appends to this engine vector; same member set as the first engine vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_Add")]
  public static extern void std_DriveTrainEnginesDoosanDE08TISVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends a whole vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_AddRange")]
  public static extern void std_DriveTrainEnginesDoosanDE08TISVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Empties the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_Clear")]
  public static extern void std_DriveTrainEnginesDoosanDE08TISVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new vector for the index and count slice.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_GetRange")]
  public static extern IntPtr std_DriveTrainEnginesDoosanDE08TISVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts one element at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_Insert")]
  public static extern void std_DriveTrainEnginesDoosanDE08TISVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts a vector's elements at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_InsertRange")]
  public static extern void std_DriveTrainEnginesDoosanDE08TISVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes one element by index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_RemoveAt")]
  public static extern void std_DriveTrainEnginesDoosanDE08TISVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a run of elements by index and count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_RemoveRange")]
  public static extern void std_DriveTrainEnginesDoosanDE08TISVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new vector of one element repeated.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_Repeat")]
  public static extern IntPtr std_DriveTrainEnginesDoosanDE08TISVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_Reverse__SWIG_0")]
  public static extern void std_DriveTrainEnginesDoosanDE08TISVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses a run by index and count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_Reverse__SWIG_1")]
  public static extern void std_DriveTrainEnginesDoosanDE08TISVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites from an index with another vector's elements.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_SetRange")]
  public static extern void std_DriveTrainEnginesDoosanDE08TISVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns capacity as a uint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_capacity")]
  public static extern uint std_DriveTrainEnginesDoosanDE08TISVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Returns whether the vector is empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_empty")]
  public static extern bool std_DriveTrainEnginesDoosanDE08TISVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer into the vector at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_getitem")]
  public static extern IntPtr std_DriveTrainEnginesDoosanDE08TISVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a separate copy of the element at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_getitemcopy")]
  public static extern IntPtr std_DriveTrainEnginesDoosanDE08TISVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves capacity; uint parameter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_reserve")]
  public static extern void std_DriveTrainEnginesDoosanDE08TISVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the element at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_setitem")]
  public static extern void std_DriveTrainEnginesDoosanDE08TISVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the element count as a uint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesDoosanDE08TISVector_size")]
  public static extern uint std_DriveTrainEnginesDoosanDE08TISVector_size(HandleRef jarg1);

  /// <summary>
  /// Appends to this engine vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_Add")]
  public static extern void std_DriveTrainEnginesJohnDeere6068HF485Vector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends a whole vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_AddRange")]
  public static extern void std_DriveTrainEnginesJohnDeere6068HF485Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Empties the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_Clear")]
  public static extern void std_DriveTrainEnginesJohnDeere6068HF485Vector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new vector for a slice; release it separately.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_GetRange")]
  public static extern IntPtr std_DriveTrainEnginesJohnDeere6068HF485Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts one element at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_Insert")]
  public static extern void std_DriveTrainEnginesJohnDeere6068HF485Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts a vector's elements at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_InsertRange")]
  public static extern void std_DriveTrainEnginesJohnDeere6068HF485Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes one element by index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_RemoveAt")]
  public static extern void std_DriveTrainEnginesJohnDeere6068HF485Vector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a run of elements.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_RemoveRange")]
  public static extern void std_DriveTrainEnginesJohnDeere6068HF485Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new vector of one element repeated.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_Repeat")]
  public static extern IntPtr std_DriveTrainEnginesJohnDeere6068HF485Vector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_Reverse__SWIG_0")]
  public static extern void std_DriveTrainEnginesJohnDeere6068HF485Vector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses a run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_Reverse__SWIG_1")]
  public static extern void std_DriveTrainEnginesJohnDeere6068HF485Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites from an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_SetRange")]
  public static extern void std_DriveTrainEnginesJohnDeere6068HF485Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns capacity as a uint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_capacity")]
  public static extern uint std_DriveTrainEnginesJohnDeere6068HF485Vector_capacity(HandleRef jarg1);

  /// <summary>
  /// Returns whether the vector is empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_empty")]
  public static extern bool std_DriveTrainEnginesJohnDeere6068HF485Vector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer into the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_getitem")]
  public static extern IntPtr std_DriveTrainEnginesJohnDeere6068HF485Vector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a copy of an element.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_getitemcopy")]
  public static extern IntPtr std_DriveTrainEnginesJohnDeere6068HF485Vector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_reserve")]
  public static extern void std_DriveTrainEnginesJohnDeere6068HF485Vector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the element at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_setitem")]
  public static extern void std_DriveTrainEnginesJohnDeere6068HF485Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the element count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesJohnDeere6068HF485Vector_size")]
  public static extern uint std_DriveTrainEnginesJohnDeere6068HF485Vector_size(HandleRef jarg1);

  /// <summary>
  /// Appends to this engine vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_Add")]
  public static extern void std_DriveTrainEnginesVolvoD16E540Vector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends a whole vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_AddRange")]
  public static extern void std_DriveTrainEnginesVolvoD16E540Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Empties the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_Clear")]
  public static extern void std_DriveTrainEnginesVolvoD16E540Vector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new vector for a slice.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_GetRange")]
  public static extern IntPtr std_DriveTrainEnginesVolvoD16E540Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts one element.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_Insert")]
  public static extern void std_DriveTrainEnginesVolvoD16E540Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts a vector's elements.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_InsertRange")]
  public static extern void std_DriveTrainEnginesVolvoD16E540Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes one element.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_RemoveAt")]
  public static extern void std_DriveTrainEnginesVolvoD16E540Vector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a run of elements.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_RemoveRange")]
  public static extern void std_DriveTrainEnginesVolvoD16E540Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a repeated-element vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_Repeat")]
  public static extern IntPtr std_DriveTrainEnginesVolvoD16E540Vector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_Reverse__SWIG_0")]
  public static extern void std_DriveTrainEnginesVolvoD16E540Vector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses a run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_Reverse__SWIG_1")]
  public static extern void std_DriveTrainEnginesVolvoD16E540Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites from an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_SetRange")]
  public static extern void std_DriveTrainEnginesVolvoD16E540Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_capacity")]
  public static extern uint std_DriveTrainEnginesVolvoD16E540Vector_capacity(HandleRef jarg1);

  /// <summary>
  /// Returns whether empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_empty")]
  public static extern bool std_DriveTrainEnginesVolvoD16E540Vector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer into the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_getitem")]
  public static extern IntPtr std_DriveTrainEnginesVolvoD16E540Vector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a copy of an element.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_getitemcopy")]
  public static extern IntPtr std_DriveTrainEnginesVolvoD16E540Vector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_reserve")]
  public static extern void std_DriveTrainEnginesVolvoD16E540Vector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces an element.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_setitem")]
  public static extern void std_DriveTrainEnginesVolvoD16E540Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the element count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoD16E540Vector_size")]
  public static extern uint std_DriveTrainEnginesVolvoD16E540Vector_size(HandleRef jarg1);

  /// <summary>
  /// Appends to the last engine vector type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_Add")]
  public static extern void std_DriveTrainEnginesVolvoT5Vector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends a whole vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_AddRange")]
  public static extern void std_DriveTrainEnginesVolvoT5Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Empties the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_Clear")]
  public static extern void std_DriveTrainEnginesVolvoT5Vector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new vector for a slice.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_GetRange")]
  public static extern IntPtr std_DriveTrainEnginesVolvoT5Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts one element.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_Insert")]
  public static extern void std_DriveTrainEnginesVolvoT5Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts a vector's elements.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_InsertRange")]
  public static extern void std_DriveTrainEnginesVolvoT5Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes one element.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_RemoveAt")]
  public static extern void std_DriveTrainEnginesVolvoT5Vector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_RemoveRange")]
  public static extern void std_DriveTrainEnginesVolvoT5Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a repeated-element vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_Repeat")]
  public static extern IntPtr std_DriveTrainEnginesVolvoT5Vector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_Reverse__SWIG_0")]
  public static extern void std_DriveTrainEnginesVolvoT5Vector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses a run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_Reverse__SWIG_1")]
  public static extern void std_DriveTrainEnginesVolvoT5Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites from an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_SetRange")]
  public static extern void std_DriveTrainEnginesVolvoT5Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_capacity")]
  public static extern uint std_DriveTrainEnginesVolvoT5Vector_capacity(HandleRef jarg1);

  /// <summary>
  /// Returns whether empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_empty")]
  public static extern bool std_DriveTrainEnginesVolvoT5Vector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer into the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_getitem")]
  public static extern IntPtr std_DriveTrainEnginesVolvoT5Vector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a copy of an element.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_getitemcopy")]
  public static extern IntPtr std_DriveTrainEnginesVolvoT5Vector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_reserve")]
  public static extern void std_DriveTrainEnginesVolvoT5Vector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces an element.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_setitem")]
  public static extern void std_DriveTrainEnginesVolvoT5Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the element count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainEnginesVolvoT5Vector_size")]
  public static extern uint std_DriveTrainEnginesVolvoT5Vector_size(HandleRef jarg1);

  /// <summary>
  /// Appends a gear box to the gear box vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_Add")]
  public static extern void std_DriveTrainGearBoxVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends a whole gear box vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_AddRange")]
  public static extern void std_DriveTrainGearBoxVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Empties the gear box vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_Clear")]
  public static extern void std_DriveTrainGearBoxVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new gear box vector for a slice.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_GetRange")]
  public static extern IntPtr std_DriveTrainGearBoxVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts a gear box at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_Insert")]
  public static extern void std_DriveTrainGearBoxVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts a vector's gear boxes at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_InsertRange")]
  public static extern void std_DriveTrainGearBoxVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the gear box at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_RemoveAt")]
  public static extern void std_DriveTrainGearBoxVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a run of gear boxes.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_RemoveRange")]
  public static extern void std_DriveTrainGearBoxVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new vector with one gear box repeated.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_Repeat")]
  public static extern IntPtr std_DriveTrainGearBoxVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the gear box vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_Reverse__SWIG_0")]
  public static extern void std_DriveTrainGearBoxVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses a run of gear boxes.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_Reverse__SWIG_1")]
  public static extern void std_DriveTrainGearBoxVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites gear boxes from an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_SetRange")]
  public static extern void std_DriveTrainGearBoxVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_capacity")]
  public static extern uint std_DriveTrainGearBoxVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Returns whether the vector is empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_empty")]
  public static extern bool std_DriveTrainGearBoxVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the gear box at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_getitem")]
  public static extern IntPtr std_DriveTrainGearBoxVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a copy of the gear box at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_getitemcopy")]
  public static extern IntPtr std_DriveTrainGearBoxVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_reserve")]
  public static extern void std_DriveTrainGearBoxVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the gear box at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_setitem")]
  public static extern void std_DriveTrainGearBoxVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the gear box count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearBoxVector_size")]
  public static extern uint std_DriveTrainGearBoxVector_size(HandleRef jarg1);

  /// <summary>
  /// Appends a gear to the gear vector; on a vector from forward_gears this changes the gear box's
  /// own list, since that pointer is the gear box's.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_Add")]
  public static extern void std_DriveTrainGearVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends a whole gear vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_AddRange")]
  public static extern void std_DriveTrainGearVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Empties the gear vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_Clear")]
  public static extern void std_DriveTrainGearVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new gear vector for a slice; the first two forward gears are GetRange(0, 2).
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_GetRange")]
  public static extern IntPtr std_DriveTrainGearVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts a gear at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_Insert")]
  public static extern void std_DriveTrainGearVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts a vector's gears at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_InsertRange")]
  public static extern void std_DriveTrainGearVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the gear at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_RemoveAt")]
  public static extern void std_DriveTrainGearVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a run of gears.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_RemoveRange")]
  public static extern void std_DriveTrainGearVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new vector with one gear repeated.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_Repeat")]
  public static extern IntPtr std_DriveTrainGearVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the gear vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_Reverse__SWIG_0")]
  public static extern void std_DriveTrainGearVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses a run of gears.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_Reverse__SWIG_1")]
  public static extern void std_DriveTrainGearVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites gears from an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_SetRange")]
  public static extern void std_DriveTrainGearVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_capacity")]
  public static extern uint std_DriveTrainGearVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Returns whether the gear vector is empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_empty")]
  public static extern bool std_DriveTrainGearVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the gear at an index, usable with std_DriveTrainGear accessors such as
  /// ratio.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_getitem")]
  public static extern IntPtr std_DriveTrainGearVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a copy of the gear at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_getitemcopy")]
  public static extern IntPtr std_DriveTrainGearVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_reserve")]
  public static extern void std_DriveTrainGearVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the gear at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_setitem")]
  public static extern void std_DriveTrainGearVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the gear count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainGearVector_size")]
  public static extern uint std_DriveTrainGearVector_size(HandleRef jarg1);

  /// <summary>
  /// Appends a power source.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_Add")]
  public static extern void std_DriveTrainPowerSourceVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends a whole power source vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_AddRange")]
  public static extern void std_DriveTrainPowerSourceVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Empties the power source vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_Clear")]
  public static extern void std_DriveTrainPowerSourceVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new vector for a slice.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_GetRange")]
  public static extern IntPtr std_DriveTrainPowerSourceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts a power source at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_Insert")]
  public static extern void std_DriveTrainPowerSourceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts a vector's power sources.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_InsertRange")]
  public static extern void std_DriveTrainPowerSourceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the power source at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_RemoveAt")]
  public static extern void std_DriveTrainPowerSourceVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_RemoveRange")]
  public static extern void std_DriveTrainPowerSourceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a repeated-element vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_Repeat")]
  public static extern IntPtr std_DriveTrainPowerSourceVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_Reverse__SWIG_0")]
  public static extern void std_DriveTrainPowerSourceVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses a run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_Reverse__SWIG_1")]
  public static extern void std_DriveTrainPowerSourceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites from an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_SetRange")]
  public static extern void std_DriveTrainPowerSourceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_capacity")]
  public static extern uint std_DriveTrainPowerSourceVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Returns whether empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_empty")]
  public static extern bool std_DriveTrainPowerSourceVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer into the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_getitem")]
  public static extern IntPtr std_DriveTrainPowerSourceVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a copy of an element.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_getitemcopy")]
  public static extern IntPtr std_DriveTrainPowerSourceVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_reserve")]
  public static extern void std_DriveTrainPowerSourceVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces an element.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_setitem")]
  public static extern void std_DriveTrainPowerSourceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the element count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainPowerSourceVector_size")]
  public static extern uint std_DriveTrainPowerSourceVector_size(HandleRef jarg1);

  /// <summary>
  /// Appends a disengagement duration input signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Add")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends a whole vector of them.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_AddRange")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Empties the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Clear")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new vector for a slice.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_GetRange")]
  public static extern IntPtr std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts one signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Insert")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts a vector's signals.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_InsertRange")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes one signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_RemoveAt")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_RemoveRange")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a repeated-element vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Repeat")]
  public static extern IntPtr std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Reverse__SWIG_0")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses a run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Reverse__SWIG_1")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites from an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_SetRange")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_capacity")]
  public static extern uint std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Returns whether empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_empty")]
  public static extern bool std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer into the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_getitem")]
  public static extern IntPtr std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a copy of an element.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_getitemcopy")]
  public static extern IntPtr std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_reserve")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces an element.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_setitem")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the element count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_size")]
  public static extern uint std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_size(HandleRef jarg1);

  /// <summary>
  /// Appends a disengagement duration output signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Add")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends a whole vector of them.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_AddRange")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Empties the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Clear")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new vector for a slice.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_GetRange")]
  public static extern IntPtr std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts one signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Insert")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts a vector's signals.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_InsertRange")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes one signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_RemoveAt")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_RemoveRange")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a repeated-element vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Repeat")]
  public static extern IntPtr std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Reverse__SWIG_0")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses a run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Reverse__SWIG_1")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites from an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_SetRange")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_capacity")]
  public static extern uint std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Returns whether empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_empty")]
  public static extern bool std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer into the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_getitem")]
  public static extern IntPtr std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a copy of an element.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_getitemcopy")]
  public static extern IntPtr std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_reserve")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces an element.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_setitem")]
  public static extern void std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the element count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_size")]
  public static extern uint std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_size(HandleRef jarg1);

  /// <summary>
  /// Appends a geometry factor pair; on the converter's own list this changes the converter's data.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_Add")]
  public static extern void std_DriveTrainVelocityRatioGeometryFactorPairVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends a whole pair vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_AddRange")]
  public static extern void std_DriveTrainVelocityRatioGeometryFactorPairVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Empties the pair vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_Clear")]
  public static extern void std_DriveTrainVelocityRatioGeometryFactorPairVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a new vector for a slice.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_GetRange")]
  public static extern IntPtr std_DriveTrainVelocityRatioGeometryFactorPairVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts a pair at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_Insert")]
  public static extern void std_DriveTrainVelocityRatioGeometryFactorPairVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts a vector's pairs.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_InsertRange")]
  public static extern void std_DriveTrainVelocityRatioGeometryFactorPairVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the pair at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_RemoveAt")]
  public static extern void std_DriveTrainVelocityRatioGeometryFactorPairVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a run of pairs.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_RemoveRange")]
  public static extern void std_DriveTrainVelocityRatioGeometryFactorPairVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a repeated-element vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_Repeat")]
  public static extern IntPtr std_DriveTrainVelocityRatioGeometryFactorPairVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_Reverse__SWIG_0")]
  public static extern void std_DriveTrainVelocityRatioGeometryFactorPairVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses a run.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_Reverse__SWIG_1")]
  public static extern void std_DriveTrainVelocityRatioGeometryFactorPairVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites from an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_SetRange")]
  public static extern void std_DriveTrainVelocityRatioGeometryFactorPairVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_capacity")]
  public static extern uint std_DriveTrainVelocityRatioGeometryFactorPairVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Returns whether empty.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_empty")]
  public static extern bool std_DriveTrainVelocityRatioGeometryFactorPairVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the pair at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_getitem")]
  public static extern IntPtr std_DriveTrainVelocityRatioGeometryFactorPairVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a copy of the pair at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_getitemcopy")]
  public static extern IntPtr std_DriveTrainVelocityRatioGeometryFactorPairVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserves capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_reserve")]
  public static extern void std_DriveTrainVelocityRatioGeometryFactorPairVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the pair at an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_setitem")]
  public static extern void std_DriveTrainVelocityRatioGeometryFactorPairVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the pair count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DriveTrainVelocityRatioGeometryFactorPairVector_size")]
  public static extern uint std_DriveTrainVelocityRatioGeometryFactorPairVector_size(HandleRef jarg1);

  /// <summary>
  /// Returns a fresh holder pointer from the NullOpt entry point, which takes no arguments; call
  /// has_value on it to confirm its state before reading.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainDifferential_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainDifferential_NullOpt();

  /// <summary>
  /// Stores the differential behind jarg2 in the holder behind jarg1; both wrappers stay alive for
  /// the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainDifferential_Set")]
  public static extern void std_OptionalDriveTrainDifferential_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder contains a differential; 4-byte BOOL marshalling applies. Check this before
  /// calling value, since value returns only a pointer and has no separate way to report emptiness.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainDifferential_has_value")]
  public static extern bool std_OptionalDriveTrainDifferential_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained differential as a raw pointer, valid only while the holder keeps it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainDifferential_value")]
  public static extern IntPtr std_OptionalDriveTrainDifferential_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for the empirical engine.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEmpiricalEngine_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainEmpiricalEngine_NullOpt();

  /// <summary>
  /// Stores an empirical engine in the holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEmpiricalEngine_Set")]
  public static extern void std_OptionalDriveTrainEmpiricalEngine_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value; check before value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEmpiricalEngine_has_value")]
  public static extern bool std_OptionalDriveTrainEmpiricalEngine_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained empirical engine.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEmpiricalEngine_value")]
  public static extern IntPtr std_OptionalDriveTrainEmpiricalEngine_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for the empirical torque converter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEmpiricalTorqueConverter_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainEmpiricalTorqueConverter_NullOpt();

  /// <summary>
  /// Stores a converter in the holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEmpiricalTorqueConverter_Set")]
  public static extern void std_OptionalDriveTrainEmpiricalTorqueConverter_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEmpiricalTorqueConverter_has_value")]
  public static extern bool std_OptionalDriveTrainEmpiricalTorqueConverter_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained converter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEmpiricalTorqueConverter_value")]
  public static extern IntPtr std_OptionalDriveTrainEmpiricalTorqueConverter_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for one Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesCatC17520_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainEnginesCatC17520_NullOpt();

  /// <summary>
  /// Stores the model in the holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesCatC17520_Set")]
  public static extern void std_OptionalDriveTrainEnginesCatC17520_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesCatC17520_has_value")]
  public static extern bool std_OptionalDriveTrainEnginesCatC17520_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesCatC17520_value")]
  public static extern IntPtr std_OptionalDriveTrainEnginesCatC17520_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesCatC27_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainEnginesCatC27_NullOpt();

  /// <summary>
  /// Stores the model in the holder.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesCatC27_Set")]
  public static extern void std_OptionalDriveTrainEnginesCatC27_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesCatC27_has_value")]
  public static extern bool std_OptionalDriveTrainEnginesCatC27_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesCatC27_value")]
  public static extern IntPtr std_OptionalDriveTrainEnginesCatC27_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesCatC32ACERT_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainEnginesCatC32ACERT_NullOpt();

  /// <summary>
  /// Stores the model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesCatC32ACERT_Set")]
  public static extern void std_OptionalDriveTrainEnginesCatC32ACERT_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesCatC32ACERT_has_value")]
  public static extern bool std_OptionalDriveTrainEnginesCatC32ACERT_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesCatC32ACERT_value")]
  public static extern IntPtr std_OptionalDriveTrainEnginesCatC32ACERT_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesDoosanDE08TIS_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainEnginesDoosanDE08TIS_NullOpt();

  /// <summary>
  /// Stores the model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesDoosanDE08TIS_Set")]
  public static extern void std_OptionalDriveTrainEnginesDoosanDE08TIS_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesDoosanDE08TIS_has_value")]
  public static extern bool std_OptionalDriveTrainEnginesDoosanDE08TIS_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesDoosanDE08TIS_value")]
  public static extern IntPtr std_OptionalDriveTrainEnginesDoosanDE08TIS_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesVolvoD16E540_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainEnginesVolvoD16E540_NullOpt();

  /// <summary>
  /// Stores the model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesVolvoD16E540_Set")]
  public static extern void std_OptionalDriveTrainEnginesVolvoD16E540_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesVolvoD16E540_has_value")]
  public static extern bool std_OptionalDriveTrainEnginesVolvoD16E540_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesVolvoD16E540_value")]
  public static extern IntPtr std_OptionalDriveTrainEnginesVolvoD16E540_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesVolvoT5_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainEnginesVolvoT5_NullOpt();

  /// <summary>
  /// Stores the model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesVolvoT5_Set")]
  public static extern void std_OptionalDriveTrainEnginesVolvoT5_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesVolvoT5_has_value")]
  public static extern bool std_OptionalDriveTrainEnginesVolvoT5_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesVolvoT5_value")]
  public static extern IntPtr std_OptionalDriveTrainEnginesVolvoT5_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for another Engines model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesVolvoTD73KD_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainEnginesVolvoTD73KD_NullOpt();

  /// <summary>
  /// Stores the model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesVolvoTD73KD_Set")]
  public static extern void std_OptionalDriveTrainEnginesVolvoTD73KD_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesVolvoTD73KD_has_value")]
  public static extern bool std_OptionalDriveTrainEnginesVolvoTD73KD_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained model.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainEnginesVolvoTD73KD_value")]
  public static extern IntPtr std_OptionalDriveTrainEnginesVolvoTD73KD_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for the flexible gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainFlexibleGear_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainFlexibleGear_NullOpt();

  /// <summary>
  /// Stores a flexible gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainFlexibleGear_Set")]
  public static extern void std_OptionalDriveTrainFlexibleGear_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainFlexibleGear_has_value")]
  public static extern bool std_OptionalDriveTrainFlexibleGear_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained flexible gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainFlexibleGear_value")]
  public static extern IntPtr std_OptionalDriveTrainFlexibleGear_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for the gear box.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainGearBox_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainGearBox_NullOpt();

  /// <summary>
  /// Stores a gear box.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainGearBox_Set")]
  public static extern void std_OptionalDriveTrainGearBox_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainGearBox_has_value")]
  public static extern bool std_OptionalDriveTrainGearBox_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained gear box.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainGearBox_value")]
  public static extern IntPtr std_OptionalDriveTrainGearBox_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for a gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainGear_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainGear_NullOpt();

  /// <summary>
  /// Stores a gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainGear_Set")]
  public static extern void std_OptionalDriveTrainGear_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainGear_has_value")]
  public static extern bool std_OptionalDriveTrainGear_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained gear.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainGear_value")]
  public static extern IntPtr std_OptionalDriveTrainGear_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for the hinge actuator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainHingeActuator_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainHingeActuator_NullOpt();

  /// <summary>
  /// Stores a hinge actuator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainHingeActuator_Set")]
  public static extern void std_OptionalDriveTrainHingeActuator_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainHingeActuator_has_value")]
  public static extern bool std_OptionalDriveTrainHingeActuator_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained hinge actuator.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainHingeActuator_value")]
  public static extern IntPtr std_OptionalDriveTrainHingeActuator_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for the infinite power source.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainInfinitePowerSource_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainInfinitePowerSource_NullOpt();

  /// <summary>
  /// Stores an infinite power source.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainInfinitePowerSource_Set")]
  public static extern void std_OptionalDriveTrainInfinitePowerSource_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainInfinitePowerSource_has_value")]
  public static extern bool std_OptionalDriveTrainInfinitePowerSource_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained power source.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainInfinitePowerSource_value")]
  public static extern IntPtr std_OptionalDriveTrainInfinitePowerSource_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for the manual brake.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainManualBrake_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainManualBrake_NullOpt();

  /// <summary>
  /// Stores a manual brake.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainManualBrake_Set")]
  public static extern void std_OptionalDriveTrainManualBrake_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainManualBrake_has_value")]
  public static extern bool std_OptionalDriveTrainManualBrake_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained manual brake.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainManualBrake_value")]
  public static extern IntPtr std_OptionalDriveTrainManualBrake_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for the manual clutch.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainManualClutch_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainManualClutch_NullOpt();

  /// <summary>
  /// Stores a manual clutch.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainManualClutch_Set")]
  public static extern void std_OptionalDriveTrainManualClutch_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainManualClutch_has_value")]
  public static extern bool std_OptionalDriveTrainManualClutch_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained manual clutch.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainManualClutch_value")]
  public static extern IntPtr std_OptionalDriveTrainManualClutch_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for the mean value engine.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainMeanValueEngine_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainMeanValueEngine_NullOpt();

  /// <summary>
  /// Stores a mean value engine.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainMeanValueEngine_Set")]
  public static extern void std_OptionalDriveTrainMeanValueEngine_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainMeanValueEngine_has_value")]
  public static extern bool std_OptionalDriveTrainMeanValueEngine_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained engine.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainMeanValueEngine_value")]
  public static extern IntPtr std_OptionalDriveTrainMeanValueEngine_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for a shaft.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainShaft_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainShaft_NullOpt();

  /// <summary>
  /// Stores a shaft.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainShaft_Set")]
  public static extern void std_OptionalDriveTrainShaft_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainShaft_has_value")]
  public static extern bool std_OptionalDriveTrainShaft_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained shaft.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainShaft_value")]
  public static extern IntPtr std_OptionalDriveTrainShaft_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for the disengagement duration input.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput_NullOpt();

  /// <summary>
  /// Stores the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput_Set")]
  public static extern void std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput_has_value")]
  public static extern bool std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput_value")]
  public static extern IntPtr std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationInput_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for the disengagement duration output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput_NullOpt();

  /// <summary>
  /// Stores the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput_Set")]
  public static extern void std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput_has_value")]
  public static extern bool std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput_value")]
  public static extern IntPtr std_OptionalDriveTrainSignalsAutomaticClutchDisengagementDurationOutput_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for the engagement duration input.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput_NullOpt();

  /// <summary>
  /// Stores the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput_Set")]
  public static extern void std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput_has_value")]
  public static extern bool std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput_value")]
  public static extern IntPtr std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationInput_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for the engagement duration output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput_NullOpt();

  /// <summary>
  /// Stores the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput_Set")]
  public static extern void std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput_has_value")]
  public static extern bool std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput_value")]
  public static extern IntPtr std_OptionalDriveTrainSignalsAutomaticClutchEngagementDurationOutput_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for the lock-up input.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsTorqueConverterLockUpInput_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainSignalsTorqueConverterLockUpInput_NullOpt();

  /// <summary>
  /// Stores the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsTorqueConverterLockUpInput_Set")]
  public static extern void std_OptionalDriveTrainSignalsTorqueConverterLockUpInput_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsTorqueConverterLockUpInput_has_value")]
  public static extern bool std_OptionalDriveTrainSignalsTorqueConverterLockUpInput_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsTorqueConverterLockUpInput_value")]
  public static extern IntPtr std_OptionalDriveTrainSignalsTorqueConverterLockUpInput_value(HandleRef jarg1);

  /// <summary>
  /// NullOpt holder for the locked-up output.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput_NullOpt")]
  public static extern IntPtr std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput_NullOpt();

  /// <summary>
  /// Stores the signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput_Set")]
  public static extern void std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Whether the holder has a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput_has_value")]
  public static extern bool std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput_has_value(HandleRef jarg1);

  /// <summary>
  /// Returns the contained signal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput_value")]
  public static extern IntPtr std_OptionalDriveTrainSignalsTorqueConverterLockedUpOutput_value(HandleRef jarg1);

  // Wrapper classes and std holders for types that the wrappers above refer to.
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_DoosanDE08TIS_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Engines_DoosanDE08TIS_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Release for an Engines model that appears here only with its upcast and release. The upcast
  /// just above takes a bare IntPtr, so the wrapper must stay reachable through that call as well.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Engines_DoosanDE08TIS")]
  public static extern void delete_openplx_DriveTrain_Engines_DoosanDE08TIS(HandleRef jarg1);

  /// <summary>
  /// Upcast for another Engines model; bare IntPtr, so the caller keeps the owning wrapper alive
  /// until it returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_JohnDeere6068HF485_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Engines_JohnDeere6068HF485_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Release for that Engines model; call once, then clear the stored pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Engines_JohnDeere6068HF485")]
  public static extern void delete_openplx_DriveTrain_Engines_JohnDeere6068HF485(HandleRef jarg1);

  /// <summary>
  /// Releases an RPM and torque pair vector, the container kind that rpm_torque_list hands out. A
  /// vector pointer obtained from that accessor belongs to the engine, not to the caller.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_DriveTrainRPMTorquePairVector")]
  public static extern void delete_std_DriveTrainRPMTorquePairVector(HandleRef jarg1);

  /// <summary>
  /// Releases a velocity ratio and torque multiplication pair vector, the container kind returned
  /// by velocity_ratio_torque_multiplier_list; the same rule applies to pointers obtained from that
  /// accessor.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_DriveTrainVelocityRatioTorqueMultiplicationPairVector")]
  public static extern void delete_std_DriveTrainVelocityRatioTorqueMultiplicationPairVector(HandleRef jarg1);
}
