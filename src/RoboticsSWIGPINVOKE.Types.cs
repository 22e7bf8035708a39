// Generated from the call sites of the wrappers: the native entry points of the Robotics wrapper
// classes (joints, end effectors, signals, links, robots, kinematics) and of their std vectors and
// optionals.
using System;
using System.Runtime.InteropServices;

internal partial class RoboticsSWIGPINVOKE {
  /// <summary>
  /// Every delete_ entry in this file takes the wrapper's HandleRef and returns nothing. The
  /// HandleRef keeps the wrapper reachable until the native call returns, so its finalizer cannot
  /// run mid-call. Each entry point is bound by name to one type, so a handle goes only to the
  /// delete_ of the type it was created as.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_EndEffectors_ConstantVacuumSystem")]
  public static extern void delete_openplx_Robotics_EndEffectors_ConstantVacuumSystem(HandleRef jarg1);

  /// <summary>
  /// SixDofSuctionCup here and SixDofSuctionCupJoint next are separate types with separate delete
  /// entries, so their handles must not be swapped.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_EndEffectors_SixDofSuctionCup")]
  public static extern void delete_openplx_Robotics_EndEffectors_SixDofSuctionCup(HandleRef jarg1);

  /// <summary>
  /// The joint part of the six-degree-of-freedom cup has its own entry, apart from the cup itself.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_EndEffectors_SixDofSuctionCupJoint")]
  public static extern void delete_openplx_Robotics_EndEffectors_SixDofSuctionCupJoint(HandleRef jarg1);

  /// <summary>
  /// The plain SuctionCup is released here. Its height, radius and connector getters are declared
  /// further down.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_EndEffectors_SuctionCup")]
  public static extern void delete_openplx_Robotics_EndEffectors_SuctionCup(HandleRef jarg1);

  /// <summary>
  /// Releases the elasto-dynamics object whose eight flexibility and dissipation getters appear
  /// further down.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics")]
  public static extern void delete_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics(HandleRef jarg1);

  /// <summary>
  /// Releases a VacuumGripper, the type that exposes two trait interface pointers and the
  /// activation getters further down.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_EndEffectors_VacuumGripper")]
  public static extern void delete_openplx_Robotics_EndEffectors_VacuumGripper(HandleRef jarg1);

  /// <summary>
  /// In the joint family, ActuatedJoint, the two drive trains, the trait proxy and each concrete
  /// joint have one delete entry apiece.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Joints_ActuatedJoint")]
  public static extern void delete_openplx_Robotics_Joints_ActuatedJoint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Joints_CoupledJointDriveTrain")]
  public static extern void delete_openplx_Robotics_Joints_CoupledJointDriveTrain(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Joints_FlexibleJointDriveTrain")]
  public static extern void delete_openplx_Robotics_Joints_FlexibleJointDriveTrain(HandleRef jarg1);

  /// <summary>
  /// A trait proxy is released through its own entry. The handle of a joint that exposes this trait
  /// does not go here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Joints_FlexibleJointTrait_TraitProxy")]
  public static extern void delete_openplx_Robotics_Joints_FlexibleJointTrait_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Joints_FlexibleTorqueJoint")]
  public static extern void delete_openplx_Robotics_Joints_FlexibleTorqueJoint(HandleRef jarg1);

  /// <summary>
  /// HingeJoint and HingeJointData are separate objects with separate delete entries.
  /// HingeJointData is the one holding the stiffness and damping doubles declared further down.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Joints_HingeJoint")]
  public static extern void delete_openplx_Robotics_Joints_HingeJoint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Joints_HingeJointData")]
  public static extern void delete_openplx_Robotics_Joints_HingeJointData(HandleRef jarg1);

  /// <summary>
  /// The base Joint and JointData types can be released directly, not only through a concrete
  /// joint's entry.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Joints_Joint")]
  public static extern void delete_openplx_Robotics_Joints_Joint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Joints_JointData")]
  public static extern void delete_openplx_Robotics_Joints_JointData(HandleRef jarg1);

  /// <summary>
  /// Position, torque and velocity hinge joints, like the prismatic joint, are released through
  /// their own entries, each matching its own new_ entry.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Joints_PositionHingeJoint")]
  public static extern void delete_openplx_Robotics_Joints_PositionHingeJoint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Joints_PrismaticJoint")]
  public static extern void delete_openplx_Robotics_Joints_PrismaticJoint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Joints_TorqueHingeJoint")]
  public static extern void delete_openplx_Robotics_Joints_TorqueHingeJoint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Joints_VelocityHingeJoint")]
  public static extern void delete_openplx_Robotics_Joints_VelocityHingeJoint(HandleRef jarg1);

  /// <summary>
  /// Releases an ElementaryTransform made by the new_ entry of the same type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Kinematics_ElementaryTransform")]
  public static extern void delete_openplx_Robotics_Kinematics_ElementaryTransform(HandleRef jarg1);

  /// <summary>
  /// The FromETS trait proxy is released separately from any object that exposes that trait.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Kinematics_FromETS_TraitProxy")]
  public static extern void delete_openplx_Robotics_Kinematics_FromETS_TraitProxy(HandleRef jarg1);

  /// <summary>
  /// In the link family, LinkData and the three rigid link types each have their own entry.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Links_LinkData")]
  public static extern void delete_openplx_Robotics_Links_LinkData(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Links_RigidBoxLink")]
  public static extern void delete_openplx_Robotics_Links_RigidBoxLink(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Links_RigidLink")]
  public static extern void delete_openplx_Robotics_Links_RigidLink(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Links_RigidTriMeshLink")]
  public static extern void delete_openplx_Robotics_Links_RigidTriMeshLink(HandleRef jarg1);

  /// <summary>
  /// Robot and SixAxisSerialManipulator are released through different entries, so a manipulator
  /// handle goes to its own entry two below.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Robots_Robot")]
  public static extern void delete_openplx_Robotics_Robots_Robot(HandleRef jarg1);

  /// <summary>
  /// SerialManipulatorData is the type with the hinge_data and link_data accessors declared further
  /// down.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Robots_SerialManipulatorData")]
  public static extern void delete_openplx_Robotics_Robots_SerialManipulatorData(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Robots_SixAxisSerialManipulator")]
  public static extern void delete_openplx_Robotics_Robots_SixAxisSerialManipulator(HandleRef jarg1);

  /// <summary>
  /// In the signal family, inputs, outputs, their signal types, sensors and sensor values each have
  /// one entry.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Signals_RobotInput")]
  public static extern void delete_openplx_Robotics_Signals_RobotInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Signals_RobotInputSignal")]
  public static extern void delete_openplx_Robotics_Signals_RobotInputSignal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Signals_RobotOutput")]
  public static extern void delete_openplx_Robotics_Signals_RobotOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Signals_RobotOutputSignal")]
  public static extern void delete_openplx_Robotics_Signals_RobotOutputSignal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Signals_Sensor")]
  public static extern void delete_openplx_Robotics_Signals_Sensor(HandleRef jarg1);

  /// <summary>
  /// SensorValues is also the element type of one vector type further down. A vector is released
  /// through that vector's own entry, not this one.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Signals_SensorValues")]
  public static extern void delete_openplx_Robotics_Signals_SensorValues(HandleRef jarg1);

  /// <summary>
  /// Optional holders are released through their own entries using the optional's handle, never the
  /// handle of the object they hold.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsEndEffectorsConstantVacuumSystem")]
  public static extern void delete_std_OptionalRoboticsEndEffectorsConstantVacuumSystem(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsEndEffectorsSixDofSuctionCup")]
  public static extern void delete_std_OptionalRoboticsEndEffectorsSixDofSuctionCup(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint")]
  public static extern void delete_std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsEndEffectorsSuctionCup")]
  public static extern void delete_std_OptionalRoboticsEndEffectorsSuctionCup(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics")]
  public static extern void delete_std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsEndEffectorsVacuumGripper")]
  public static extern void delete_std_OptionalRoboticsEndEffectorsVacuumGripper(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsEndEffectorsVacuumSystem")]
  public static extern void delete_std_OptionalRoboticsEndEffectorsVacuumSystem(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsJointsActuatedJoint")]
  public static extern void delete_std_OptionalRoboticsJointsActuatedJoint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsJointsCoupledJointDriveTrain")]
  public static extern void delete_std_OptionalRoboticsJointsCoupledJointDriveTrain(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsJointsFixedJoint")]
  public static extern void delete_std_OptionalRoboticsJointsFixedJoint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsJointsFlexibleAngularVelocityJoint")]
  public static extern void delete_std_OptionalRoboticsJointsFlexibleAngularVelocityJoint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsJointsFlexibleJointData")]
  public static extern void delete_std_OptionalRoboticsJointsFlexibleJointData(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsJointsFlexibleJointDriveTrain")]
  public static extern void delete_std_OptionalRoboticsJointsFlexibleJointDriveTrain(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsJointsFlexibleTorqueJoint")]
  public static extern void delete_std_OptionalRoboticsJointsFlexibleTorqueJoint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsJointsHingeJoint")]
  public static extern void delete_std_OptionalRoboticsJointsHingeJoint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsJointsHingeJointData")]
  public static extern void delete_std_OptionalRoboticsJointsHingeJointData(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsJointsJoint")]
  public static extern void delete_std_OptionalRoboticsJointsJoint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsJointsJointData")]
  public static extern void delete_std_OptionalRoboticsJointsJointData(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsJointsPositionHingeJoint")]
  public static extern void delete_std_OptionalRoboticsJointsPositionHingeJoint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsJointsPrismaticJoint")]
  public static extern void delete_std_OptionalRoboticsJointsPrismaticJoint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsSignalsRobotOutput")]
  public static extern void delete_std_OptionalRoboticsSignalsRobotOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalRoboticsSignalsRobotOutputSignal")]
  public static extern void delete_std_OptionalRoboticsSignalsRobotOutputSignal(HandleRef jarg1);

  /// <summary>
  /// The five vector types below are each released with their own entry, which takes the vector's
  /// handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_RoboticsJointsJointVector")]
  public static extern void delete_std_RoboticsJointsJointVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_RoboticsLinksRigidLinkVector")]
  public static extern void delete_std_RoboticsLinksRigidLinkVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_RoboticsRobotsRobotVector")]
  public static extern void delete_std_RoboticsRobotsRobotVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_RoboticsSignalsRobotInputVector")]
  public static extern void delete_std_RoboticsSignalsRobotInputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_RoboticsSignalsSensorValuesVector")]
  public static extern void delete_std_RoboticsSignalsSensorValuesVector(HandleRef jarg1);

  /// <summary>
  /// The new_ entries take no arguments and return a raw IntPtr, because no managed owner exists
  /// yet. A HandleRef must be built around the result before it can go to the entries that take
  /// one, and each pointer pairs with the delete_ of the same type above.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_EndEffectors_ConstantVacuumSystem")]
  public static extern IntPtr new_openplx_Robotics_EndEffectors_ConstantVacuumSystem();

  /// <summary>
  /// The SixDof cup and its joint are constructed separately. The cup's collapsed_joint and
  /// resting_joint getters return raw pointers of their own.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_EndEffectors_SixDofSuctionCup")]
  public static extern IntPtr new_openplx_Robotics_EndEffectors_SixDofSuctionCup();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_EndEffectors_SixDofSuctionCupJoint")]
  public static extern IntPtr new_openplx_Robotics_EndEffectors_SixDofSuctionCupJoint();

  /// <summary>
  /// Takes no arguments, so the cup's heights and radii can only be read afterwards through the
  /// double getters further down.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_EndEffectors_SuctionCup")]
  public static extern IntPtr new_openplx_Robotics_EndEffectors_SuctionCup();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics")]
  public static extern IntPtr new_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics();

  /// <summary>
  /// Takes no arguments, so vacuum_system and suction_cups are reachable only afterwards, through
  /// their getters and this object's handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_EndEffectors_VacuumGripper")]
  public static extern IntPtr new_openplx_Robotics_EndEffectors_VacuumGripper();

  /// <summary>
  /// Joint constructors take no arguments. Properties are read afterwards through getters that take
  /// the resulting handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Joints_ActuatedJoint")]
  public static extern IntPtr new_openplx_Robotics_Joints_ActuatedJoint();

  /// <summary>
  /// Both drive-train types can be constructed on their own. Objects of these types are also
  /// reached through the drive_train getters further down.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Joints_CoupledJointDriveTrain")]
  public static extern IntPtr new_openplx_Robotics_Joints_CoupledJointDriveTrain();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Joints_FlexibleJointDriveTrain")]
  public static extern IntPtr new_openplx_Robotics_Joints_FlexibleJointDriveTrain();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Joints_FlexibleTorqueJoint")]
  public static extern IntPtr new_openplx_Robotics_Joints_FlexibleTorqueJoint();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Joints_HingeJoint")]
  public static extern IntPtr new_openplx_Robotics_Joints_HingeJoint();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Joints_HingeJointData")]
  public static extern IntPtr new_openplx_Robotics_Joints_HingeJointData();

  /// <summary>
  /// The base Joint and JointData types have constructors of their own as well.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Joints_Joint")]
  public static extern IntPtr new_openplx_Robotics_Joints_Joint();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Joints_JointData")]
  public static extern IntPtr new_openplx_Robotics_Joints_JointData();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Joints_PositionHingeJoint")]
  public static extern IntPtr new_openplx_Robotics_Joints_PositionHingeJoint();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Joints_PrismaticJoint")]
  public static extern IntPtr new_openplx_Robotics_Joints_PrismaticJoint();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Joints_TorqueHingeJoint")]
  public static extern IntPtr new_openplx_Robotics_Joints_TorqueHingeJoint();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Joints_VelocityHingeJoint")]
  public static extern IntPtr new_openplx_Robotics_Joints_VelocityHingeJoint();

  /// <summary>
  /// This no-argument constructor is separate from the static builders further down, which take a
  /// double or a bool and need no handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Kinematics_ElementaryTransform")]
  public static extern IntPtr new_openplx_Robotics_Kinematics_ElementaryTransform();

  /// <summary>
  /// LinkData carries the start and end vector accessors and the inertia accessor declared further
  /// down.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Links_LinkData")]
  public static extern IntPtr new_openplx_Robotics_Links_LinkData();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Links_RigidBoxLink")]
  public static extern IntPtr new_openplx_Robotics_Links_RigidBoxLink();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Links_RigidLink")]
  public static extern IntPtr new_openplx_Robotics_Links_RigidLink();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Links_RigidTriMeshLink")]
  public static extern IntPtr new_openplx_Robotics_Links_RigidTriMeshLink();

  /// <summary>
  /// The Robot constructor is separate from the SixAxisSerialManipulator constructor two entries
  /// below.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Robots_Robot")]
  public static extern IntPtr new_openplx_Robotics_Robots_Robot();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Robots_SerialManipulatorData")]
  public static extern IntPtr new_openplx_Robotics_Robots_SerialManipulatorData();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Robots_SixAxisSerialManipulator")]
  public static extern IntPtr new_openplx_Robotics_Robots_SixAxisSerialManipulator();

  /// <summary>
  /// Signal constructors take no arguments. The static create and from_values entries further down
  /// build objects from other handles instead.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Signals_RobotInput")]
  public static extern IntPtr new_openplx_Robotics_Signals_RobotInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Signals_RobotInputSignal")]
  public static extern IntPtr new_openplx_Robotics_Signals_RobotInputSignal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Signals_RobotOutput")]
  public static extern IntPtr new_openplx_Robotics_Signals_RobotOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Signals_RobotOutputSignal")]
  public static extern IntPtr new_openplx_Robotics_Signals_RobotOutputSignal();

  /// <summary>
  /// Constructs a Sensor, whose reference_id and outputs are read through getters.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Signals_Sensor")]
  public static extern IntPtr new_openplx_Robotics_Signals_Sensor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Signals_SensorValues")]
  public static extern IntPtr new_openplx_Robotics_Signals_SensorValues();

  /// <summary>
  /// Optional constructors take no arguments and return a raw IntPtr for the holder. The NullOpt,
  /// Set, has_value and value entries further down work on such holders.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsEndEffectorsConstantVacuumSystem")]
  public static extern IntPtr new_std_OptionalRoboticsEndEffectorsConstantVacuumSystem();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsEndEffectorsSixDofSuctionCup")]
  public static extern IntPtr new_std_OptionalRoboticsEndEffectorsSixDofSuctionCup();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint")]
  public static extern IntPtr new_std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsEndEffectorsSuctionCup")]
  public static extern IntPtr new_std_OptionalRoboticsEndEffectorsSuctionCup();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics")]
  public static extern IntPtr new_std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsEndEffectorsVacuumGripper")]
  public static extern IntPtr new_std_OptionalRoboticsEndEffectorsVacuumGripper();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsEndEffectorsVacuumSystem")]
  public static extern IntPtr new_std_OptionalRoboticsEndEffectorsVacuumSystem();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsJointsActuatedJoint")]
  public static extern IntPtr new_std_OptionalRoboticsJointsActuatedJoint();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsJointsCoupledJointDriveTrain")]
  public static extern IntPtr new_std_OptionalRoboticsJointsCoupledJointDriveTrain();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsJointsFixedJoint")]
  public static extern IntPtr new_std_OptionalRoboticsJointsFixedJoint();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsJointsFlexibleAngularVelocityJoint")]
  public static extern IntPtr new_std_OptionalRoboticsJointsFlexibleAngularVelocityJoint();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsJointsFlexibleJointData")]
  public static extern IntPtr new_std_OptionalRoboticsJointsFlexibleJointData();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsJointsFlexibleJointDriveTrain")]
  public static extern IntPtr new_std_OptionalRoboticsJointsFlexibleJointDriveTrain();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsJointsFlexibleTorqueJoint")]
  public static extern IntPtr new_std_OptionalRoboticsJointsFlexibleTorqueJoint();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsJointsHingeJoint")]
  public static extern IntPtr new_std_OptionalRoboticsJointsHingeJoint();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsJointsHingeJointData")]
  public static extern IntPtr new_std_OptionalRoboticsJointsHingeJointData();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsJointsJoint")]
  public static extern IntPtr new_std_OptionalRoboticsJointsJoint();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsJointsJointData")]
  public static extern IntPtr new_std_OptionalRoboticsJointsJointData();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsJointsPositionHingeJoint")]
  public static extern IntPtr new_std_OptionalRoboticsJointsPositionHingeJoint();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsJointsPrismaticJoint")]
  public static extern IntPtr new_std_OptionalRoboticsJointsPrismaticJoint();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsSignalsRobotOutput")]
  public static extern IntPtr new_std_OptionalRoboticsSignalsRobotOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalRoboticsSignalsRobotOutputSignal")]
  public static extern IntPtr new_std_OptionalRoboticsSignalsRobotOutputSignal();

  /// <summary>
  /// One vector constructor is split into three overloads told apart by the __SWIG_0, _1 and _2
  /// suffixes, because exported C symbols cannot share a name. The forms take no arguments, another
  /// vector's handle, or an int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RoboticsJointsJointVector__SWIG_0")]
  public static extern IntPtr new_std_RoboticsJointsJointVector__SWIG_0();

  /// <summary>
  /// Takes the handle of an existing vector of the same element type and returns a separate raw
  /// pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RoboticsJointsJointVector__SWIG_1")]
  public static extern IntPtr new_std_RoboticsJointsJointVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// In the std::vector binding this family follows, the int is a capacity to reserve, not a number
  /// of elements, so the new vector's size starts at zero.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RoboticsJointsJointVector__SWIG_2")]
  public static extern IntPtr new_std_RoboticsJointsJointVector__SWIG_2(int jarg1);

  /// <summary>
  /// RigidLink vectors use the same three constructor overloads: empty, from another vector's
  /// handle, or from an int capacity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RoboticsLinksRigidLinkVector__SWIG_0")]
  public static extern IntPtr new_std_RoboticsLinksRigidLinkVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RoboticsLinksRigidLinkVector__SWIG_1")]
  public static extern IntPtr new_std_RoboticsLinksRigidLinkVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RoboticsLinksRigidLinkVector__SWIG_2")]
  public static extern IntPtr new_std_RoboticsLinksRigidLinkVector__SWIG_2(int jarg1);

  /// <summary>
  /// Robot vectors have the same three overloads.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RoboticsRobotsRobotVector__SWIG_0")]
  public static extern IntPtr new_std_RoboticsRobotsRobotVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RoboticsRobotsRobotVector__SWIG_1")]
  public static extern IntPtr new_std_RoboticsRobotsRobotVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RoboticsRobotsRobotVector__SWIG_2")]
  public static extern IntPtr new_std_RoboticsRobotsRobotVector__SWIG_2(int jarg1);

  /// <summary>
  /// RobotInput vectors have the same three overloads.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RoboticsSignalsRobotInputVector__SWIG_0")]
  public static extern IntPtr new_std_RoboticsSignalsRobotInputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RoboticsSignalsRobotInputVector__SWIG_1")]
  public static extern IntPtr new_std_RoboticsSignalsRobotInputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RoboticsSignalsRobotInputVector__SWIG_2")]
  public static extern IntPtr new_std_RoboticsSignalsRobotInputVector__SWIG_2(int jarg1);

  /// <summary>
  /// SensorValues vectors have the same three overloads.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RoboticsSignalsSensorValuesVector__SWIG_0")]
  public static extern IntPtr new_std_RoboticsSignalsSensorValuesVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RoboticsSignalsSensorValuesVector__SWIG_1")]
  public static extern IntPtr new_std_RoboticsSignalsSensorValuesVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RoboticsSignalsSensorValuesVector__SWIG_2")]
  public static extern IntPtr new_std_RoboticsSignalsSensorValuesVector__SWIG_2(int jarg1);

  /// <summary>
  /// Upcast entries take and return a raw IntPtr rather than a HandleRef, so no managed owner is
  /// kept alive across the call. The caller keeps the source pointer valid until the call returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_ConstantVacuumSystem_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_EndEffectors_ConstantVacuumSystem_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// callDynamic takes the object's handle, a member name marshaled per call, and an argument
  /// handle, and returns a raw pointer to the result.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_ConstantVacuumSystem_callDynamic")]
  public static extern IntPtr openplx_Robotics_EndEffectors_ConstantVacuumSystem_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The second handle is the destination that the native side fills, and nothing is returned.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_ConstantVacuumSystem_extractEntriesTo")]
  public static extern void openplx_Robotics_EndEffectors_ConstantVacuumSystem_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Fills the destination handle the same way as extractEntriesTo, under a separate entry point.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_ConstantVacuumSystem_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_EndEffectors_ConstantVacuumSystem_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Looks a member up by the name string and returns a raw pointer to it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_ConstantVacuumSystem_getDynamic")]
  public static extern IntPtr openplx_Robotics_EndEffectors_ConstantVacuumSystem_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes the value behind the third handle to the member named by the string, and returns
  /// nothing.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_ConstantVacuumSystem_setDynamic")]
  public static extern void openplx_Robotics_EndEffectors_ConstantVacuumSystem_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes the object and a second handle, and returns nothing.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_ConstantVacuumSystem_triggerOnInit")]
  public static extern void openplx_Robotics_EndEffectors_ConstantVacuumSystem_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// vacuum_level is read by value as a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_ConstantVacuumSystem_vacuum_level")]
  public static extern double openplx_Robotics_EndEffectors_ConstantVacuumSystem_vacuum_level(HandleRef jarg1);

  /// <summary>
  /// Every upcast has the same shape: a raw pointer in and a raw pointer out.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_callDynamic")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The cup joint's dissipation and flexibility come back as raw pointers to objects, not as
  /// doubles.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_dissipation")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_dissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_extractEntriesTo")]
  public static extern void openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This pairs with dissipation above, and the result needs wrapping before use.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_flexibility")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_flexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_getDynamic")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_setDynamic")]
  public static extern void openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_triggerOnInit")]
  public static extern void openplx_Robotics_EndEffectors_SixDofSuctionCupJoint_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SixDofSuctionCup's own set adds elasto-dynamics and joint getters in collapsed and resting
  /// forms, plus geometry and placement getters.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCup_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SixDofSuctionCup_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCup_callDynamic")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SixDofSuctionCup_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// collapsed_elasto_dynamics and resting_elasto_dynamics further down return separate raw
  /// pointers, one for each form.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCup_collapsed_elasto_dynamics")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SixDofSuctionCup_collapsed_elasto_dynamics(HandleRef jarg1);

  /// <summary>
  /// collapsed_joint pairs with resting_joint further down in the same way.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCup_collapsed_joint")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SixDofSuctionCup_collapsed_joint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCup_extractEntriesTo")]
  public static extern void openplx_Robotics_EndEffectors_SixDofSuctionCup_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCup_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_EndEffectors_SixDofSuctionCup_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// geometry returns a raw pointer, which is wrapped before any further call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCup_geometry")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SixDofSuctionCup_geometry(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCup_getDynamic")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SixDofSuctionCup_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// holder_relative_position and local_geometry_axis return raw pointers, not numeric components.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCup_holder_relative_position")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SixDofSuctionCup_holder_relative_position(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCup_local_geometry_axis")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SixDofSuctionCup_local_geometry_axis(HandleRef jarg1);

  /// <summary>
  /// The resting counterpart of collapsed_elasto_dynamics.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCup_resting_elasto_dynamics")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SixDofSuctionCup_resting_elasto_dynamics(HandleRef jarg1);

  /// <summary>
  /// The resting counterpart of collapsed_joint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCup_resting_joint")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SixDofSuctionCup_resting_joint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCup_setDynamic")]
  public static extern void openplx_Robotics_EndEffectors_SixDofSuctionCup_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SixDofSuctionCup_triggerOnInit")]
  public static extern void openplx_Robotics_EndEffectors_SixDofSuctionCup_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// SuctionCupElastoDynamics exposes eight getters: a flexibility and a dissipation for each of
  /// lip_normal, radial_axis, around_lip_normal and around_radial_axis. All eight return raw
  /// pointers, not doubles.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_around_lip_normal_dissipation")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_around_lip_normal_dissipation(HandleRef jarg1);

  /// <summary>
  /// Partner of around_lip_normal_dissipation above.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_around_lip_normal_flexibility")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_around_lip_normal_flexibility(HandleRef jarg1);

  /// <summary>
  /// around_radial_axis_dissipation pairs with the flexibility entry that follows.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_around_radial_axis_dissipation")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_around_radial_axis_dissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_around_radial_axis_flexibility")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_around_radial_axis_flexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_callDynamic")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_extractEntriesTo")]
  public static extern void openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_getDynamic")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// lip_normal_dissipation pairs with lip_normal_flexibility below.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_lip_normal_dissipation")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_lip_normal_dissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_lip_normal_flexibility")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_lip_normal_flexibility(HandleRef jarg1);

  /// <summary>
  /// radial_axis_dissipation pairs with radial_axis_flexibility below.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_radial_axis_dissipation")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_radial_axis_dissipation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_radial_axis_flexibility")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_radial_axis_flexibility(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_setDynamic")]
  public static extern void openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_triggerOnInit")]
  public static extern void openplx_Robotics_EndEffectors_SuctionCupElastoDynamics_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCup_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCup_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// body returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCup_body")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCup_body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCup_callDynamic")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCup_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// collapsed_height and resting_height come back as doubles by value, while the connector getters
  /// return raw pointers.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCup_collapsed_height")]
  public static extern double openplx_Robotics_EndEffectors_SuctionCup_collapsed_height(HandleRef jarg1);

  /// <summary>
  /// collapsed_mounting_connector pairs with resting_mounting_connector further down, and each
  /// returns its own raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCup_collapsed_mounting_connector")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCup_collapsed_mounting_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCup_extractEntriesTo")]
  public static extern void openplx_Robotics_EndEffectors_SuctionCup_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCup_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_EndEffectors_SuctionCup_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCup_getDynamic")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCup_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// gripper_connector and object_connector are separate entries, and both return raw pointers.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCup_gripper_connector")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCup_gripper_connector(HandleRef jarg1);

  /// <summary>
  /// lip_normal returns a pointer, while lip_radius below is a plain double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCup_lip_normal")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCup_lip_normal(HandleRef jarg1);

  /// <summary>
  /// lip_radius and mounting_radius are both read as doubles by value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCup_lip_radius")]
  public static extern double openplx_Robotics_EndEffectors_SuctionCup_lip_radius(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCup_mounting_radius")]
  public static extern double openplx_Robotics_EndEffectors_SuctionCup_mounting_radius(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCup_object_connector")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCup_object_connector(HandleRef jarg1);

  /// <summary>
  /// The resting height, read as a double like collapsed_height.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCup_resting_height")]
  public static extern double openplx_Robotics_EndEffectors_SuctionCup_resting_height(HandleRef jarg1);

  /// <summary>
  /// The resting form of the mounting connector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCup_resting_mounting_connector")]
  public static extern IntPtr openplx_Robotics_EndEffectors_SuctionCup_resting_mounting_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCup_setDynamic")]
  public static extern void openplx_Robotics_EndEffectors_SuctionCup_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_SuctionCup_triggerOnInit")]
  public static extern void openplx_Robotics_EndEffectors_SuctionCup_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// VacuumGripper exposes two interfaces. The BoolInputTrait and BoolOutputTrait entries each take
  /// the gripper's raw pointer and return a raw pointer for that interface, so one object yields
  /// two distinct interface pointers.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumGripper_BoolInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Robotics_EndEffectors_VacuumGripper_BoolInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumGripper_BoolOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Robotics_EndEffectors_VacuumGripper_BoolOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumGripper_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_EndEffectors_VacuumGripper_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// activate_input returns a raw pointer, while activated next returns a bool.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumGripper_activate_input")]
  public static extern IntPtr openplx_Robotics_EndEffectors_VacuumGripper_activate_input(HandleRef jarg1);

  /// <summary>
  /// Read by value with the default 4-byte bool marshaling, in which nonzero is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumGripper_activated")]
  public static extern bool openplx_Robotics_EndEffectors_VacuumGripper_activated(HandleRef jarg1);

  /// <summary>
  /// activated_output returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumGripper_activated_output")]
  public static extern IntPtr openplx_Robotics_EndEffectors_VacuumGripper_activated_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumGripper_callDynamic")]
  public static extern IntPtr openplx_Robotics_EndEffectors_VacuumGripper_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumGripper_extractEntriesTo")]
  public static extern void openplx_Robotics_EndEffectors_VacuumGripper_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumGripper_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_EndEffectors_VacuumGripper_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumGripper_getDynamic")]
  public static extern IntPtr openplx_Robotics_EndEffectors_VacuumGripper_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumGripper_setDynamic")]
  public static extern void openplx_Robotics_EndEffectors_VacuumGripper_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// suction_cups returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumGripper_suction_cups")]
  public static extern IntPtr openplx_Robotics_EndEffectors_VacuumGripper_suction_cups(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumGripper_triggerOnInit")]
  public static extern void openplx_Robotics_EndEffectors_VacuumGripper_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// vacuum_system returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumGripper_vacuum_system")]
  public static extern IntPtr openplx_Robotics_EndEffectors_VacuumGripper_vacuum_system(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_ActuatedJoint_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Joints_ActuatedJoint_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// actuator returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_ActuatedJoint_actuator")]
  public static extern IntPtr openplx_Robotics_Joints_ActuatedJoint_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_ActuatedJoint_callDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_ActuatedJoint_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_ActuatedJoint_extractEntriesTo")]
  public static extern void openplx_Robotics_Joints_ActuatedJoint_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_ActuatedJoint_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Joints_ActuatedJoint_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_ActuatedJoint_getDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_ActuatedJoint_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_ActuatedJoint_setDynamic")]
  public static extern void openplx_Robotics_Joints_ActuatedJoint_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_ActuatedJoint_triggerOnInit")]
  public static extern void openplx_Robotics_Joints_ActuatedJoint_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_CoupledJointDriveTrain_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Joints_CoupledJointDriveTrain_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_CoupledJointDriveTrain_callDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_CoupledJointDriveTrain_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_CoupledJointDriveTrain_extractEntriesTo")]
  public static extern void openplx_Robotics_Joints_CoupledJointDriveTrain_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_CoupledJointDriveTrain_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Joints_CoupledJointDriveTrain_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_CoupledJointDriveTrain_getDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_CoupledJointDriveTrain_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// mimic_actuator and primary_actuator are separate entries, each returning its own raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_CoupledJointDriveTrain_mimic_actuator")]
  public static extern IntPtr openplx_Robotics_Joints_CoupledJointDriveTrain_mimic_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_CoupledJointDriveTrain_primary_actuator")]
  public static extern IntPtr openplx_Robotics_Joints_CoupledJointDriveTrain_primary_actuator(HandleRef jarg1);

  /// <summary>
  /// sensor returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_CoupledJointDriveTrain_sensor")]
  public static extern IntPtr openplx_Robotics_Joints_CoupledJointDriveTrain_sensor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_CoupledJointDriveTrain_setDynamic")]
  public static extern void openplx_Robotics_Joints_CoupledJointDriveTrain_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// shaft returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_CoupledJointDriveTrain_shaft")]
  public static extern IntPtr openplx_Robotics_Joints_CoupledJointDriveTrain_shaft(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_CoupledJointDriveTrain_triggerOnInit")]
  public static extern void openplx_Robotics_Joints_CoupledJointDriveTrain_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// FlexibleJointDriveTrain has the common set plus gear, two shafts, a hinge actuator and a
  /// sensor.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointDriveTrain_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleJointDriveTrain_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointDriveTrain_callDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleJointDriveTrain_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointDriveTrain_extractEntriesTo")]
  public static extern void openplx_Robotics_Joints_FlexibleJointDriveTrain_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointDriveTrain_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Joints_FlexibleJointDriveTrain_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// gear and gear_shaft are separate entries.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointDriveTrain_gear")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleJointDriveTrain_gear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointDriveTrain_gear_shaft")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleJointDriveTrain_gear_shaft(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointDriveTrain_getDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleJointDriveTrain_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// hinge_actuator returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointDriveTrain_hinge_actuator")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleJointDriveTrain_hinge_actuator(HandleRef jarg1);

  /// <summary>
  /// motor_shaft is the second of the two shafts, beside gear_shaft.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointDriveTrain_motor_shaft")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleJointDriveTrain_motor_shaft(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointDriveTrain_sensor")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleJointDriveTrain_sensor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointDriveTrain_setDynamic")]
  public static extern void openplx_Robotics_Joints_FlexibleJointDriveTrain_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointDriveTrain_triggerOnInit")]
  public static extern void openplx_Robotics_Joints_FlexibleJointDriveTrain_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The proxy's GetInterfaceCPtr takes a raw pointer, not a HandleRef, and returns the interface
  /// pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointTrait_TraitProxy_FlexibleJointTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleJointTrait_TraitProxy_FlexibleJointTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// asObject takes the proxy's handle and returns a raw pointer for the object behind it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointTrait_TraitProxy_asObject")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleJointTrait_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// drive_train, reached through the trait proxy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointTrait_TraitProxy_drive_train")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleJointTrait_TraitProxy_drive_train(HandleRef jarg1);

  /// <summary>
  /// FlexibleTorqueJoint exposes the same trait, and this entry maps the joint's raw pointer to its
  /// interface pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleTorqueJoint_FlexibleJointTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleTorqueJoint_FlexibleJointTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleTorqueJoint_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleTorqueJoint_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// actuator and drive_train are also available on the joint directly.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleTorqueJoint_actuator")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleTorqueJoint_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleTorqueJoint_callDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleTorqueJoint_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The trait proxy above has a drive_train entry as well.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleTorqueJoint_drive_train")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleTorqueJoint_drive_train(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleTorqueJoint_extractEntriesTo")]
  public static extern void openplx_Robotics_Joints_FlexibleTorqueJoint_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleTorqueJoint_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Joints_FlexibleTorqueJoint_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleTorqueJoint_getDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleTorqueJoint_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleTorqueJoint_setDynamic")]
  public static extern void openplx_Robotics_Joints_FlexibleTorqueJoint_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleTorqueJoint_triggerOnInit")]
  public static extern void openplx_Robotics_Joints_FlexibleTorqueJoint_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// HingeJointData's own getters return ten doubles, a damping and a stiffness for each of five
  /// directions.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJointData_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Joints_HingeJointData_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJointData_callDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_HingeJointData_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The damping getters cover five directions: along cross, main and normal, and around cross and
  /// normal.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJointData_damping_along_cross")]
  public static extern double openplx_Robotics_Joints_HingeJointData_damping_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJointData_damping_along_main")]
  public static extern double openplx_Robotics_Joints_HingeJointData_damping_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJointData_damping_along_normal")]
  public static extern double openplx_Robotics_Joints_HingeJointData_damping_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJointData_damping_around_cross")]
  public static extern double openplx_Robotics_Joints_HingeJointData_damping_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJointData_damping_around_normal")]
  public static extern double openplx_Robotics_Joints_HingeJointData_damping_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJointData_extractEntriesTo")]
  public static extern void openplx_Robotics_Joints_HingeJointData_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJointData_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Joints_HingeJointData_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJointData_getDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_HingeJointData_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJointData_setDynamic")]
  public static extern void openplx_Robotics_Joints_HingeJointData_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The stiffness getters cover the same five directions as the damping ones.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJointData_stiffness_along_cross")]
  public static extern double openplx_Robotics_Joints_HingeJointData_stiffness_along_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJointData_stiffness_along_main")]
  public static extern double openplx_Robotics_Joints_HingeJointData_stiffness_along_main(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJointData_stiffness_along_normal")]
  public static extern double openplx_Robotics_Joints_HingeJointData_stiffness_along_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJointData_stiffness_around_cross")]
  public static extern double openplx_Robotics_Joints_HingeJointData_stiffness_around_cross(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJointData_stiffness_around_normal")]
  public static extern double openplx_Robotics_Joints_HingeJointData_stiffness_around_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJointData_triggerOnInit")]
  public static extern void openplx_Robotics_Joints_HingeJointData_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJoint_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Joints_HingeJoint_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJoint_callDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_HingeJoint_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJoint_extractEntriesTo")]
  public static extern void openplx_Robotics_Joints_HingeJoint_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJoint_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Joints_HingeJoint_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJoint_getDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_HingeJoint_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// mate and range return raw pointers.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJoint_mate")]
  public static extern IntPtr openplx_Robotics_Joints_HingeJoint_mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJoint_range")]
  public static extern IntPtr openplx_Robotics_Joints_HingeJoint_range(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJoint_setDynamic")]
  public static extern void openplx_Robotics_Joints_HingeJoint_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_HingeJoint_triggerOnInit")]
  public static extern void openplx_Robotics_Joints_HingeJoint_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// JointData has only the common set.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_JointData_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Joints_JointData_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_JointData_callDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_JointData_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_JointData_extractEntriesTo")]
  public static extern void openplx_Robotics_Joints_JointData_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_JointData_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Joints_JointData_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_JointData_getDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_JointData_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_JointData_setDynamic")]
  public static extern void openplx_Robotics_Joints_JointData_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_JointData_triggerOnInit")]
  public static extern void openplx_Robotics_Joints_JointData_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_Joint_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Joints_Joint_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_Joint_callDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_Joint_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_Joint_extractEntriesTo")]
  public static extern void openplx_Robotics_Joints_Joint_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_Joint_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Joints_Joint_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_Joint_getDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_Joint_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// links returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_Joint_links")]
  public static extern IntPtr openplx_Robotics_Joints_Joint_links(HandleRef jarg1);

  /// <summary>
  /// mate returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_Joint_mate")]
  public static extern IntPtr openplx_Robotics_Joints_Joint_mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_Joint_setDynamic")]
  public static extern void openplx_Robotics_Joints_Joint_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_Joint_triggerOnInit")]
  public static extern void openplx_Robotics_Joints_Joint_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_PositionHingeJoint_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Joints_PositionHingeJoint_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The position, torque and velocity hinge joints each have their own actuator entry.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_PositionHingeJoint_actuator")]
  public static extern IntPtr openplx_Robotics_Joints_PositionHingeJoint_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_PositionHingeJoint_callDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_PositionHingeJoint_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_PositionHingeJoint_extractEntriesTo")]
  public static extern void openplx_Robotics_Joints_PositionHingeJoint_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_PositionHingeJoint_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Joints_PositionHingeJoint_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_PositionHingeJoint_getDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_PositionHingeJoint_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_PositionHingeJoint_setDynamic")]
  public static extern void openplx_Robotics_Joints_PositionHingeJoint_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_PositionHingeJoint_triggerOnInit")]
  public static extern void openplx_Robotics_Joints_PositionHingeJoint_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// PrismaticJoint has mate and range like HingeJoint, under separate entries.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_PrismaticJoint_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Joints_PrismaticJoint_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_PrismaticJoint_callDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_PrismaticJoint_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_PrismaticJoint_extractEntriesTo")]
  public static extern void openplx_Robotics_Joints_PrismaticJoint_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_PrismaticJoint_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Joints_PrismaticJoint_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_PrismaticJoint_getDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_PrismaticJoint_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_PrismaticJoint_mate")]
  public static extern IntPtr openplx_Robotics_Joints_PrismaticJoint_mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_PrismaticJoint_range")]
  public static extern IntPtr openplx_Robotics_Joints_PrismaticJoint_range(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_PrismaticJoint_setDynamic")]
  public static extern void openplx_Robotics_Joints_PrismaticJoint_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_PrismaticJoint_triggerOnInit")]
  public static extern void openplx_Robotics_Joints_PrismaticJoint_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_TorqueHingeJoint_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Joints_TorqueHingeJoint_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The actuator of the torque hinge joint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_TorqueHingeJoint_actuator")]
  public static extern IntPtr openplx_Robotics_Joints_TorqueHingeJoint_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_TorqueHingeJoint_callDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_TorqueHingeJoint_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_TorqueHingeJoint_extractEntriesTo")]
  public static extern void openplx_Robotics_Joints_TorqueHingeJoint_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_TorqueHingeJoint_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Joints_TorqueHingeJoint_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_TorqueHingeJoint_getDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_TorqueHingeJoint_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_TorqueHingeJoint_setDynamic")]
  public static extern void openplx_Robotics_Joints_TorqueHingeJoint_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_TorqueHingeJoint_triggerOnInit")]
  public static extern void openplx_Robotics_Joints_TorqueHingeJoint_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_VelocityHingeJoint_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Joints_VelocityHingeJoint_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The actuator of the velocity hinge joint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_VelocityHingeJoint_actuator")]
  public static extern IntPtr openplx_Robotics_Joints_VelocityHingeJoint_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_VelocityHingeJoint_callDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_VelocityHingeJoint_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_VelocityHingeJoint_extractEntriesTo")]
  public static extern void openplx_Robotics_Joints_VelocityHingeJoint_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_VelocityHingeJoint_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Joints_VelocityHingeJoint_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_VelocityHingeJoint_getDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_VelocityHingeJoint_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_VelocityHingeJoint_setDynamic")]
  public static extern void openplx_Robotics_Joints_VelocityHingeJoint_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_VelocityHingeJoint_triggerOnInit")]
  public static extern void openplx_Robotics_Joints_VelocityHingeJoint_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A static entry: it takes a double, needs no handle, and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_Rx")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_Rx(double jarg1);

  /// <summary>
  /// The _free form takes a bool instead of a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_Rx_free")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_Rx_free(bool jarg1);

  /// <summary>
  /// Same double-and-bool pair as the two above.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_Ry")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_Ry(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_Ry_free")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_Ry_free(bool jarg1);

  /// <summary>
  /// Same double-and-bool pair again.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_Rz")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_Rz(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_Rz_free")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_Rz_free(bool jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Reads a double by value from the handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_c")]
  public static extern double openplx_Robotics_Kinematics_ElementaryTransform_c(HandleRef jarg1);

  /// <summary>
  /// Takes three handles and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_calculateElementaryTransformSequence")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_calculateElementaryTransformSequence(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_callDynamic")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_extractEntriesTo")]
  public static extern void openplx_Robotics_Kinematics_ElementaryTransform_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Kinematics_ElementaryTransform_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the object's handle plus one argument handle, and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_fkine")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_fkine(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// flip and free read booleans. This free is a getter on an existing object, not one of the
  /// *_free builders, which take a bool instead.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_flip")]
  public static extern bool openplx_Robotics_Kinematics_ElementaryTransform_flip(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_free")]
  public static extern bool openplx_Robotics_Kinematics_ElementaryTransform_free(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_getDynamic")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// main_axis_from_ets, normal_from_ets and position_from_ets take a 64-bit long index.
  /// joint_index further down also returns a long, so its value can be passed straight through
  /// without a cast.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_main_axis_from_ets")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_main_axis_from_ets(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_normal_from_ets")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_normal_from_ets(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_position_from_ets")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_position_from_ets(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_setDynamic")]
  public static extern void openplx_Robotics_Kinematics_ElementaryTransform_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_triggerOnInit")]
  public static extern void openplx_Robotics_Kinematics_ElementaryTransform_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// tx and its _free form follow the same double-and-bool pattern as Rx.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_tx")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_tx(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_tx_free")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_tx_free(bool jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_ty")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_ty(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_ty_free")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_ty_free(bool jarg1);

  /// <summary>
  /// type is marshaled into a new managed string on return.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_type")]
  public static extern string openplx_Robotics_Kinematics_ElementaryTransform_type(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_tz")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_tz(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_ElementaryTransform_tz_free")]
  public static extern IntPtr openplx_Robotics_Kinematics_ElementaryTransform_tz_free(bool jarg1);

  /// <summary>
  /// The FromETS proxy's GetInterfaceCPtr takes and returns raw pointers.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_FromETS_TraitProxy_FromETS_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Robotics_Kinematics_FromETS_TraitProxy_FromETS_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// asObject returns a raw pointer for the object behind the proxy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_FromETS_TraitProxy_asObject")]
  public static extern IntPtr openplx_Robotics_Kinematics_FromETS_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// ets returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_FromETS_TraitProxy_ets")]
  public static extern IntPtr openplx_Robotics_Kinematics_FromETS_TraitProxy_ets(HandleRef jarg1);

  /// <summary>
  /// joint_index returns a 64-bit long, the same type that the *_from_ets entries take.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Kinematics_FromETS_TraitProxy_joint_index")]
  public static extern long openplx_Robotics_Kinematics_FromETS_TraitProxy_joint_index(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_LinkData_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Links_LinkData_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_LinkData_callDynamic")]
  public static extern IntPtr openplx_Robotics_Links_LinkData_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// end_main_axis, end_normal and end_position, like their start_ counterparts, return raw
  /// pointers.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_LinkData_end_main_axis")]
  public static extern IntPtr openplx_Robotics_Links_LinkData_end_main_axis(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_LinkData_end_normal")]
  public static extern IntPtr openplx_Robotics_Links_LinkData_end_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_LinkData_end_position")]
  public static extern IntPtr openplx_Robotics_Links_LinkData_end_position(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_LinkData_extractEntriesTo")]
  public static extern void openplx_Robotics_Links_LinkData_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_LinkData_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Links_LinkData_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_LinkData_getDynamic")]
  public static extern IntPtr openplx_Robotics_Links_LinkData_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// inertia returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_LinkData_inertia")]
  public static extern IntPtr openplx_Robotics_Links_LinkData_inertia(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_LinkData_setDynamic")]
  public static extern void openplx_Robotics_Links_LinkData_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The start_ getters mirror the end_ ones above.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_LinkData_start_main_axis")]
  public static extern IntPtr openplx_Robotics_Links_LinkData_start_main_axis(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_LinkData_start_normal")]
  public static extern IntPtr openplx_Robotics_Links_LinkData_start_normal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_LinkData_start_position")]
  public static extern IntPtr openplx_Robotics_Links_LinkData_start_position(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_LinkData_triggerOnInit")]
  public static extern void openplx_Robotics_Links_LinkData_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidBoxLink_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Links_RigidBoxLink_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// arrow returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidBoxLink_arrow")]
  public static extern IntPtr openplx_Robotics_Links_RigidBoxLink_arrow(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidBoxLink_callDynamic")]
  public static extern IntPtr openplx_Robotics_Links_RigidBoxLink_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidBoxLink_extractEntriesTo")]
  public static extern void openplx_Robotics_Links_RigidBoxLink_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidBoxLink_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Links_RigidBoxLink_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// geometry returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidBoxLink_geometry")]
  public static extern IntPtr openplx_Robotics_Links_RigidBoxLink_geometry(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidBoxLink_getDynamic")]
  public static extern IntPtr openplx_Robotics_Links_RigidBoxLink_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidBoxLink_setDynamic")]
  public static extern void openplx_Robotics_Links_RigidBoxLink_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidBoxLink_triggerOnInit")]
  public static extern void openplx_Robotics_Links_RigidBoxLink_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidLink_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Links_RigidLink_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidLink_callDynamic")]
  public static extern IntPtr openplx_Robotics_Links_RigidLink_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// contact_geometry returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidLink_contact_geometry")]
  public static extern IntPtr openplx_Robotics_Links_RigidLink_contact_geometry(HandleRef jarg1);

  /// <summary>
  /// end pairs with start below.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidLink_end")]
  public static extern IntPtr openplx_Robotics_Links_RigidLink_end(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidLink_extractEntriesTo")]
  public static extern void openplx_Robotics_Links_RigidLink_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidLink_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Links_RigidLink_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidLink_getDynamic")]
  public static extern IntPtr openplx_Robotics_Links_RigidLink_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidLink_setDynamic")]
  public static extern void openplx_Robotics_Links_RigidLink_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// start pairs with end above.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidLink_start")]
  public static extern IntPtr openplx_Robotics_Links_RigidLink_start(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidLink_triggerOnInit")]
  public static extern void openplx_Robotics_Links_RigidLink_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidTriMeshLink_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Links_RigidTriMeshLink_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidTriMeshLink_callDynamic")]
  public static extern IntPtr openplx_Robotics_Links_RigidTriMeshLink_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// RigidTriMeshLink has contact_geometry as its only own getter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidTriMeshLink_contact_geometry")]
  public static extern IntPtr openplx_Robotics_Links_RigidTriMeshLink_contact_geometry(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidTriMeshLink_extractEntriesTo")]
  public static extern void openplx_Robotics_Links_RigidTriMeshLink_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidTriMeshLink_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Links_RigidTriMeshLink_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidTriMeshLink_getDynamic")]
  public static extern IntPtr openplx_Robotics_Links_RigidTriMeshLink_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidTriMeshLink_setDynamic")]
  public static extern void openplx_Robotics_Links_RigidTriMeshLink_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Links_RigidTriMeshLink_triggerOnInit")]
  public static extern void openplx_Robotics_Links_RigidTriMeshLink_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Robot has only the common set.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_Robot_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Robots_Robot_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_Robot_callDynamic")]
  public static extern IntPtr openplx_Robotics_Robots_Robot_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_Robot_extractEntriesTo")]
  public static extern void openplx_Robotics_Robots_Robot_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_Robot_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Robots_Robot_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_Robot_getDynamic")]
  public static extern IntPtr openplx_Robotics_Robots_Robot_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_Robot_setDynamic")]
  public static extern void openplx_Robotics_Robots_Robot_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_Robot_triggerOnInit")]
  public static extern void openplx_Robotics_Robots_Robot_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SerialManipulatorData_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Robots_SerialManipulatorData_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SerialManipulatorData_callDynamic")]
  public static extern IntPtr openplx_Robotics_Robots_SerialManipulatorData_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SerialManipulatorData_extractEntriesTo")]
  public static extern void openplx_Robotics_Robots_SerialManipulatorData_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SerialManipulatorData_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Robots_SerialManipulatorData_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SerialManipulatorData_getDynamic")]
  public static extern IntPtr openplx_Robotics_Robots_SerialManipulatorData_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// hinge_data and link_data return raw pointers, and each is wrapped before use.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SerialManipulatorData_hinge_data")]
  public static extern IntPtr openplx_Robotics_Robots_SerialManipulatorData_hinge_data(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SerialManipulatorData_link_data")]
  public static extern IntPtr openplx_Robotics_Robots_SerialManipulatorData_link_data(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SerialManipulatorData_setDynamic")]
  public static extern void openplx_Robotics_Robots_SerialManipulatorData_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SerialManipulatorData_triggerOnInit")]
  public static extern void openplx_Robotics_Robots_SerialManipulatorData_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Robots_SixAxisSerialManipulator_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_callDynamic")]
  public static extern IntPtr openplx_Robotics_Robots_SixAxisSerialManipulator_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// data returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_data")]
  public static extern IntPtr openplx_Robotics_Robots_SixAxisSerialManipulator_data(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_extractEntriesTo")]
  public static extern void openplx_Robotics_Robots_SixAxisSerialManipulator_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Robots_SixAxisSerialManipulator_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_getDynamic")]
  public static extern IntPtr openplx_Robotics_Robots_SixAxisSerialManipulator_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// joint1 to joint6 are six separate entry points, one per position, rather than one entry taking
  /// an index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_joint1")]
  public static extern IntPtr openplx_Robotics_Robots_SixAxisSerialManipulator_joint1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_joint2")]
  public static extern IntPtr openplx_Robotics_Robots_SixAxisSerialManipulator_joint2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_joint3")]
  public static extern IntPtr openplx_Robotics_Robots_SixAxisSerialManipulator_joint3(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_joint4")]
  public static extern IntPtr openplx_Robotics_Robots_SixAxisSerialManipulator_joint4(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_joint5")]
  public static extern IntPtr openplx_Robotics_Robots_SixAxisSerialManipulator_joint5(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_joint6")]
  public static extern IntPtr openplx_Robotics_Robots_SixAxisSerialManipulator_joint6(HandleRef jarg1);

  /// <summary>
  /// link1 to link6 follow the same pattern, one entry per position.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_link1")]
  public static extern IntPtr openplx_Robotics_Robots_SixAxisSerialManipulator_link1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_link2")]
  public static extern IntPtr openplx_Robotics_Robots_SixAxisSerialManipulator_link2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_link3")]
  public static extern IntPtr openplx_Robotics_Robots_SixAxisSerialManipulator_link3(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_link4")]
  public static extern IntPtr openplx_Robotics_Robots_SixAxisSerialManipulator_link4(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_link5")]
  public static extern IntPtr openplx_Robotics_Robots_SixAxisSerialManipulator_link5(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_link6")]
  public static extern IntPtr openplx_Robotics_Robots_SixAxisSerialManipulator_link6(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_setDynamic")]
  public static extern void openplx_Robotics_Robots_SixAxisSerialManipulator_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Robots_SixAxisSerialManipulator_triggerOnInit")]
  public static extern void openplx_Robotics_Robots_SixAxisSerialManipulator_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInputSignal_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Signals_RobotInputSignal_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInputSignal_callDynamic")]
  public static extern IntPtr openplx_Robotics_Signals_RobotInputSignal_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// control_events returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInputSignal_control_events")]
  public static extern IntPtr openplx_Robotics_Signals_RobotInputSignal_control_events(HandleRef jarg1);

  /// <summary>
  /// A static entry that takes three handles, needs no object handle, and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInputSignal_create")]
  public static extern IntPtr openplx_Robotics_Signals_RobotInputSignal_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInputSignal_extractEntriesTo")]
  public static extern void openplx_Robotics_Signals_RobotInputSignal_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInputSignal_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Signals_RobotInputSignal_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// from_values has the same shape as create: three handles in, one raw pointer out.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInputSignal_from_values")]
  public static extern IntPtr openplx_Robotics_Signals_RobotInputSignal_from_values(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInputSignal_getDynamic")]
  public static extern IntPtr openplx_Robotics_Signals_RobotInputSignal_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInputSignal_setDynamic")]
  public static extern void openplx_Robotics_Signals_RobotInputSignal_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInputSignal_triggerOnInit")]
  public static extern void openplx_Robotics_Signals_RobotInputSignal_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// values returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInputSignal_values")]
  public static extern IntPtr openplx_Robotics_Signals_RobotInputSignal_values(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Signals_RobotInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInput_callDynamic")]
  public static extern IntPtr openplx_Robotics_Signals_RobotInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInput_extractEntriesTo")]
  public static extern void openplx_Robotics_Signals_RobotInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInput_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Signals_RobotInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInput_getDynamic")]
  public static extern IntPtr openplx_Robotics_Signals_RobotInput_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// process takes the object's handle plus one argument handle and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInput_process")]
  public static extern IntPtr openplx_Robotics_Signals_RobotInput_process(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInput_setDynamic")]
  public static extern void openplx_Robotics_Signals_RobotInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// targets returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInput_targets")]
  public static extern IntPtr openplx_Robotics_Signals_RobotInput_targets(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotInput_triggerOnInit")]
  public static extern void openplx_Robotics_Signals_RobotInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutputSignal_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Signals_RobotOutputSignal_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// angles, angular_velocities, torques, object_values and sensor_values all return raw pointers.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutputSignal_angles")]
  public static extern IntPtr openplx_Robotics_Signals_RobotOutputSignal_angles(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutputSignal_angular_velocities")]
  public static extern IntPtr openplx_Robotics_Signals_RobotOutputSignal_angular_velocities(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutputSignal_callDynamic")]
  public static extern IntPtr openplx_Robotics_Signals_RobotOutputSignal_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// create takes six handles, passed by position. Swapping two of them would still compile,
  /// because every parameter is a HandleRef.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutputSignal_create")]
  public static extern IntPtr openplx_Robotics_Signals_RobotOutputSignal_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutputSignal_extractEntriesTo")]
  public static extern void openplx_Robotics_Signals_RobotOutputSignal_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutputSignal_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Signals_RobotOutputSignal_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutputSignal_getDynamic")]
  public static extern IntPtr openplx_Robotics_Signals_RobotOutputSignal_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// object_values returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutputSignal_object_values")]
  public static extern IntPtr openplx_Robotics_Signals_RobotOutputSignal_object_values(HandleRef jarg1);

  /// <summary>
  /// sensor_values returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutputSignal_sensor_values")]
  public static extern IntPtr openplx_Robotics_Signals_RobotOutputSignal_sensor_values(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutputSignal_setDynamic")]
  public static extern void openplx_Robotics_Signals_RobotOutputSignal_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// torques returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutputSignal_torques")]
  public static extern IntPtr openplx_Robotics_Signals_RobotOutputSignal_torques(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutputSignal_triggerOnInit")]
  public static extern void openplx_Robotics_Signals_RobotOutputSignal_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Signals_RobotOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutput_callDynamic")]
  public static extern IntPtr openplx_Robotics_Signals_RobotOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutput_extractEntriesTo")]
  public static extern void openplx_Robotics_Signals_RobotOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutput_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Signals_RobotOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutput_getDynamic")]
  public static extern IntPtr openplx_Robotics_Signals_RobotOutput_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// joint_sources and object_sources return raw pointers.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutput_joint_sources")]
  public static extern IntPtr openplx_Robotics_Signals_RobotOutput_joint_sources(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutput_object_sources")]
  public static extern IntPtr openplx_Robotics_Signals_RobotOutput_object_sources(HandleRef jarg1);

  /// <summary>
  /// process takes the object's handle plus two argument handles, one more than RobotInput's
  /// process.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutput_process")]
  public static extern IntPtr openplx_Robotics_Signals_RobotOutput_process(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// sensors returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutput_sensors")]
  public static extern IntPtr openplx_Robotics_Signals_RobotOutput_sensors(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutput_setDynamic")]
  public static extern void openplx_Robotics_Signals_RobotOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_RobotOutput_triggerOnInit")]
  public static extern void openplx_Robotics_Signals_RobotOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_SensorValues_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Signals_SensorValues_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_SensorValues_callDynamic")]
  public static extern IntPtr openplx_Robotics_Signals_SensorValues_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// A static entry whose first argument is a managed string, marshaled to a temporary native
  /// string for the call, followed by one handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_SensorValues_create")]
  public static extern IntPtr openplx_Robotics_Signals_SensorValues_create(string jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_SensorValues_extractEntriesTo")]
  public static extern void openplx_Robotics_Signals_SensorValues_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_SensorValues_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Signals_SensorValues_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_SensorValues_getDynamic")]
  public static extern IntPtr openplx_Robotics_Signals_SensorValues_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// name is marshaled into a new managed string on return.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_SensorValues_name")]
  public static extern string openplx_Robotics_Signals_SensorValues_name(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_SensorValues_setDynamic")]
  public static extern void openplx_Robotics_Signals_SensorValues_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_SensorValues_triggerOnInit")]
  public static extern void openplx_Robotics_Signals_SensorValues_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// values returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_SensorValues_values")]
  public static extern IntPtr openplx_Robotics_Signals_SensorValues_values(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_Sensor_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Signals_Sensor_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_Sensor_callDynamic")]
  public static extern IntPtr openplx_Robotics_Signals_Sensor_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_Sensor_extractEntriesTo")]
  public static extern void openplx_Robotics_Signals_Sensor_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_Sensor_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Signals_Sensor_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_Sensor_getDynamic")]
  public static extern IntPtr openplx_Robotics_Signals_Sensor_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// outputs returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_Sensor_outputs")]
  public static extern IntPtr openplx_Robotics_Signals_Sensor_outputs(HandleRef jarg1);

  /// <summary>
  /// reference_id is marshaled into a new managed string on return.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_Sensor_reference_id")]
  public static extern string openplx_Robotics_Signals_Sensor_reference_id(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_Sensor_setDynamic")]
  public static extern void openplx_Robotics_Signals_Sensor_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Signals_Sensor_triggerOnInit")]
  public static extern void openplx_Robotics_Signals_Sensor_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each optional type has four entries: NullOpt takes no arguments and returns a raw pointer; Set
  /// takes the optional's handle and then the value's handle; has_value returns a bool; value
  /// returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsConstantVacuumSystem_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsEndEffectorsConstantVacuumSystem_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsConstantVacuumSystem_Set")]
  public static extern void std_OptionalRoboticsEndEffectorsConstantVacuumSystem_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Check has_value before calling value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsConstantVacuumSystem_has_value")]
  public static extern bool std_OptionalRoboticsEndEffectorsConstantVacuumSystem_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsConstantVacuumSystem_value")]
  public static extern IntPtr std_OptionalRoboticsEndEffectorsConstantVacuumSystem_value(HandleRef jarg1);

  /// <summary>
  /// The same four-entry pattern, for the SixDofSuctionCupJoint optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint_Set")]
  public static extern void std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint_has_value")]
  public static extern bool std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint_value")]
  public static extern IntPtr std_OptionalRoboticsEndEffectorsSixDofSuctionCupJoint_value(HandleRef jarg1);

  /// <summary>
  /// The SixDofSuctionCup optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsSixDofSuctionCup_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsEndEffectorsSixDofSuctionCup_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsSixDofSuctionCup_Set")]
  public static extern void std_OptionalRoboticsEndEffectorsSixDofSuctionCup_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsSixDofSuctionCup_has_value")]
  public static extern bool std_OptionalRoboticsEndEffectorsSixDofSuctionCup_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsSixDofSuctionCup_value")]
  public static extern IntPtr std_OptionalRoboticsEndEffectorsSixDofSuctionCup_value(HandleRef jarg1);

  /// <summary>
  /// The SuctionCupElastoDynamics optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics_Set")]
  public static extern void std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics_has_value")]
  public static extern bool std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics_value")]
  public static extern IntPtr std_OptionalRoboticsEndEffectorsSuctionCupElastoDynamics_value(HandleRef jarg1);

  /// <summary>
  /// The SuctionCup optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsSuctionCup_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsEndEffectorsSuctionCup_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsSuctionCup_Set")]
  public static extern void std_OptionalRoboticsEndEffectorsSuctionCup_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsSuctionCup_has_value")]
  public static extern bool std_OptionalRoboticsEndEffectorsSuctionCup_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsSuctionCup_value")]
  public static extern IntPtr std_OptionalRoboticsEndEffectorsSuctionCup_value(HandleRef jarg1);

  /// <summary>
  /// The VacuumGripper optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsVacuumGripper_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsEndEffectorsVacuumGripper_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsVacuumGripper_Set")]
  public static extern void std_OptionalRoboticsEndEffectorsVacuumGripper_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsVacuumGripper_has_value")]
  public static extern bool std_OptionalRoboticsEndEffectorsVacuumGripper_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsVacuumGripper_value")]
  public static extern IntPtr std_OptionalRoboticsEndEffectorsVacuumGripper_value(HandleRef jarg1);

  /// <summary>
  /// The VacuumSystem optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsVacuumSystem_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsEndEffectorsVacuumSystem_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsVacuumSystem_Set")]
  public static extern void std_OptionalRoboticsEndEffectorsVacuumSystem_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsVacuumSystem_has_value")]
  public static extern bool std_OptionalRoboticsEndEffectorsVacuumSystem_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsEndEffectorsVacuumSystem_value")]
  public static extern IntPtr std_OptionalRoboticsEndEffectorsVacuumSystem_value(HandleRef jarg1);

  /// <summary>
  /// The ActuatedJoint optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsActuatedJoint_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsJointsActuatedJoint_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsActuatedJoint_Set")]
  public static extern void std_OptionalRoboticsJointsActuatedJoint_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsActuatedJoint_has_value")]
  public static extern bool std_OptionalRoboticsJointsActuatedJoint_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsActuatedJoint_value")]
  public static extern IntPtr std_OptionalRoboticsJointsActuatedJoint_value(HandleRef jarg1);

  /// <summary>
  /// The CoupledJointDriveTrain optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsCoupledJointDriveTrain_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsJointsCoupledJointDriveTrain_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsCoupledJointDriveTrain_Set")]
  public static extern void std_OptionalRoboticsJointsCoupledJointDriveTrain_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsCoupledJointDriveTrain_has_value")]
  public static extern bool std_OptionalRoboticsJointsCoupledJointDriveTrain_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsCoupledJointDriveTrain_value")]
  public static extern IntPtr std_OptionalRoboticsJointsCoupledJointDriveTrain_value(HandleRef jarg1);

  /// <summary>
  /// The FixedJoint optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFixedJoint_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsJointsFixedJoint_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFixedJoint_Set")]
  public static extern void std_OptionalRoboticsJointsFixedJoint_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFixedJoint_has_value")]
  public static extern bool std_OptionalRoboticsJointsFixedJoint_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFixedJoint_value")]
  public static extern IntPtr std_OptionalRoboticsJointsFixedJoint_value(HandleRef jarg1);

  /// <summary>
  /// The FlexibleAngularVelocityJoint optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFlexibleAngularVelocityJoint_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsJointsFlexibleAngularVelocityJoint_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFlexibleAngularVelocityJoint_Set")]
  public static extern void std_OptionalRoboticsJointsFlexibleAngularVelocityJoint_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFlexibleAngularVelocityJoint_has_value")]
  public static extern bool std_OptionalRoboticsJointsFlexibleAngularVelocityJoint_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFlexibleAngularVelocityJoint_value")]
  public static extern IntPtr std_OptionalRoboticsJointsFlexibleAngularVelocityJoint_value(HandleRef jarg1);

  /// <summary>
  /// The FlexibleJointData optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFlexibleJointData_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsJointsFlexibleJointData_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFlexibleJointData_Set")]
  public static extern void std_OptionalRoboticsJointsFlexibleJointData_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFlexibleJointData_has_value")]
  public static extern bool std_OptionalRoboticsJointsFlexibleJointData_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFlexibleJointData_value")]
  public static extern IntPtr std_OptionalRoboticsJointsFlexibleJointData_value(HandleRef jarg1);

  /// <summary>
  /// The FlexibleJointDriveTrain optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFlexibleJointDriveTrain_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsJointsFlexibleJointDriveTrain_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFlexibleJointDriveTrain_Set")]
  public static extern void std_OptionalRoboticsJointsFlexibleJointDriveTrain_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFlexibleJointDriveTrain_has_value")]
  public static extern bool std_OptionalRoboticsJointsFlexibleJointDriveTrain_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFlexibleJointDriveTrain_value")]
  public static extern IntPtr std_OptionalRoboticsJointsFlexibleJointDriveTrain_value(HandleRef jarg1);

  /// <summary>
  /// The FlexibleTorqueJoint optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFlexibleTorqueJoint_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsJointsFlexibleTorqueJoint_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFlexibleTorqueJoint_Set")]
  public static extern void std_OptionalRoboticsJointsFlexibleTorqueJoint_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFlexibleTorqueJoint_has_value")]
  public static extern bool std_OptionalRoboticsJointsFlexibleTorqueJoint_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsFlexibleTorqueJoint_value")]
  public static extern IntPtr std_OptionalRoboticsJointsFlexibleTorqueJoint_value(HandleRef jarg1);

  /// <summary>
  /// The HingeJointData optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsHingeJointData_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsJointsHingeJointData_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsHingeJointData_Set")]
  public static extern void std_OptionalRoboticsJointsHingeJointData_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsHingeJointData_has_value")]
  public static extern bool std_OptionalRoboticsJointsHingeJointData_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsHingeJointData_value")]
  public static extern IntPtr std_OptionalRoboticsJointsHingeJointData_value(HandleRef jarg1);

  /// <summary>
  /// The HingeJoint optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsHingeJoint_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsJointsHingeJoint_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsHingeJoint_Set")]
  public static extern void std_OptionalRoboticsJointsHingeJoint_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsHingeJoint_has_value")]
  public static extern bool std_OptionalRoboticsJointsHingeJoint_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsHingeJoint_value")]
  public static extern IntPtr std_OptionalRoboticsJointsHingeJoint_value(HandleRef jarg1);

  /// <summary>
  /// The JointData optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsJointData_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsJointsJointData_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsJointData_Set")]
  public static extern void std_OptionalRoboticsJointsJointData_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsJointData_has_value")]
  public static extern bool std_OptionalRoboticsJointsJointData_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsJointData_value")]
  public static extern IntPtr std_OptionalRoboticsJointsJointData_value(HandleRef jarg1);

  /// <summary>
  /// The Joint optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsJoint_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsJointsJoint_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsJoint_Set")]
  public static extern void std_OptionalRoboticsJointsJoint_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsJoint_has_value")]
  public static extern bool std_OptionalRoboticsJointsJoint_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsJoint_value")]
  public static extern IntPtr std_OptionalRoboticsJointsJoint_value(HandleRef jarg1);

  /// <summary>
  /// The PositionHingeJoint optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsPositionHingeJoint_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsJointsPositionHingeJoint_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsPositionHingeJoint_Set")]
  public static extern void std_OptionalRoboticsJointsPositionHingeJoint_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsPositionHingeJoint_has_value")]
  public static extern bool std_OptionalRoboticsJointsPositionHingeJoint_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsPositionHingeJoint_value")]
  public static extern IntPtr std_OptionalRoboticsJointsPositionHingeJoint_value(HandleRef jarg1);

  /// <summary>
  /// The PrismaticJoint optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsPrismaticJoint_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsJointsPrismaticJoint_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsPrismaticJoint_Set")]
  public static extern void std_OptionalRoboticsJointsPrismaticJoint_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsPrismaticJoint_has_value")]
  public static extern bool std_OptionalRoboticsJointsPrismaticJoint_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsJointsPrismaticJoint_value")]
  public static extern IntPtr std_OptionalRoboticsJointsPrismaticJoint_value(HandleRef jarg1);

  /// <summary>
  /// The RobotOutputSignal optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsSignalsRobotOutputSignal_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsSignalsRobotOutputSignal_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsSignalsRobotOutputSignal_Set")]
  public static extern void std_OptionalRoboticsSignalsRobotOutputSignal_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsSignalsRobotOutputSignal_has_value")]
  public static extern bool std_OptionalRoboticsSignalsRobotOutputSignal_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsSignalsRobotOutputSignal_value")]
  public static extern IntPtr std_OptionalRoboticsSignalsRobotOutputSignal_value(HandleRef jarg1);

  /// <summary>
  /// The RobotOutput optional.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsSignalsRobotOutput_NullOpt")]
  public static extern IntPtr std_OptionalRoboticsSignalsRobotOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsSignalsRobotOutput_Set")]
  public static extern void std_OptionalRoboticsSignalsRobotOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsSignalsRobotOutput_has_value")]
  public static extern bool std_OptionalRoboticsSignalsRobotOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalRoboticsSignalsRobotOutput_value")]
  public static extern IntPtr std_OptionalRoboticsSignalsRobotOutput_value(HandleRef jarg1);

  /// <summary>
  /// Appends the element behind the second handle to the vector behind the first.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_Add")]
  public static extern void std_RoboticsJointsJointVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The second handle is another vector of the same element type, whose elements are appended in
  /// order.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_AddRange")]
  public static extern void std_RoboticsJointsJointVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Empties the vector. It takes only the vector's handle and returns nothing.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_Clear")]
  public static extern void std_RoboticsJointsJointVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Takes a start index and a count, and returns a raw pointer to a separate vector holding that
  /// range.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_GetRange")]
  public static extern IntPtr std_RoboticsJointsJointVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The index comes before the element handle, in the same order as setitem.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_Insert")]
  public static extern void std_RoboticsJointsJointVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts every element of the vector behind the third handle at the given index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_InsertRange")]
  public static extern void std_RoboticsJointsJointVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the element at one int index.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_RemoveAt")]
  public static extern void std_RoboticsJointsJointVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes a start index and a count. Example: on a vector of five elements, start 1 and count 2
  /// remove the second and third elements.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_RemoveRange")]
  public static extern void std_RoboticsJointsJointVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Takes an element handle and a count, and returns a raw pointer to a new vector of that element
  /// repeated.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_Repeat")]
  public static extern IntPtr std_RoboticsJointsJointVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The __SWIG_0 form reverses the whole vector, while __SWIG_1 below takes a start index and a
  /// count.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_Reverse__SWIG_0")]
  public static extern void std_RoboticsJointsJointVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_Reverse__SWIG_1")]
  public static extern void std_RoboticsJointsJointVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites elements from the given index with the elements of the vector behind the third
  /// handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_SetRange")]
  public static extern void std_RoboticsJointsJointVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// capacity and size come back as uint, while indexes go in as int, so a count used as an index
  /// needs a cast.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_capacity")]
  public static extern uint std_RoboticsJointsJointVector_capacity(HandleRef jarg1);

  /// <summary>
  /// empty uses the default 4-byte bool marshaling.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_empty")]
  public static extern bool std_RoboticsJointsJointVector_empty(HandleRef jarg1);

  /// <summary>
  /// getitem returns the stored element and getitemcopy below returns a copy; both take the index
  /// as an int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_getitem")]
  public static extern IntPtr std_RoboticsJointsJointVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_getitemcopy")]
  public static extern IntPtr std_RoboticsJointsJointVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// reserve takes a uint, matching capacity rather than the int indexes.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_reserve")]
  public static extern void std_RoboticsJointsJointVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the element at the index with the one behind the third handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_setitem")]
  public static extern void std_RoboticsJointsJointVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsJointsJointVector_size")]
  public static extern uint std_RoboticsJointsJointVector_size(HandleRef jarg1);

  /// <summary>
  /// RigidLink vectors offer the same operations as Joint vectors above, with the same argument
  /// order.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_Add")]
  public static extern void std_RoboticsLinksRigidLinkVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_AddRange")]
  public static extern void std_RoboticsLinksRigidLinkVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_Clear")]
  public static extern void std_RoboticsLinksRigidLinkVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Takes a start index and a count, and returns a raw pointer to a separate vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_GetRange")]
  public static extern IntPtr std_RoboticsLinksRigidLinkVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_Insert")]
  public static extern void std_RoboticsLinksRigidLinkVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_InsertRange")]
  public static extern void std_RoboticsLinksRigidLinkVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_RemoveAt")]
  public static extern void std_RoboticsLinksRigidLinkVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_RemoveRange")]
  public static extern void std_RoboticsLinksRigidLinkVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_Repeat")]
  public static extern IntPtr std_RoboticsLinksRigidLinkVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_Reverse__SWIG_0")]
  public static extern void std_RoboticsLinksRigidLinkVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_Reverse__SWIG_1")]
  public static extern void std_RoboticsLinksRigidLinkVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_SetRange")]
  public static extern void std_RoboticsLinksRigidLinkVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Capacity is a uint, while indexes are ints.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_capacity")]
  public static extern uint std_RoboticsLinksRigidLinkVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_empty")]
  public static extern bool std_RoboticsLinksRigidLinkVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns the stored element, while getitemcopy below returns a copy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_getitem")]
  public static extern IntPtr std_RoboticsLinksRigidLinkVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_getitemcopy")]
  public static extern IntPtr std_RoboticsLinksRigidLinkVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_reserve")]
  public static extern void std_RoboticsLinksRigidLinkVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_setitem")]
  public static extern void std_RoboticsLinksRigidLinkVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsLinksRigidLinkVector_size")]
  public static extern uint std_RoboticsLinksRigidLinkVector_size(HandleRef jarg1);

  /// <summary>
  /// Robot vectors have the same operation set.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_Add")]
  public static extern void std_RoboticsRobotsRobotVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_AddRange")]
  public static extern void std_RoboticsRobotsRobotVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_Clear")]
  public static extern void std_RoboticsRobotsRobotVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Takes a start index and a count, and returns a raw pointer to a separate vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_GetRange")]
  public static extern IntPtr std_RoboticsRobotsRobotVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_Insert")]
  public static extern void std_RoboticsRobotsRobotVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_InsertRange")]
  public static extern void std_RoboticsRobotsRobotVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_RemoveAt")]
  public static extern void std_RoboticsRobotsRobotVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_RemoveRange")]
  public static extern void std_RoboticsRobotsRobotVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_Repeat")]
  public static extern IntPtr std_RoboticsRobotsRobotVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_Reverse__SWIG_0")]
  public static extern void std_RoboticsRobotsRobotVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_Reverse__SWIG_1")]
  public static extern void std_RoboticsRobotsRobotVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_SetRange")]
  public static extern void std_RoboticsRobotsRobotVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Capacity is a uint, while indexes are ints.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_capacity")]
  public static extern uint std_RoboticsRobotsRobotVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_empty")]
  public static extern bool std_RoboticsRobotsRobotVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns the stored element, while getitemcopy below returns a copy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_getitem")]
  public static extern IntPtr std_RoboticsRobotsRobotVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_getitemcopy")]
  public static extern IntPtr std_RoboticsRobotsRobotVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_reserve")]
  public static extern void std_RoboticsRobotsRobotVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_setitem")]
  public static extern void std_RoboticsRobotsRobotVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsRobotsRobotVector_size")]
  public static extern uint std_RoboticsRobotsRobotVector_size(HandleRef jarg1);

  /// <summary>
  /// RobotInput vectors have the same operation set.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_Add")]
  public static extern void std_RoboticsSignalsRobotInputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_AddRange")]
  public static extern void std_RoboticsSignalsRobotInputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_Clear")]
  public static extern void std_RoboticsSignalsRobotInputVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Takes a start index and a count, and returns a raw pointer to a separate vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_GetRange")]
  public static extern IntPtr std_RoboticsSignalsRobotInputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_Insert")]
  public static extern void std_RoboticsSignalsRobotInputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_InsertRange")]
  public static extern void std_RoboticsSignalsRobotInputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_RemoveAt")]
  public static extern void std_RoboticsSignalsRobotInputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_RemoveRange")]
  public static extern void std_RoboticsSignalsRobotInputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_Repeat")]
  public static extern IntPtr std_RoboticsSignalsRobotInputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_Reverse__SWIG_0")]
  public static extern void std_RoboticsSignalsRobotInputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_Reverse__SWIG_1")]
  public static extern void std_RoboticsSignalsRobotInputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_SetRange")]
  public static extern void std_RoboticsSignalsRobotInputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Capacity is a uint, while indexes are ints.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_capacity")]
  public static extern uint std_RoboticsSignalsRobotInputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_empty")]
  public static extern bool std_RoboticsSignalsRobotInputVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns the stored element, while getitemcopy below returns a copy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_getitem")]
  public static extern IntPtr std_RoboticsSignalsRobotInputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_getitemcopy")]
  public static extern IntPtr std_RoboticsSignalsRobotInputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_reserve")]
  public static extern void std_RoboticsSignalsRobotInputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_setitem")]
  public static extern void std_RoboticsSignalsRobotInputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsRobotInputVector_size")]
  public static extern uint std_RoboticsSignalsRobotInputVector_size(HandleRef jarg1);

  /// <summary>
  /// SensorValues vectors have the same operation set.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_Add")]
  public static extern void std_RoboticsSignalsSensorValuesVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_AddRange")]
  public static extern void std_RoboticsSignalsSensorValuesVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_Clear")]
  public static extern void std_RoboticsSignalsSensorValuesVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Takes a start index and a count, and returns a raw pointer to a separate vector.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_GetRange")]
  public static extern IntPtr std_RoboticsSignalsSensorValuesVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_Insert")]
  public static extern void std_RoboticsSignalsSensorValuesVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_InsertRange")]
  public static extern void std_RoboticsSignalsSensorValuesVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_RemoveAt")]
  public static extern void std_RoboticsSignalsSensorValuesVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_RemoveRange")]
  public static extern void std_RoboticsSignalsSensorValuesVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_Repeat")]
  public static extern IntPtr std_RoboticsSignalsSensorValuesVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_Reverse__SWIG_0")]
  public static extern void std_RoboticsSignalsSensorValuesVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_Reverse__SWIG_1")]
  public static extern void std_RoboticsSignalsSensorValuesVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_SetRange")]
  public static extern void std_RoboticsSignalsSensorValuesVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Capacity is a uint, while indexes are ints.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_capacity")]
  public static extern uint std_RoboticsSignalsSensorValuesVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_empty")]
  public static extern bool std_RoboticsSignalsSensorValuesVector_empty(HandleRef jarg1);

  /// <summary>
  /// Returns the stored element, while getitemcopy below returns a copy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_getitem")]
  public static extern IntPtr std_RoboticsSignalsSensorValuesVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_getitemcopy")]
  public static extern IntPtr std_RoboticsSignalsSensorValuesVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_reserve")]
  public static extern void std_RoboticsSignalsSensorValuesVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_setitem")]
  public static extern void std_RoboticsSignalsSensorValuesVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RoboticsSignalsSensorValuesVector_size")]
  public static extern uint std_RoboticsSignalsSensorValuesVector_size(HandleRef jarg1);

  // Wrapper classes and std holders for types that the wrappers above refer to.
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_RoboticsKinematicsElementaryTransformVector")]
  public static extern void delete_std_RoboticsKinematicsElementaryTransformVector(HandleRef jarg1);

  /// <summary>
  /// Only a delete entry is declared for each of these vector types. It takes the vector's own
  /// handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_RoboticsSignalsSensorVector")]
  public static extern void delete_std_RoboticsSignalsSensorVector(HandleRef jarg1);

  /// <summary>
  /// Releases a LinkData vector through its own handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_RoboticsLinksLinkDataVector")]
  public static extern void delete_std_RoboticsLinksLinkDataVector(HandleRef jarg1);

  /// <summary>
  /// Releases a HingeJointData vector through its own handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_RoboticsJointsHingeJointDataVector")]
  public static extern void delete_std_RoboticsJointsHingeJointDataVector(HandleRef jarg1);

  /// <summary>
  /// Releases a SuctionCup vector through its own handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_RoboticsEndEffectorsSuctionCupVector")]
  public static extern void delete_std_RoboticsEndEffectorsSuctionCupVector(HandleRef jarg1);
}
