// Generated from the call sites of the wrappers: the native entry points of the MachineModeling
// wrappers, and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

internal partial class MachineModelingSWIGPINVOKE {

  public class SWIGPendingException {
    [ThreadStatic]
    static private Exception pendingException = null;
    static private int numExceptionsPending = 0;
    static private object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_MachineModeling")]
    public static extern void SWIGRegisterExceptionCallbacks_MachineModeling(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_MachineModeling")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_MachineModeling(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_MachineModeling(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_MachineModeling(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static MachineModelingSWIGPINVOKE() {
  }

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_MachineModeling")]
    public static extern void SWIGRegisterStringCallback_MachineModeling(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_MachineModeling(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Base")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Connections_Base")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Connections_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Connections_Distance")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Connections_Distance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Cylinder_Base")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Cylinder_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Cylinder_Configurations_RotationalLockConnector_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Cylinder_Configurations_RotationalLockConnector_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Cylinder_Part")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Cylinder_Part(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Traits_CylinderVisual_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Traits_CylinderVisual_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Traits_DistanceMotor_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Traits_DistanceMotor_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Traits_ForceMotor_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Traits_ForceMotor_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Linear_Traits_VelocityMotor_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Actuators_Linear_Traits_VelocityMotor_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Rotational_Base")]
  public static extern void delete_openplx_MachineModeling_Actuators_Rotational_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Actuators_Rotational_Motor")]
  public static extern void delete_openplx_MachineModeling_Actuators_Rotational_Motor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Cable_Body")]
  public static extern void delete_openplx_MachineModeling_Cable_Body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Cable_Kinematics")]
  public static extern void delete_openplx_MachineModeling_Cable_Kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Cable_Node")]
  public static extern void delete_openplx_MachineModeling_Cable_Node(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Cable_Route")]
  public static extern void delete_openplx_MachineModeling_Cable_Route(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualActuator_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualActuator_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndActuator_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndActuator_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndJoint_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndJoint_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualJoint_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualJoint_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleActuator_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleActuator_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndActuator_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndActuator_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndJoint_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndJoint_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleJoint_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleJoint_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Composite_Base")]
  public static extern void delete_openplx_MachineModeling_Components_Composite_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Composite_BearingPair")]
  public static extern void delete_openplx_MachineModeling_Components_Composite_BearingPair(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base")]
  public static extern void delete_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base")]
  public static extern void delete_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base")]
  public static extern void delete_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Composite_LinkPair")]
  public static extern void delete_openplx_MachineModeling_Components_Composite_LinkPair(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Composite_Traits_BearingsFromConnector_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Components_Composite_Traits_BearingsFromConnector_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Primitive_Axle_Base")]
  public static extern void delete_openplx_MachineModeling_Components_Primitive_Axle_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical")]
  public static extern void delete_openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Primitive_Axle_Traits_Cylindrical_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Components_Primitive_Axle_Traits_Cylindrical_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Primitive_Base")]
  public static extern void delete_openplx_MachineModeling_Components_Primitive_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Primitive_Bearing_Base")]
  public static extern void delete_openplx_MachineModeling_Components_Primitive_Bearing_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Primitive_Link_Base")]
  public static extern void delete_openplx_MachineModeling_Components_Primitive_Link_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Primitive_Link_Connections_Base")]
  public static extern void delete_openplx_MachineModeling_Components_Primitive_Link_Connections_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge")]
  public static extern void delete_openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate")]
  public static extern void delete_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Primitive_Link_CustomLength")]
  public static extern void delete_openplx_MachineModeling_Components_Primitive_Link_CustomLength(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_BallSocket_Base")]
  public static extern void delete_openplx_MachineModeling_Connections_BallSocket_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Base")]
  public static extern void delete_openplx_MachineModeling_Connections_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_ConstantVelocity_Base")]
  public static extern void delete_openplx_MachineModeling_Connections_ConstantVelocity_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Distance_Base")]
  public static extern void delete_openplx_MachineModeling_Connections_Distance_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling")]
  public static extern void delete_openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Fixed_Lock")]
  public static extern void delete_openplx_MachineModeling_Connections_Fixed_Lock(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Interfaces_FromTo_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Connections_Interfaces_FromTo_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Interfaces_SingleMate_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Connections_Interfaces_SingleMate_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Pivot_Actuated_Base")]
  public static extern void delete_openplx_MachineModeling_Connections_Pivot_Actuated_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Pivot_Actuated_Configurations_Hinge_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Connections_Pivot_Actuated_Configurations_Hinge_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Pivot_Actuated_Linear")]
  public static extern void delete_openplx_MachineModeling_Connections_Pivot_Actuated_Linear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage")]
  public static extern void delete_openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor")]
  public static extern void delete_openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Pivot_AxleBearings")]
  public static extern void delete_openplx_MachineModeling_Connections_Pivot_AxleBearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Pivot_Base")]
  public static extern void delete_openplx_MachineModeling_Connections_Pivot_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Pivot_Bearings")]
  public static extern void delete_openplx_MachineModeling_Connections_Pivot_Bearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Pivot_Cylindrical")]
  public static extern void delete_openplx_MachineModeling_Connections_Pivot_Cylindrical(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Pivot_Hinge")]
  public static extern void delete_openplx_MachineModeling_Connections_Pivot_Hinge(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Pivot_HingedAxle")]
  public static extern void delete_openplx_MachineModeling_Connections_Pivot_HingedAxle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Pivot_LockedAxleBearings")]
  public static extern void delete_openplx_MachineModeling_Connections_Pivot_LockedAxleBearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Pivot_LockedBearings")]
  public static extern void delete_openplx_MachineModeling_Connections_Pivot_LockedBearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Pivot_LockedCylindrical")]
  public static extern void delete_openplx_MachineModeling_Connections_Pivot_LockedCylindrical(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Pivot_Traits_Axle_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Connections_Pivot_Traits_Axle_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Properties_AxialRotationAngleOutput_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Connections_Properties_AxialRotationAngleOutput_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Universal_Base")]
  public static extern void delete_openplx_MachineModeling_Connections_Universal_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_Base")]
  public static extern void delete_openplx_MachineModeling_Rippers_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_Components_Frame_Base")]
  public static extern void delete_openplx_MachineModeling_Rippers_Components_Frame_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_Components_Frame_Traits_ShankConnectors_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Rippers_Components_Frame_Traits_ShankConnectors_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_Components_Shank_Base")]
  public static extern void delete_openplx_MachineModeling_Rippers_Components_Shank_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_Components_Traits_DualActuatorConnectors_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Rippers_Components_Traits_DualActuatorConnectors_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_Components_Traits_SingleActuatorConnector_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Rippers_Components_Traits_SingleActuatorConnector_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_Connections_FixedMount_Base")]
  public static extern void delete_openplx_MachineModeling_Rippers_Connections_FixedMount_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator")]
  public static extern void delete_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator")]
  public static extern void delete_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base")]
  public static extern void delete_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated")]
  public static extern void delete_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base")]
  public static extern void delete_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated")]
  public static extern void delete_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_Connections_Traits_SingleLiftActuator_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Rippers_Connections_Traits_SingleLiftActuator_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_Connections_Traits_SingleTiltActuator_TraitProxy")]
  public static extern void delete_openplx_MachineModeling_Rippers_Connections_Traits_SingleTiltActuator_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_FixedMount_Base")]
  public static extern void delete_openplx_MachineModeling_Rippers_FixedMount_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_FixedMount_DualActuator")]
  public static extern void delete_openplx_MachineModeling_Rippers_FixedMount_DualActuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_Linkage_Base")]
  public static extern void delete_openplx_MachineModeling_Rippers_Linkage_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_PowerAngle_Base")]
  public static extern void delete_openplx_MachineModeling_Rippers_PowerAngle_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated")]
  public static extern void delete_openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated")]
  public static extern void delete_openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector")]
  public static extern void delete_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector")]
  public static extern void delete_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector")]
  public static extern void delete_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingActuatorsLinearConnectionsDistanceVector")]
  public static extern void delete_std_MachineModelingActuatorsLinearConnectionsDistanceVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingActuatorsLinearCylinderBaseVector")]
  public static extern void delete_std_MachineModelingActuatorsLinearCylinderBaseVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingActuatorsLinearDistanceVector")]
  public static extern void delete_std_MachineModelingActuatorsLinearDistanceVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector")]
  public static extern void delete_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingComponentsPrimitiveAxleBaseVector")]
  public static extern void delete_std_MachineModelingComponentsPrimitiveAxleBaseVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector")]
  public static extern void delete_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingComponentsPrimitiveLinkBaseVector")]
  public static extern void delete_std_MachineModelingComponentsPrimitiveLinkBaseVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector")]
  public static extern void delete_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingConnectionsBaseVector")]
  public static extern void delete_std_MachineModelingConnectionsBaseVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector")]
  public static extern void delete_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector")]
  public static extern void delete_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingConnectionsPivotActuatedLinearVector")]
  public static extern void delete_std_MachineModelingConnectionsPivotActuatedLinearVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingConnectionsPivotAxleBearingsVector")]
  public static extern void delete_std_MachineModelingConnectionsPivotAxleBearingsVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingConnectionsPivotBaseVector")]
  public static extern void delete_std_MachineModelingConnectionsPivotBaseVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingConnectionsPivotLockedAxleBearingsVector")]
  public static extern void delete_std_MachineModelingConnectionsPivotLockedAxleBearingsVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingConnectionsPivotLockedCylindricalVector")]
  public static extern void delete_std_MachineModelingConnectionsPivotLockedCylindricalVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingRippersComponentsFrameBaseVector")]
  public static extern void delete_std_MachineModelingRippersComponentsFrameBaseVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingRippersConnectionsBaseVector")]
  public static extern void delete_std_MachineModelingRippersConnectionsBaseVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingRippersConnectionsPowerAngleBaseVector")]
  public static extern void delete_std_MachineModelingRippersConnectionsPowerAngleBaseVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector")]
  public static extern void delete_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector")]
  public static extern void delete_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector")]
  public static extern void delete_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector")]
  public static extern void delete_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingActuatorsLinearConnectionsBase")]
  public static extern void delete_std_OptionalMachineModelingActuatorsLinearConnectionsBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings")]
  public static extern void delete_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings")]
  public static extern void delete_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall")]
  public static extern void delete_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge")]
  public static extern void delete_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate")]
  public static extern void delete_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingActuatorsLinearConnectionsDistance")]
  public static extern void delete_std_OptionalMachineModelingActuatorsLinearConnectionsDistance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase")]
  public static extern void delete_std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingActuatorsLinearCylinderBase")]
  public static extern void delete_std_OptionalMachineModelingActuatorsLinearCylinderBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingActuatorsLinearCylinderPart")]
  public static extern void delete_std_OptionalMachineModelingActuatorsLinearCylinderPart(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingActuatorsLinearCylinderWithBearings")]
  public static extern void delete_std_OptionalMachineModelingActuatorsLinearCylinderWithBearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingActuatorsLinearDistance")]
  public static extern void delete_std_OptionalMachineModelingActuatorsLinearDistance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingActuatorsRotationalBase")]
  public static extern void delete_std_OptionalMachineModelingActuatorsRotationalBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingActuatorsRotationalMotor")]
  public static extern void delete_std_OptionalMachineModelingActuatorsRotationalMotor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingCableKinematics")]
  public static extern void delete_std_OptionalMachineModelingCableKinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingCableNode")]
  public static extern void delete_std_OptionalMachineModelingCableNode(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingCableRoute")]
  public static extern void delete_std_OptionalMachineModelingCableRoute(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingComponentsCompositeBase")]
  public static extern void delete_std_OptionalMachineModelingComponentsCompositeBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingComponentsCompositeBearingPair")]
  public static extern void delete_std_OptionalMachineModelingComponentsCompositeBearingPair(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase")]
  public static extern void delete_std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase")]
  public static extern void delete_std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength")]
  public static extern void delete_std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingConnectionsBallSocketBase")]
  public static extern void delete_std_OptionalMachineModelingConnectionsBallSocketBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingConnectionsBase")]
  public static extern void delete_std_OptionalMachineModelingConnectionsBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingConnectionsConstantVelocityBase")]
  public static extern void delete_std_OptionalMachineModelingConnectionsConstantVelocityBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingConnectionsDistanceBase")]
  public static extern void delete_std_OptionalMachineModelingConnectionsDistanceBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling")]
  public static extern void delete_std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingConnectionsFixedLock")]
  public static extern void delete_std_OptionalMachineModelingConnectionsFixedLock(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingConnectionsPivotActuatedBase")]
  public static extern void delete_std_OptionalMachineModelingConnectionsPivotActuatedBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingConnectionsPivotActuatedLinear")]
  public static extern void delete_std_OptionalMachineModelingConnectionsPivotActuatedLinear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage")]
  public static extern void delete_std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor")]
  public static extern void delete_std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingConnectionsPivotAxleBearings")]
  public static extern void delete_std_OptionalMachineModelingConnectionsPivotAxleBearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingConnectionsPivotBase")]
  public static extern void delete_std_OptionalMachineModelingConnectionsPivotBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingConnectionsPivotBearings")]
  public static extern void delete_std_OptionalMachineModelingConnectionsPivotBearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingConnectionsPivotCylindrical")]
  public static extern void delete_std_OptionalMachineModelingConnectionsPivotCylindrical(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingRippersBase")]
  public static extern void delete_std_OptionalMachineModelingRippersBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingRippersComponentsFrameBase")]
  public static extern void delete_std_OptionalMachineModelingRippersComponentsFrameBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingRippersConnectionsFixedMountBase")]
  public static extern void delete_std_OptionalMachineModelingRippersConnectionsFixedMountBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator")]
  public static extern void delete_std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator")]
  public static extern void delete_std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingRippersConnectionsPowerAngleBase")]
  public static extern void delete_std_OptionalMachineModelingRippersConnectionsPowerAngleBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated")]
  public static extern void delete_std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase")]
  public static extern void delete_std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated")]
  public static extern void delete_std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingRippersFixedMountBase")]
  public static extern void delete_std_OptionalMachineModelingRippersFixedMountBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingRippersFixedMountDualActuator")]
  public static extern void delete_std_OptionalMachineModelingRippersFixedMountDualActuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingRippersLinkageBase")]
  public static extern void delete_std_OptionalMachineModelingRippersLinkageBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingRippersPowerAngleBase")]
  public static extern void delete_std_OptionalMachineModelingRippersPowerAngleBase(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated")]
  public static extern void delete_std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated")]
  public static extern void delete_std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Actuators_Linear_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Actuators_Linear_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Actuators_Linear_Connections_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Actuators_Linear_Connections_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings")]
  public static extern IntPtr new_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings")]
  public static extern IntPtr new_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall")]
  public static extern IntPtr new_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge")]
  public static extern IntPtr new_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate")]
  public static extern IntPtr new_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Actuators_Linear_Connections_Distance")]
  public static extern IntPtr new_openplx_MachineModeling_Actuators_Linear_Connections_Distance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Actuators_Linear_Cylinder_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Actuators_Linear_Cylinder_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Actuators_Linear_Cylinder_Part")]
  public static extern IntPtr new_openplx_MachineModeling_Actuators_Linear_Cylinder_Part();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings")]
  public static extern IntPtr new_openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Actuators_Linear_Traits_DistanceMotor_TraitProxy")]
  public static extern IntPtr new_openplx_MachineModeling_Actuators_Linear_Traits_DistanceMotor_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Actuators_Linear_Traits_ForceMotor_TraitProxy")]
  public static extern IntPtr new_openplx_MachineModeling_Actuators_Linear_Traits_ForceMotor_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Actuators_Linear_Traits_VelocityMotor_TraitProxy")]
  public static extern IntPtr new_openplx_MachineModeling_Actuators_Linear_Traits_VelocityMotor_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Actuators_Rotational_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Actuators_Rotational_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Actuators_Rotational_Motor")]
  public static extern IntPtr new_openplx_MachineModeling_Actuators_Rotational_Motor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Cable_Body")]
  public static extern IntPtr new_openplx_MachineModeling_Cable_Body();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Cable_Kinematics")]
  public static extern IntPtr new_openplx_MachineModeling_Cable_Kinematics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Cable_Node")]
  public static extern IntPtr new_openplx_MachineModeling_Cable_Node();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Cable_Route")]
  public static extern IntPtr new_openplx_MachineModeling_Cable_Route();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Components_Composite_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Components_Composite_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Components_Composite_BearingPair")]
  public static extern IntPtr new_openplx_MachineModeling_Components_Composite_BearingPair();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Components_Composite_LinkPair")]
  public static extern IntPtr new_openplx_MachineModeling_Components_Composite_LinkPair();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Components_Primitive_Axle_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Components_Primitive_Axle_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical")]
  public static extern IntPtr new_openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Components_Primitive_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Components_Primitive_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Components_Primitive_Bearing_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Components_Primitive_Bearing_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Components_Primitive_Link_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Components_Primitive_Link_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Components_Primitive_Link_Connections_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Components_Primitive_Link_Connections_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge")]
  public static extern IntPtr new_openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate")]
  public static extern IntPtr new_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Components_Primitive_Link_CustomLength")]
  public static extern IntPtr new_openplx_MachineModeling_Components_Primitive_Link_CustomLength();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_BallSocket_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_BallSocket_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_ConstantVelocity_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_ConstantVelocity_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Distance_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Distance_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Fixed_Lock")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Fixed_Lock();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Pivot_Actuated_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Pivot_Actuated_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Pivot_Actuated_Configurations_Hinge_TraitProxy")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Pivot_Actuated_Configurations_Hinge_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Pivot_Actuated_Linear")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Pivot_Actuated_Linear();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Pivot_AxleBearings")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Pivot_AxleBearings();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Pivot_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Pivot_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Pivot_Bearings")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Pivot_Bearings();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Pivot_Cylindrical")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Pivot_Cylindrical();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Pivot_Hinge")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Pivot_Hinge();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Pivot_HingedAxle")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Pivot_HingedAxle();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Pivot_LockedAxleBearings")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Pivot_LockedAxleBearings();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Pivot_LockedBearings")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Pivot_LockedBearings();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Pivot_LockedCylindrical")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Pivot_LockedCylindrical();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Connections_Universal_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Connections_Universal_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Rippers_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Rippers_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Rippers_Components_Frame_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Rippers_Components_Frame_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Rippers_Components_Shank_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Rippers_Components_Shank_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Rippers_Connections_FixedMount_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Rippers_Connections_FixedMount_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator")]
  public static extern IntPtr new_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator")]
  public static extern IntPtr new_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated")]
  public static extern IntPtr new_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated")]
  public static extern IntPtr new_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Rippers_FixedMount_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Rippers_FixedMount_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Rippers_FixedMount_DualActuator")]
  public static extern IntPtr new_openplx_MachineModeling_Rippers_FixedMount_DualActuator();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Rippers_Linkage_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Rippers_Linkage_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Rippers_PowerAngle_Base")]
  public static extern IntPtr new_openplx_MachineModeling_Rippers_PowerAngle_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated")]
  public static extern IntPtr new_openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated")]
  public static extern IntPtr new_openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearConnectionsDistanceVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearConnectionsDistanceVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearConnectionsDistanceVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearConnectionsDistanceVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearConnectionsDistanceVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearConnectionsDistanceVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearCylinderBaseVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearCylinderBaseVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearCylinderBaseVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearCylinderBaseVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearCylinderBaseVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearCylinderBaseVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearDistanceVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearDistanceVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearDistanceVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearDistanceVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingActuatorsLinearDistanceVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingActuatorsLinearDistanceVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingComponentsPrimitiveAxleBaseVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingComponentsPrimitiveAxleBaseVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingComponentsPrimitiveAxleBaseVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingComponentsPrimitiveAxleBaseVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingComponentsPrimitiveAxleBaseVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingComponentsPrimitiveAxleBaseVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingComponentsPrimitiveLinkBaseVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingComponentsPrimitiveLinkBaseVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingComponentsPrimitiveLinkBaseVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingComponentsPrimitiveLinkBaseVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingComponentsPrimitiveLinkBaseVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingComponentsPrimitiveLinkBaseVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsBaseVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingConnectionsBaseVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsBaseVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingConnectionsBaseVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsBaseVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingConnectionsBaseVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotActuatedLinearVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotActuatedLinearVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotActuatedLinearVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotActuatedLinearVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotActuatedLinearVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotActuatedLinearVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotAxleBearingsVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotAxleBearingsVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotAxleBearingsVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotAxleBearingsVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotAxleBearingsVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotAxleBearingsVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotBaseVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotBaseVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotBaseVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotBaseVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotBaseVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotBaseVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotLockedAxleBearingsVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotLockedAxleBearingsVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotLockedAxleBearingsVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotLockedAxleBearingsVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotLockedAxleBearingsVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotLockedAxleBearingsVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotLockedCylindricalVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotLockedCylindricalVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotLockedCylindricalVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotLockedCylindricalVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingConnectionsPivotLockedCylindricalVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingConnectionsPivotLockedCylindricalVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersComponentsFrameBaseVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingRippersComponentsFrameBaseVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersComponentsFrameBaseVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingRippersComponentsFrameBaseVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersComponentsFrameBaseVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingRippersComponentsFrameBaseVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersConnectionsBaseVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingRippersConnectionsBaseVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersConnectionsBaseVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingRippersConnectionsBaseVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersConnectionsBaseVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingRippersConnectionsBaseVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersConnectionsPowerAngleBaseVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingRippersConnectionsPowerAngleBaseVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersConnectionsPowerAngleBaseVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingRippersConnectionsPowerAngleBaseVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersConnectionsPowerAngleBaseVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingRippersConnectionsPowerAngleBaseVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector__SWIG_0")]
  public static extern IntPtr new_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector__SWIG_1")]
  public static extern IntPtr new_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector__SWIG_2")]
  public static extern IntPtr new_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingActuatorsLinearConnectionsBase")]
  public static extern IntPtr new_std_OptionalMachineModelingActuatorsLinearConnectionsBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings")]
  public static extern IntPtr new_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings")]
  public static extern IntPtr new_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall")]
  public static extern IntPtr new_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge")]
  public static extern IntPtr new_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate")]
  public static extern IntPtr new_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingActuatorsLinearConnectionsDistance")]
  public static extern IntPtr new_std_OptionalMachineModelingActuatorsLinearConnectionsDistance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase")]
  public static extern IntPtr new_std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingActuatorsLinearCylinderBase")]
  public static extern IntPtr new_std_OptionalMachineModelingActuatorsLinearCylinderBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingActuatorsLinearCylinderPart")]
  public static extern IntPtr new_std_OptionalMachineModelingActuatorsLinearCylinderPart();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingActuatorsLinearCylinderWithBearings")]
  public static extern IntPtr new_std_OptionalMachineModelingActuatorsLinearCylinderWithBearings();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingActuatorsLinearDistance")]
  public static extern IntPtr new_std_OptionalMachineModelingActuatorsLinearDistance();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingActuatorsRotationalBase")]
  public static extern IntPtr new_std_OptionalMachineModelingActuatorsRotationalBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingActuatorsRotationalMotor")]
  public static extern IntPtr new_std_OptionalMachineModelingActuatorsRotationalMotor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingCableKinematics")]
  public static extern IntPtr new_std_OptionalMachineModelingCableKinematics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingCableNode")]
  public static extern IntPtr new_std_OptionalMachineModelingCableNode();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingCableRoute")]
  public static extern IntPtr new_std_OptionalMachineModelingCableRoute();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingComponentsCompositeBase")]
  public static extern IntPtr new_std_OptionalMachineModelingComponentsCompositeBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingComponentsCompositeBearingPair")]
  public static extern IntPtr new_std_OptionalMachineModelingComponentsCompositeBearingPair();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase")]
  public static extern IntPtr new_std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase")]
  public static extern IntPtr new_std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength")]
  public static extern IntPtr new_std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingConnectionsBallSocketBase")]
  public static extern IntPtr new_std_OptionalMachineModelingConnectionsBallSocketBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingConnectionsBase")]
  public static extern IntPtr new_std_OptionalMachineModelingConnectionsBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingConnectionsConstantVelocityBase")]
  public static extern IntPtr new_std_OptionalMachineModelingConnectionsConstantVelocityBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingConnectionsDistanceBase")]
  public static extern IntPtr new_std_OptionalMachineModelingConnectionsDistanceBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling")]
  public static extern IntPtr new_std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingConnectionsFixedLock")]
  public static extern IntPtr new_std_OptionalMachineModelingConnectionsFixedLock();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingConnectionsPivotActuatedBase")]
  public static extern IntPtr new_std_OptionalMachineModelingConnectionsPivotActuatedBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingConnectionsPivotActuatedLinear")]
  public static extern IntPtr new_std_OptionalMachineModelingConnectionsPivotActuatedLinear();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage")]
  public static extern IntPtr new_std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor")]
  public static extern IntPtr new_std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingConnectionsPivotAxleBearings")]
  public static extern IntPtr new_std_OptionalMachineModelingConnectionsPivotAxleBearings();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingConnectionsPivotBase")]
  public static extern IntPtr new_std_OptionalMachineModelingConnectionsPivotBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingConnectionsPivotBearings")]
  public static extern IntPtr new_std_OptionalMachineModelingConnectionsPivotBearings();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingConnectionsPivotCylindrical")]
  public static extern IntPtr new_std_OptionalMachineModelingConnectionsPivotCylindrical();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingRippersBase")]
  public static extern IntPtr new_std_OptionalMachineModelingRippersBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingRippersComponentsFrameBase")]
  public static extern IntPtr new_std_OptionalMachineModelingRippersComponentsFrameBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingRippersConnectionsFixedMountBase")]
  public static extern IntPtr new_std_OptionalMachineModelingRippersConnectionsFixedMountBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator")]
  public static extern IntPtr new_std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator")]
  public static extern IntPtr new_std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingRippersConnectionsPowerAngleBase")]
  public static extern IntPtr new_std_OptionalMachineModelingRippersConnectionsPowerAngleBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated")]
  public static extern IntPtr new_std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase")]
  public static extern IntPtr new_std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated")]
  public static extern IntPtr new_std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingRippersFixedMountBase")]
  public static extern IntPtr new_std_OptionalMachineModelingRippersFixedMountBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingRippersFixedMountDualActuator")]
  public static extern IntPtr new_std_OptionalMachineModelingRippersFixedMountDualActuator();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingRippersLinkageBase")]
  public static extern IntPtr new_std_OptionalMachineModelingRippersLinkageBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingRippersPowerAngleBase")]
  public static extern IntPtr new_std_OptionalMachineModelingRippersPowerAngleBase();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated")]
  public static extern IntPtr new_std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated")]
  public static extern IntPtr new_std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Base_min_length")]
  public static extern double openplx_MachineModeling_Actuators_Linear_Base_min_length(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Base_source")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Base_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Base_stroke_length")]
  public static extern double openplx_MachineModeling_Actuators_Linear_Base_stroke_length(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Base_FromTo_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Base_FromTo_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Base_actuator")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Base_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Base_from")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Base_from(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Base_to")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Base_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_actuator")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_barrel_axle")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_barrel_axle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_barrel_connection")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_barrel_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_from_bearings")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_from_bearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_rod_axle")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_rod_axle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_rod_connection")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_rod_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_setDynamic")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_to_bearings")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_to_bearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_triggerOnInit")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_AxleBearings_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_actuator")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_barrel_connection")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_barrel_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_from_bearings")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_from_bearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_rod_connection")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_rod_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_setDynamic")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_to_bearings")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_to_bearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_triggerOnInit")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_Bearings_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_barrel_attached_body")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_barrel_attached_body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_barrel_attached_connector")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_barrel_attached_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_barrel_connection")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_barrel_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_barrel_rotational_lock_connector")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_barrel_rotational_lock_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_rod_attached_body")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_rod_attached_body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_rod_attached_connector")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_rod_attached_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_rod_connection")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_rod_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_rod_rotational_lock_connector")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_rod_rotational_lock_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_setDynamic")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_triggerOnInit")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualBall_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_barrel_connection")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_barrel_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_rod_connection")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_rod_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_setDynamic")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_triggerOnInit")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualHinge_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_actuator")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_barrel_connection")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_barrel_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_disable_internal")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_disable_internal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_internal_group")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_internal_group(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_rod_connection")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_rod_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_setDynamic")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_triggerOnInit")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_DualMate_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Distance_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Distance_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Distance_actuator")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Distance_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Distance_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Distance_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Distance_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Distance_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Distance_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Distance_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Distance_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Distance_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Distance_range")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_Distance_range(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Distance_setDynamic")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Distance_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_Distance_triggerOnInit")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_Distance_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Connections_DoubleLinkage_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Cylinder_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Base_barrel")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Cylinder_Base_barrel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Cylinder_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Base_cylindrical")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Cylinder_Base_cylindrical(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Cylinder_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Cylinder_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Cylinder_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Base_range")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Cylinder_Base_range(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Base_rod")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Cylinder_Base_rod(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Cylinder_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Cylinder_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Configurations_RotationalLockConnector_TraitProxy_RotationalLockConnector_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Cylinder_Configurations_RotationalLockConnector_TraitProxy_RotationalLockConnector_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Configurations_RotationalLockConnector_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Cylinder_Configurations_RotationalLockConnector_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Configurations_RotationalLockConnector_TraitProxy_rotational_lock_connector")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Cylinder_Configurations_RotationalLockConnector_TraitProxy_rotational_lock_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Part_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Cylinder_Part_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Part_body")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Cylinder_Part_body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Part_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Cylinder_Part_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Part_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Cylinder_Part_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Part_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Cylinder_Part_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Part_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Cylinder_Part_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Part_setDynamic")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Cylinder_Part_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_Part_triggerOnInit")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Cylinder_Part_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_barrel_separation")]
  public static extern double openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_barrel_separation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_rod_separation")]
  public static extern double openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_rod_separation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_setDynamic")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_triggerOnInit")]
  public static extern void openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Traits_CylinderVisual_TraitProxy_CylinderVisual_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Traits_CylinderVisual_TraitProxy_CylinderVisual_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Traits_CylinderVisual_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Traits_CylinderVisual_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Traits_CylinderVisual_TraitProxy_visual")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Traits_CylinderVisual_TraitProxy_visual(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Traits_DistanceMotor_TraitProxy_DistanceMotor_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Traits_DistanceMotor_TraitProxy_DistanceMotor_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Traits_DistanceMotor_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Traits_DistanceMotor_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Traits_ForceMotor_TraitProxy_ForceMotor_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Traits_ForceMotor_TraitProxy_ForceMotor_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Traits_ForceMotor_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Traits_ForceMotor_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_RigidCylinderPart_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_RigidCylinderPart_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_connector")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_diameter")]
  public static extern double openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_diameter(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_internal_connector")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_internal_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_length")]
  public static extern double openplx_MachineModeling_Actuators_Linear_Traits_RigidCylinderPart_TraitProxy_length(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Traits_VelocityMotor_TraitProxy_VelocityMotor_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Traits_VelocityMotor_TraitProxy_VelocityMotor_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Linear_Traits_VelocityMotor_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Linear_Traits_VelocityMotor_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Rotational_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Rotational_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Rotational_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Rotational_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Rotational_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Actuators_Rotational_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Rotational_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Actuators_Rotational_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Rotational_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Rotational_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Rotational_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Actuators_Rotational_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Rotational_Base_source")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Rotational_Base_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Rotational_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Actuators_Rotational_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Rotational_Motor_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Rotational_Motor_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Rotational_Motor_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Rotational_Motor_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Rotational_Motor_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Actuators_Rotational_Motor_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Rotational_Motor_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Actuators_Rotational_Motor_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Rotational_Motor_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Rotational_Motor_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Rotational_Motor_setDynamic")]
  public static extern void openplx_MachineModeling_Actuators_Rotational_Motor_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Rotational_Motor_source")]
  public static extern IntPtr openplx_MachineModeling_Actuators_Rotational_Motor_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Actuators_Rotational_Motor_triggerOnInit")]
  public static extern void openplx_MachineModeling_Actuators_Rotational_Motor_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Body_CurveResolution_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Cable_Body_CurveResolution_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Body_Radius_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Cable_Body_Radius_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Body_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Cable_Body_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Body_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Cable_Body_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Body_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Cable_Body_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Body_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Cable_Body_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Body_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Cable_Body_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Body_kinematics")]
  public static extern IntPtr openplx_MachineModeling_Cable_Body_kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Body_material")]
  public static extern IntPtr openplx_MachineModeling_Cable_Body_material(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Body_radius")]
  public static extern double openplx_MachineModeling_Cable_Body_radius(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Body_resolution")]
  public static extern double openplx_MachineModeling_Cable_Body_resolution(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Body_setDynamic")]
  public static extern void openplx_MachineModeling_Cable_Body_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Body_triggerOnInit")]
  public static extern void openplx_MachineModeling_Cable_Body_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Kinematics_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Cable_Kinematics_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Kinematics_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Cable_Kinematics_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Kinematics_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Cable_Kinematics_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Kinematics_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Cable_Kinematics_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Kinematics_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Cable_Kinematics_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Kinematics_route")]
  public static extern IntPtr openplx_MachineModeling_Cable_Kinematics_route(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Kinematics_setDynamic")]
  public static extern void openplx_MachineModeling_Cable_Kinematics_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Kinematics_triggerOnInit")]
  public static extern void openplx_MachineModeling_Cable_Kinematics_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Node_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Cable_Node_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Node_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Cable_Node_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Node_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Cable_Node_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Node_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Cable_Node_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Node_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Cable_Node_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Node_setDynamic")]
  public static extern void openplx_MachineModeling_Cable_Node_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Node_triggerOnInit")]
  public static extern void openplx_MachineModeling_Cable_Node_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Route_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Cable_Route_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Route_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Cable_Route_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Route_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Cable_Route_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Route_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Cable_Route_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Route_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Cable_Route_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Route_nodes")]
  public static extern IntPtr openplx_MachineModeling_Cable_Route_nodes(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Route_setDynamic")]
  public static extern void openplx_MachineModeling_Cable_Route_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Cable_Route_triggerOnInit")]
  public static extern void openplx_MachineModeling_Cable_Route_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualActuator_TraitProxy_DualActuator_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualActuator_TraitProxy_DualActuator_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualActuator_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualActuator_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualActuator_TraitProxy_from_left_actuator")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualActuator_TraitProxy_from_left_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualActuator_TraitProxy_from_right_actuator")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualActuator_TraitProxy_from_right_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndActuator_TraitProxy_DualEndActuator_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndActuator_TraitProxy_DualEndActuator_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndActuator_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndActuator_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndActuator_TraitProxy_to_left_actuator")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndActuator_TraitProxy_to_left_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndActuator_TraitProxy_to_right_actuator")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndActuator_TraitProxy_to_right_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndJoint_TraitProxy_DualEndJoint_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndJoint_TraitProxy_DualEndJoint_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndJoint_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndJoint_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndJoint_TraitProxy_to_left")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndJoint_TraitProxy_to_left(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndJoint_TraitProxy_to_right")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualEndJoint_TraitProxy_to_right(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualJoint_TraitProxy_DualJoint_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualJoint_TraitProxy_DualJoint_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualJoint_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualJoint_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualJoint_TraitProxy_from_left")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualJoint_TraitProxy_from_left(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualJoint_TraitProxy_from_right")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_DualJoint_TraitProxy_from_right(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy_OuterEnds_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy_OuterEnds_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy_end_connector")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy_end_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy_start_connector")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy_start_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleActuator_TraitProxy_SingleActuator_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleActuator_TraitProxy_SingleActuator_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleActuator_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleActuator_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleActuator_TraitProxy_from_actuator")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleActuator_TraitProxy_from_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndActuator_TraitProxy_SingleEndActuator_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndActuator_TraitProxy_SingleEndActuator_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndActuator_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndActuator_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndActuator_TraitProxy_to_actuator")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndActuator_TraitProxy_to_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndJoint_TraitProxy_SingleEndJoint_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndJoint_TraitProxy_SingleEndJoint_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndJoint_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndJoint_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndJoint_TraitProxy_to")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndJoint_TraitProxy_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleJoint_TraitProxy_SingleJoint_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleJoint_TraitProxy_SingleJoint_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleJoint_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleJoint_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleJoint_TraitProxy_from")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleJoint_TraitProxy_from(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Components_Composite_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Components_Composite_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Components_Composite_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Components_Composite_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_BearingPair_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_BearingPair_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_BearingPair_body")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_BearingPair_body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_BearingPair_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_BearingPair_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_BearingPair_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Components_Composite_BearingPair_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_BearingPair_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Components_Composite_BearingPair_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_BearingPair_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_BearingPair_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_BearingPair_left")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_BearingPair_left(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_BearingPair_local_axis")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_BearingPair_local_axis(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_BearingPair_right")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_BearingPair_right(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_BearingPair_separation")]
  public static extern double openplx_MachineModeling_Components_Composite_BearingPair_separation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_BearingPair_setDynamic")]
  public static extern void openplx_MachineModeling_Components_Composite_BearingPair_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_BearingPair_triggerOnInit")]
  public static extern void openplx_MachineModeling_Components_Composite_BearingPair_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_drive_connection")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_drive_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_drive_connector")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_drive_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_drive_connector_1")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_drive_connector_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_drive_connector_2")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_drive_connector_2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_guide_connector")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_guide_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_guide_connector_1")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_guide_connector_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_guide_connector_2")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_guide_connector_2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_guide_link_connection")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_guide_link_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_link_connection")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_link_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_valid_link_sign")]
  public static extern double openplx_MachineModeling_Components_Composite_DoubleLinkage_Base_valid_link_sign(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_drive_connection")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_drive_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_drive_links")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_drive_links(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_guide_link_connection")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_guide_link_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_guide_links")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_guide_links(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_link_connection")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_link_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Components_Composite_DoubleLinkage_LinkPair_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_drive_connection")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_drive_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_drive_link")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_drive_link(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_guide_link")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_guide_link(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_guide_link_connection")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_guide_link_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_link_connection")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_link_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Components_Composite_DoubleLinkage_SingleLink_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_LinkPair_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_LinkPair_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_LinkPair_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_LinkPair_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_LinkPair_connector_1")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_LinkPair_connector_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_LinkPair_connector_2")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_LinkPair_connector_2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_LinkPair_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Components_Composite_LinkPair_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_LinkPair_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Components_Composite_LinkPair_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_LinkPair_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_LinkPair_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_LinkPair_left")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_LinkPair_left(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_LinkPair_right")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_LinkPair_right(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_LinkPair_separation")]
  public static extern double openplx_MachineModeling_Components_Composite_LinkPair_separation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_LinkPair_setDynamic")]
  public static extern void openplx_MachineModeling_Components_Composite_LinkPair_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_LinkPair_triggerOnInit")]
  public static extern void openplx_MachineModeling_Components_Composite_LinkPair_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Traits_BearingsFromConnector_TraitProxy_BearingsFromConnector_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Traits_BearingsFromConnector_TraitProxy_BearingsFromConnector_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Traits_BearingsFromConnector_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Traits_BearingsFromConnector_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Composite_Traits_BearingsFromConnector_TraitProxy_connector")]
  public static extern IntPtr openplx_MachineModeling_Components_Composite_Traits_BearingsFromConnector_TraitProxy_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Axle_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Axle_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_Base_central_connector")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Axle_Base_central_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Axle_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Axle_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Axle_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Components_Primitive_Axle_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Components_Primitive_Axle_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_Cylindrical_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_Cylindrical_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_diameter")]
  public static extern double openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_diameter(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_length")]
  public static extern double openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_length(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_setDynamic")]
  public static extern void openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_triggerOnInit")]
  public static extern void openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_Traits_Cylindrical_TraitProxy_Cylindrical_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Axle_Traits_Cylindrical_TraitProxy_Cylindrical_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_Traits_Cylindrical_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Axle_Traits_Cylindrical_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_Traits_Cylindrical_TraitProxy_diameter")]
  public static extern double openplx_MachineModeling_Components_Primitive_Axle_Traits_Cylindrical_TraitProxy_diameter(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Axle_Traits_Cylindrical_TraitProxy_length")]
  public static extern double openplx_MachineModeling_Components_Primitive_Axle_Traits_Cylindrical_TraitProxy_length(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Base_body")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Base_body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Components_Primitive_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Components_Primitive_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Bearing_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Bearing_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Bearing_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Bearing_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Bearing_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Bearing_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Bearing_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Bearing_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Bearing_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Bearing_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Bearing_Base_normal_stiffness")]
  public static extern double openplx_MachineModeling_Components_Primitive_Bearing_Base_normal_stiffness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Bearing_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Components_Primitive_Bearing_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Bearing_Base_tilt_stiffness")]
  public static extern double openplx_MachineModeling_Components_Primitive_Bearing_Base_tilt_stiffness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Bearing_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Components_Primitive_Bearing_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Base_connector_1")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Base_connector_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Base_connector_2")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Base_connector_2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_Base_PairwiseConnection_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_Base_PairwiseConnection_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_Connections_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_Connections_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_Base_from")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_Base_from(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_Base_hinge_1")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_Base_hinge_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_Base_hinge_2")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_Base_hinge_2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_Base_link")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_Base_link(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_Connections_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_Base_to")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_Base_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_Connections_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_mate_1")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_mate_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_mate_2")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_mate_2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_setDynamic")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_triggerOnInit")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_Connections_DualHinge_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_FromTo_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_FromTo_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_from")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_from(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_link")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_link(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_mate_1")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_mate_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_mate_2")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_mate_2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_setDynamic")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_to")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_triggerOnInit")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_Connections_DualMate_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_CustomLength_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_CustomLength_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_CustomLength_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_CustomLength_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_CustomLength_connector_1")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_CustomLength_connector_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_CustomLength_connector_2")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_CustomLength_connector_2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_CustomLength_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_CustomLength_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_CustomLength_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_CustomLength_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_CustomLength_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_CustomLength_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_CustomLength_length")]
  public static extern double openplx_MachineModeling_Components_Primitive_Link_CustomLength_length(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_CustomLength_setDynamic")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_CustomLength_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_CustomLength_triggerOnInit")]
  public static extern void openplx_MachineModeling_Components_Primitive_Link_CustomLength_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_ConvexShape_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_ConvexShape_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_cross_axis")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_cross_axis(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_in_between_axis")]
  public static extern IntPtr openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_in_between_axis(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_shape_height")]
  public static extern double openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_shape_height(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_shape_width")]
  public static extern double openplx_MachineModeling_Components_Primitive_Link_Traits_ConvexShape_TraitProxy_shape_width(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Base_FromTo_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_BallSocket_Base_FromTo_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_BallSocket_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Base_SingleMate_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_BallSocket_Base_SingleMate_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Base_ball")]
  public static extern IntPtr openplx_MachineModeling_Connections_BallSocket_Base_ball(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_BallSocket_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_BallSocket_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_BallSocket_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Base_from")]
  public static extern IntPtr openplx_MachineModeling_Connections_BallSocket_Base_from(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_BallSocket_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Base_mate")]
  public static extern IntPtr openplx_MachineModeling_Connections_BallSocket_Base_mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_BallSocket_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Base_to")]
  public static extern IntPtr openplx_MachineModeling_Connections_BallSocket_Base_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_BallSocket_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy_NormalCrossAngle_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy_NormalCrossAngle_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy_angle_control_universal")]
  public static extern IntPtr openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy_angle_control_universal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy_initial_cross_angle")]
  public static extern double openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy_initial_cross_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy_initial_normal_angle")]
  public static extern double openplx_MachineModeling_Connections_BallSocket_Configurations_NormalCrossAngle_TraitProxy_initial_normal_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_ConstantVelocity_Base_FromTo_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_ConstantVelocity_Base_FromTo_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_ConstantVelocity_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_ConstantVelocity_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_ConstantVelocity_Base_SingleMate_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_ConstantVelocity_Base_SingleMate_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_ConstantVelocity_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_ConstantVelocity_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_ConstantVelocity_Base_constant_velocity")]
  public static extern IntPtr openplx_MachineModeling_Connections_ConstantVelocity_Base_constant_velocity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_ConstantVelocity_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_ConstantVelocity_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_ConstantVelocity_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_ConstantVelocity_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_ConstantVelocity_Base_from")]
  public static extern IntPtr openplx_MachineModeling_Connections_ConstantVelocity_Base_from(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_ConstantVelocity_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_ConstantVelocity_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_ConstantVelocity_Base_mate")]
  public static extern IntPtr openplx_MachineModeling_Connections_ConstantVelocity_Base_mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_ConstantVelocity_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_ConstantVelocity_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_ConstantVelocity_Base_to")]
  public static extern IntPtr openplx_MachineModeling_Connections_ConstantVelocity_Base_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_ConstantVelocity_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_ConstantVelocity_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Distance_Base_FromTo_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Distance_Base_FromTo_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Distance_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Distance_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Distance_Base_SingleMate_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Distance_Base_SingleMate_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Distance_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Distance_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Distance_Base_distance")]
  public static extern IntPtr openplx_MachineModeling_Connections_Distance_Base_distance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Distance_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Distance_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Distance_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Distance_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Distance_Base_from")]
  public static extern IntPtr openplx_MachineModeling_Connections_Distance_Base_from(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Distance_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Distance_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Distance_Base_mate")]
  public static extern IntPtr openplx_MachineModeling_Connections_Distance_Base_mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Distance_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Distance_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Distance_Base_to")]
  public static extern IntPtr openplx_MachineModeling_Connections_Distance_Base_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Distance_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Distance_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_connection_1")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_connection_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_connection_2")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_connection_2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_from_connector_1")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_from_connector_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_from_connector_2")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_from_connector_2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_to_connector_1")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_to_connector_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_to_connector_2")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_to_connector_2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Fixed_DualHingeLockCoupling_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_Lock_FromTo_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_Lock_FromTo_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_Lock_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_Lock_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_Lock_SingleMate_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_Lock_SingleMate_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_Lock_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_Lock_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_Lock_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Fixed_Lock_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_Lock_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Fixed_Lock_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_Lock_from")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_Lock_from(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_Lock_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_Lock_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_Lock_lock_")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_Lock_lock_(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_Lock_mate")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_Lock_mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_Lock_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Fixed_Lock_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_Lock_to")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_Lock_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_Lock_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Fixed_Lock_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Interfaces_FromTo_TraitProxy_FromTo_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Interfaces_FromTo_TraitProxy_FromTo_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Interfaces_FromTo_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Connections_Interfaces_FromTo_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Interfaces_FromTo_TraitProxy_from")]
  public static extern IntPtr openplx_MachineModeling_Connections_Interfaces_FromTo_TraitProxy_from(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Interfaces_FromTo_TraitProxy_to")]
  public static extern IntPtr openplx_MachineModeling_Connections_Interfaces_FromTo_TraitProxy_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Interfaces_SingleMate_TraitProxy_SingleMate_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Interfaces_SingleMate_TraitProxy_SingleMate_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Interfaces_SingleMate_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Connections_Interfaces_SingleMate_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Interfaces_SingleMate_TraitProxy_mate")]
  public static extern IntPtr openplx_MachineModeling_Connections_Interfaces_SingleMate_TraitProxy_mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Base_FromTo_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Base_FromTo_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Base_actuator")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Base_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Base_drive_connector")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Base_drive_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Actuated_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Actuated_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Base_from")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Base_from(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Base_ground_connector")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Base_ground_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Base_pivot")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Base_pivot(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Actuated_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Base_to")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Base_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Actuated_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Configurations_Hinge_TraitProxy_Hinge_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Configurations_Hinge_TraitProxy_Hinge_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Configurations_Hinge_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Configurations_Hinge_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_guide_connector")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_guide_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_linkage")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_linkage(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Actuated_LinearDoubleLinkage_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Linear_Hinge_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Linear_Hinge_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Linear_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Linear_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Linear_actuator")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Linear_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Linear_actuator_connection")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Linear_actuator_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Linear_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Linear_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Linear_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Actuated_Linear_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Linear_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Actuated_Linear_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Linear_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_Linear_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Linear_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Actuated_Linear_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_Linear_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Actuated_Linear_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_Hinge_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_Hinge_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_actuator")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Actuated_RotationalMotor_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_AxleBearings_Bearings_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_AxleBearings_Bearings_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_AxleBearings_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_AxleBearings_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_AxleBearings_bearing_collision_group")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_AxleBearings_bearing_collision_group(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_AxleBearings_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_AxleBearings_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_AxleBearings_disable_bearings")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_AxleBearings_disable_bearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_AxleBearings_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_AxleBearings_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_AxleBearings_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_AxleBearings_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_AxleBearings_from_bearings")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_AxleBearings_from_bearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_AxleBearings_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_AxleBearings_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_AxleBearings_left_from_mate")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_AxleBearings_left_from_mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_AxleBearings_left_to_mate")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_AxleBearings_left_to_mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_AxleBearings_right_from_mate")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_AxleBearings_right_from_mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_AxleBearings_right_to_mate")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_AxleBearings_right_to_mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_AxleBearings_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Pivot_AxleBearings_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_AxleBearings_to_bearings")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_AxleBearings_to_bearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_AxleBearings_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Pivot_AxleBearings_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Base_FromTo_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Base_FromTo_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Base_SingleMate_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Base_SingleMate_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Base_from")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Base_from(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Base_mate")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Base_mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Base_snap_hinge")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Base_snap_hinge(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Base_to")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Base_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Bearings_Bearings_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Bearings_Bearings_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Bearings_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Bearings_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Bearings_bearing_collision_group")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Bearings_bearing_collision_group(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Bearings_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Bearings_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Bearings_disable_bearings")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Bearings_disable_bearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Bearings_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Bearings_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Bearings_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Bearings_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Bearings_from_bearings")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Bearings_from_bearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Bearings_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Bearings_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Bearings_left_mate")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Bearings_left_mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Bearings_right_mate")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Bearings_right_mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Bearings_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Bearings_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Bearings_to_bearings")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Bearings_to_bearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Bearings_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Bearings_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Cylindrical_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Cylindrical_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Cylindrical_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Cylindrical_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Cylindrical_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Cylindrical_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Cylindrical_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Cylindrical_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Cylindrical_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Cylindrical_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Cylindrical_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Cylindrical_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Cylindrical_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Cylindrical_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Hinge_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Hinge_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Hinge_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Hinge_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Hinge_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Hinge_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Hinge_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Hinge_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Hinge_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Hinge_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Hinge_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Hinge_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Hinge_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Pivot_Hinge_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_HingedAxle_Axle_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_HingedAxle_Axle_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_HingedAxle_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_HingedAxle_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_HingedAxle_axle")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_HingedAxle_axle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_HingedAxle_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_HingedAxle_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_HingedAxle_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_HingedAxle_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_HingedAxle_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_HingedAxle_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_HingedAxle_from_hinge")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_HingedAxle_from_hinge(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_HingedAxle_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_HingedAxle_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_HingedAxle_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Pivot_HingedAxle_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_HingedAxle_to_hinge")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_HingedAxle_to_hinge(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_HingedAxle_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Pivot_HingedAxle_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_from_lock")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_from_lock(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_to_lock")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_to_lock(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedBearings_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_LockedBearings_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedBearings_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_LockedBearings_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedBearings_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_LockedBearings_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedBearings_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_LockedBearings_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedBearings_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_LockedBearings_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedBearings_lock_")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_LockedBearings_lock_(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedBearings_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Pivot_LockedBearings_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedBearings_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Pivot_LockedBearings_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedCylindrical_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_LockedCylindrical_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedCylindrical_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_LockedCylindrical_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedCylindrical_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_LockedCylindrical_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedCylindrical_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Pivot_LockedCylindrical_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedCylindrical_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_LockedCylindrical_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedCylindrical_lock_")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_LockedCylindrical_lock_(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedCylindrical_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Pivot_LockedCylindrical_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_LockedCylindrical_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Pivot_LockedCylindrical_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Traits_Axle_TraitProxy_Axle_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Traits_Axle_TraitProxy_Axle_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Traits_Axle_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Traits_Axle_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Traits_Axle_TraitProxy_axle")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Traits_Axle_TraitProxy_axle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_Bearings_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_Bearings_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_bearing_collision_group")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_bearing_collision_group(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_disable_bearings")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_disable_bearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_from_bearings")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_from_bearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_to_bearings")]
  public static extern IntPtr openplx_MachineModeling_Connections_Pivot_Traits_Bearings_TraitProxy_to_bearings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Properties_AxialRotationAngleOutput_TraitProxy_AxialRotationAngleOutput_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Properties_AxialRotationAngleOutput_TraitProxy_AxialRotationAngleOutput_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Properties_AxialRotationAngleOutput_TraitProxy_angle_probe_hinge")]
  public static extern IntPtr openplx_MachineModeling_Connections_Properties_AxialRotationAngleOutput_TraitProxy_angle_probe_hinge(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Properties_AxialRotationAngleOutput_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Connections_Properties_AxialRotationAngleOutput_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy_AxialRotationLock_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy_AxialRotationLock_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy_attached_connector")]
  public static extern IntPtr openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy_attached_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy_axial_rotation_lock")]
  public static extern IntPtr openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy_axial_rotation_lock(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy_direction_connector")]
  public static extern IntPtr openplx_MachineModeling_Connections_Properties_AxialRotationLock_TraitProxy_direction_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Universal_Base_FromTo_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Universal_Base_FromTo_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Universal_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Universal_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Universal_Base_SingleMate_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Connections_Universal_Base_SingleMate_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Universal_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Universal_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Universal_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Connections_Universal_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Universal_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Connections_Universal_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Universal_Base_from")]
  public static extern IntPtr openplx_MachineModeling_Connections_Universal_Base_from(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Universal_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Connections_Universal_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Universal_Base_mate")]
  public static extern IntPtr openplx_MachineModeling_Connections_Universal_Base_mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Universal_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Connections_Universal_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Universal_Base_to")]
  public static extern IntPtr openplx_MachineModeling_Connections_Universal_Base_to(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Universal_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Connections_Universal_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Universal_Base_universal")]
  public static extern IntPtr openplx_MachineModeling_Connections_Universal_Base_universal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Rippers_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Rippers_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Base_frame")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Base_frame(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Base_frame_angle")]
  public static extern double openplx_MachineModeling_Rippers_Base_frame_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Rippers_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Rippers_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Frame_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Frame_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Frame_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Frame_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Frame_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Rippers_Components_Frame_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Frame_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Rippers_Components_Frame_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Frame_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Frame_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Frame_Base_left_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Frame_Base_left_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Frame_Base_right_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Frame_Base_right_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Frame_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Rippers_Components_Frame_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Frame_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Rippers_Components_Frame_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Frame_Traits_ShankConnectors_TraitProxy_ShankConnectors_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Frame_Traits_ShankConnectors_TraitProxy_ShankConnectors_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Frame_Traits_ShankConnectors_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Frame_Traits_ShankConnectors_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Frame_Traits_ShankConnectors_TraitProxy_left_shank_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Frame_Traits_ShankConnectors_TraitProxy_left_shank_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Frame_Traits_ShankConnectors_TraitProxy_right_shank_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Frame_Traits_ShankConnectors_TraitProxy_right_shank_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Shank_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Shank_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Shank_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Shank_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Shank_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Rippers_Components_Shank_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Shank_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Rippers_Components_Shank_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Shank_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Shank_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Shank_Base_left_frame_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Shank_Base_left_frame_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Shank_Base_right_frame_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Shank_Base_right_frame_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Shank_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Rippers_Components_Shank_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Shank_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Rippers_Components_Shank_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Traits_DualActuatorConnectors_TraitProxy_DualActuatorConnectors_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Traits_DualActuatorConnectors_TraitProxy_DualActuatorConnectors_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Traits_DualActuatorConnectors_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Traits_DualActuatorConnectors_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Traits_DualActuatorConnectors_TraitProxy_left_actuator_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Traits_DualActuatorConnectors_TraitProxy_left_actuator_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Traits_DualActuatorConnectors_TraitProxy_right_actuator_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Traits_DualActuatorConnectors_TraitProxy_right_actuator_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Traits_SingleActuatorConnector_TraitProxy_SingleActuatorConnector_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Traits_SingleActuatorConnector_TraitProxy_SingleActuatorConnector_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Traits_SingleActuatorConnector_TraitProxy_actuator_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Traits_SingleActuatorConnector_TraitProxy_actuator_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Components_Traits_SingleActuatorConnector_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Components_Traits_SingleActuatorConnector_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_Base_ChassisConnectors_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_Base_ChassisConnectors_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_Base_FrameConnection_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_Base_FrameConnection_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Rippers_Connections_FixedMount_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Rippers_Connections_FixedMount_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_Base_left_chassis_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_Base_left_chassis_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_Base_left_connection")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_Base_left_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_Base_right_chassis_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_Base_right_chassis_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_Base_right_connection")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_Base_right_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_Base_ripper")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_Base_ripper(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Rippers_Connections_FixedMount_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Rippers_Connections_FixedMount_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_DualLiftActuator_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_DualLiftActuator_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_left_actuator")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_left_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_left_actuator_connection")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_left_actuator_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_left_lift_actuator_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_left_lift_actuator_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_right_actuator")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_right_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_right_actuator_connection")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_right_actuator_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_right_lift_actuator_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_right_lift_actuator_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_ripper")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_ripper(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_setDynamic")]
  public static extern void openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_triggerOnInit")]
  public static extern void openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_SingleLiftActuator_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_SingleLiftActuator_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_actuator")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_actuator_connection")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_actuator_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_lift_actuator_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_lift_actuator_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_ripper")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_ripper(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_setDynamic")]
  public static extern void openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_triggerOnInit")]
  public static extern void openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_ChassisConnectors_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_ChassisConnectors_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_FrameConnection_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_FrameConnection_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_internal_connection")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_internal_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_left_chassis_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_left_chassis_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_left_connection")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_left_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_right_chassis_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_right_chassis_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_right_connection")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_right_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_ripper")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_ripper(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Rippers_Connections_PowerAngle_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_DualLiftActuator_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_DualLiftActuator_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_DualTiltActuator_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_DualTiltActuator_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_lift_actuator")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_lift_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_lift_actuator_connection")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_lift_actuator_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_lift_actuator_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_lift_actuator_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_tilt_actuator")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_tilt_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_tilt_actuator_connection")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_tilt_actuator_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_tilt_actuator_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_tilt_actuator_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_lift_actuator")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_lift_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_lift_actuator_connection")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_lift_actuator_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_lift_actuator_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_lift_actuator_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_tilt_actuator")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_tilt_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_tilt_actuator_connection")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_tilt_actuator_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_tilt_actuator_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_tilt_actuator_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_ripper")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_ripper(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_setDynamic")]
  public static extern void openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_triggerOnInit")]
  public static extern void openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_frame")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_frame(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_left_hinge")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_left_hinge(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_right_hinge")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_right_hinge(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_shank")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_shank(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_shank_angle")]
  public static extern double openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_shank_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_lift_actuator")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_lift_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_lift_actuator_connection")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_lift_actuator_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_lift_actuator_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_lift_actuator_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_ripper")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_ripper(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_setDynamic")]
  public static extern void openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_tilt_actuator")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_tilt_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_tilt_actuator_connection")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_tilt_actuator_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_tilt_actuator_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_tilt_actuator_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_triggerOnInit")]
  public static extern void openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_Traits_SingleLiftActuator_TraitProxy_SingleLiftActuator_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_Traits_SingleLiftActuator_TraitProxy_SingleLiftActuator_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_Traits_SingleLiftActuator_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_Traits_SingleLiftActuator_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_Traits_SingleLiftActuator_TraitProxy_lift_actuator_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_Traits_SingleLiftActuator_TraitProxy_lift_actuator_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_Traits_SingleTiltActuator_TraitProxy_SingleTiltActuator_GetInterfaceCPtr")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_Traits_SingleTiltActuator_TraitProxy_SingleTiltActuator_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_Traits_SingleTiltActuator_TraitProxy_asObject")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_Traits_SingleTiltActuator_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_Traits_SingleTiltActuator_TraitProxy_tilt_actuator_connector")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_Traits_SingleTiltActuator_TraitProxy_tilt_actuator_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_FixedMount_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_FixedMount_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_FixedMount_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_FixedMount_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_FixedMount_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Rippers_FixedMount_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_FixedMount_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Rippers_FixedMount_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_FixedMount_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_FixedMount_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_FixedMount_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Rippers_FixedMount_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_FixedMount_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Rippers_FixedMount_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_FixedMount_DualActuator_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_FixedMount_DualActuator_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_FixedMount_DualActuator_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_FixedMount_DualActuator_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_FixedMount_DualActuator_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Rippers_FixedMount_DualActuator_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_FixedMount_DualActuator_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Rippers_FixedMount_DualActuator_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_FixedMount_DualActuator_frame")]
  public static extern IntPtr openplx_MachineModeling_Rippers_FixedMount_DualActuator_frame(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_FixedMount_DualActuator_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_FixedMount_DualActuator_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_FixedMount_DualActuator_setDynamic")]
  public static extern void openplx_MachineModeling_Rippers_FixedMount_DualActuator_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_FixedMount_DualActuator_triggerOnInit")]
  public static extern void openplx_MachineModeling_Rippers_FixedMount_DualActuator_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Linkage_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Linkage_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Linkage_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Linkage_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Linkage_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Rippers_Linkage_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Linkage_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Rippers_Linkage_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Linkage_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Linkage_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Linkage_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Rippers_Linkage_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Linkage_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Rippers_Linkage_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_PowerAngle_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_Base_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_PowerAngle_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_Base_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Rippers_PowerAngle_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_Base_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Rippers_PowerAngle_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_Base_frame")]
  public static extern IntPtr openplx_MachineModeling_Rippers_PowerAngle_Base_frame(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_Base_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_PowerAngle_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_Base_setDynamic")]
  public static extern void openplx_MachineModeling_Rippers_PowerAngle_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_Base_shank")]
  public static extern IntPtr openplx_MachineModeling_Rippers_PowerAngle_Base_shank(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_Base_shank_angle")]
  public static extern double openplx_MachineModeling_Rippers_PowerAngle_Base_shank_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_Base_triggerOnInit")]
  public static extern void openplx_MachineModeling_Rippers_PowerAngle_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_frame")]
  public static extern IntPtr openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_frame(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_setDynamic")]
  public static extern void openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_shank")]
  public static extern IntPtr openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_shank(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_triggerOnInit")]
  public static extern void openplx_MachineModeling_Rippers_PowerAngle_DualLiftDualTiltActuated_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_callDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_extractEntriesTo")]
  public static extern void openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_extractObjectFieldsTo")]
  public static extern void openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_frame")]
  public static extern IntPtr openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_frame(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_getDynamic")]
  public static extern IntPtr openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_setDynamic")]
  public static extern void openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_shank")]
  public static extern IntPtr openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_shank(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_triggerOnInit")]
  public static extern void openplx_MachineModeling_Rippers_PowerAngle_SingleLiftSingleAngleActuated_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Add")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_AddRange")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Clear")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_GetRange")]
  public static extern IntPtr std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Insert")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_InsertRange")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_RemoveAt")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_RemoveRange")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Repeat")]
  public static extern IntPtr std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_SetRange")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_capacity")]
  public static extern uint std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_empty")]
  public static extern bool std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_getitem")]
  public static extern IntPtr std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_reserve")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_setitem")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_size")]
  public static extern uint std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Add")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_AddRange")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Clear")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_GetRange")]
  public static extern IntPtr std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Insert")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_InsertRange")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_RemoveAt")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_RemoveRange")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Repeat")]
  public static extern IntPtr std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_SetRange")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_capacity")]
  public static extern uint std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_empty")]
  public static extern bool std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_getitem")]
  public static extern IntPtr std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_reserve")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_setitem")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_size")]
  public static extern uint std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Add")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_AddRange")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Clear")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_GetRange")]
  public static extern IntPtr std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Insert")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_InsertRange")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_RemoveAt")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_RemoveRange")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Repeat")]
  public static extern IntPtr std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_SetRange")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_capacity")]
  public static extern uint std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_empty")]
  public static extern bool std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_getitem")]
  public static extern IntPtr std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_reserve")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_setitem")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_size")]
  public static extern uint std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_Add")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsDistanceVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_AddRange")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsDistanceVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_Clear")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsDistanceVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_GetRange")]
  public static extern IntPtr std_MachineModelingActuatorsLinearConnectionsDistanceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_Insert")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsDistanceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_InsertRange")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsDistanceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_RemoveAt")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsDistanceVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_RemoveRange")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsDistanceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_Repeat")]
  public static extern IntPtr std_MachineModelingActuatorsLinearConnectionsDistanceVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsDistanceVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsDistanceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_SetRange")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsDistanceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_capacity")]
  public static extern uint std_MachineModelingActuatorsLinearConnectionsDistanceVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_empty")]
  public static extern bool std_MachineModelingActuatorsLinearConnectionsDistanceVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_getitem")]
  public static extern IntPtr std_MachineModelingActuatorsLinearConnectionsDistanceVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingActuatorsLinearConnectionsDistanceVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_reserve")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsDistanceVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_setitem")]
  public static extern void std_MachineModelingActuatorsLinearConnectionsDistanceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearConnectionsDistanceVector_size")]
  public static extern uint std_MachineModelingActuatorsLinearConnectionsDistanceVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_Add")]
  public static extern void std_MachineModelingActuatorsLinearCylinderBaseVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_AddRange")]
  public static extern void std_MachineModelingActuatorsLinearCylinderBaseVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_Clear")]
  public static extern void std_MachineModelingActuatorsLinearCylinderBaseVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_GetRange")]
  public static extern IntPtr std_MachineModelingActuatorsLinearCylinderBaseVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_Insert")]
  public static extern void std_MachineModelingActuatorsLinearCylinderBaseVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_InsertRange")]
  public static extern void std_MachineModelingActuatorsLinearCylinderBaseVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_RemoveAt")]
  public static extern void std_MachineModelingActuatorsLinearCylinderBaseVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_RemoveRange")]
  public static extern void std_MachineModelingActuatorsLinearCylinderBaseVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_Repeat")]
  public static extern IntPtr std_MachineModelingActuatorsLinearCylinderBaseVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingActuatorsLinearCylinderBaseVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingActuatorsLinearCylinderBaseVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_SetRange")]
  public static extern void std_MachineModelingActuatorsLinearCylinderBaseVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_capacity")]
  public static extern uint std_MachineModelingActuatorsLinearCylinderBaseVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_empty")]
  public static extern bool std_MachineModelingActuatorsLinearCylinderBaseVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_getitem")]
  public static extern IntPtr std_MachineModelingActuatorsLinearCylinderBaseVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingActuatorsLinearCylinderBaseVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_reserve")]
  public static extern void std_MachineModelingActuatorsLinearCylinderBaseVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_setitem")]
  public static extern void std_MachineModelingActuatorsLinearCylinderBaseVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearCylinderBaseVector_size")]
  public static extern uint std_MachineModelingActuatorsLinearCylinderBaseVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_Add")]
  public static extern void std_MachineModelingActuatorsLinearDistanceVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_AddRange")]
  public static extern void std_MachineModelingActuatorsLinearDistanceVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_Clear")]
  public static extern void std_MachineModelingActuatorsLinearDistanceVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_GetRange")]
  public static extern IntPtr std_MachineModelingActuatorsLinearDistanceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_Insert")]
  public static extern void std_MachineModelingActuatorsLinearDistanceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_InsertRange")]
  public static extern void std_MachineModelingActuatorsLinearDistanceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_RemoveAt")]
  public static extern void std_MachineModelingActuatorsLinearDistanceVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_RemoveRange")]
  public static extern void std_MachineModelingActuatorsLinearDistanceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_Repeat")]
  public static extern IntPtr std_MachineModelingActuatorsLinearDistanceVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingActuatorsLinearDistanceVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingActuatorsLinearDistanceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_SetRange")]
  public static extern void std_MachineModelingActuatorsLinearDistanceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_capacity")]
  public static extern uint std_MachineModelingActuatorsLinearDistanceVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_empty")]
  public static extern bool std_MachineModelingActuatorsLinearDistanceVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_getitem")]
  public static extern IntPtr std_MachineModelingActuatorsLinearDistanceVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingActuatorsLinearDistanceVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_reserve")]
  public static extern void std_MachineModelingActuatorsLinearDistanceVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_setitem")]
  public static extern void std_MachineModelingActuatorsLinearDistanceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingActuatorsLinearDistanceVector_size")]
  public static extern uint std_MachineModelingActuatorsLinearDistanceVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Add")]
  public static extern void std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_AddRange")]
  public static extern void std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Clear")]
  public static extern void std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_GetRange")]
  public static extern IntPtr std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Insert")]
  public static extern void std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_InsertRange")]
  public static extern void std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_RemoveAt")]
  public static extern void std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_RemoveRange")]
  public static extern void std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Repeat")]
  public static extern IntPtr std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_SetRange")]
  public static extern void std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_capacity")]
  public static extern uint std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_empty")]
  public static extern bool std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_getitem")]
  public static extern IntPtr std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_reserve")]
  public static extern void std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_setitem")]
  public static extern void std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_size")]
  public static extern uint std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_Add")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleBaseVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_AddRange")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleBaseVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_Clear")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleBaseVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_GetRange")]
  public static extern IntPtr std_MachineModelingComponentsPrimitiveAxleBaseVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_Insert")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleBaseVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_InsertRange")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleBaseVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_RemoveAt")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleBaseVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_RemoveRange")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleBaseVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_Repeat")]
  public static extern IntPtr std_MachineModelingComponentsPrimitiveAxleBaseVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleBaseVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleBaseVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_SetRange")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleBaseVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_capacity")]
  public static extern uint std_MachineModelingComponentsPrimitiveAxleBaseVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_empty")]
  public static extern bool std_MachineModelingComponentsPrimitiveAxleBaseVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_getitem")]
  public static extern IntPtr std_MachineModelingComponentsPrimitiveAxleBaseVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingComponentsPrimitiveAxleBaseVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_reserve")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleBaseVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_setitem")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleBaseVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleBaseVector_size")]
  public static extern uint std_MachineModelingComponentsPrimitiveAxleBaseVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Add")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_AddRange")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Clear")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_GetRange")]
  public static extern IntPtr std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Insert")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_InsertRange")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_RemoveAt")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_RemoveRange")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Repeat")]
  public static extern IntPtr std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_SetRange")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_capacity")]
  public static extern uint std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_empty")]
  public static extern bool std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_getitem")]
  public static extern IntPtr std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_reserve")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_setitem")]
  public static extern void std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_size")]
  public static extern uint std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_Add")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkBaseVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_AddRange")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkBaseVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_Clear")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkBaseVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_GetRange")]
  public static extern IntPtr std_MachineModelingComponentsPrimitiveLinkBaseVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_Insert")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkBaseVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_InsertRange")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkBaseVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_RemoveAt")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkBaseVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_RemoveRange")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkBaseVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_Repeat")]
  public static extern IntPtr std_MachineModelingComponentsPrimitiveLinkBaseVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkBaseVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkBaseVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_SetRange")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkBaseVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_capacity")]
  public static extern uint std_MachineModelingComponentsPrimitiveLinkBaseVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_empty")]
  public static extern bool std_MachineModelingComponentsPrimitiveLinkBaseVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_getitem")]
  public static extern IntPtr std_MachineModelingComponentsPrimitiveLinkBaseVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingComponentsPrimitiveLinkBaseVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_reserve")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkBaseVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_setitem")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkBaseVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkBaseVector_size")]
  public static extern uint std_MachineModelingComponentsPrimitiveLinkBaseVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Add")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_AddRange")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Clear")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_GetRange")]
  public static extern IntPtr std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Insert")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_InsertRange")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_RemoveAt")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_RemoveRange")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Repeat")]
  public static extern IntPtr std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_SetRange")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_capacity")]
  public static extern uint std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_empty")]
  public static extern bool std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_getitem")]
  public static extern IntPtr std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_reserve")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_setitem")]
  public static extern void std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_size")]
  public static extern uint std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_Add")]
  public static extern void std_MachineModelingConnectionsBaseVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_AddRange")]
  public static extern void std_MachineModelingConnectionsBaseVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_Clear")]
  public static extern void std_MachineModelingConnectionsBaseVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_GetRange")]
  public static extern IntPtr std_MachineModelingConnectionsBaseVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_Insert")]
  public static extern void std_MachineModelingConnectionsBaseVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_InsertRange")]
  public static extern void std_MachineModelingConnectionsBaseVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_RemoveAt")]
  public static extern void std_MachineModelingConnectionsBaseVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_RemoveRange")]
  public static extern void std_MachineModelingConnectionsBaseVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_Repeat")]
  public static extern IntPtr std_MachineModelingConnectionsBaseVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingConnectionsBaseVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingConnectionsBaseVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_SetRange")]
  public static extern void std_MachineModelingConnectionsBaseVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_capacity")]
  public static extern uint std_MachineModelingConnectionsBaseVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_empty")]
  public static extern bool std_MachineModelingConnectionsBaseVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_getitem")]
  public static extern IntPtr std_MachineModelingConnectionsBaseVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingConnectionsBaseVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_reserve")]
  public static extern void std_MachineModelingConnectionsBaseVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_setitem")]
  public static extern void std_MachineModelingConnectionsBaseVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsBaseVector_size")]
  public static extern uint std_MachineModelingConnectionsBaseVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Add")]
  public static extern void std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_AddRange")]
  public static extern void std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Clear")]
  public static extern void std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_GetRange")]
  public static extern IntPtr std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Insert")]
  public static extern void std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_InsertRange")]
  public static extern void std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_RemoveAt")]
  public static extern void std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_RemoveRange")]
  public static extern void std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Repeat")]
  public static extern IntPtr std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_SetRange")]
  public static extern void std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_capacity")]
  public static extern uint std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_empty")]
  public static extern bool std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_getitem")]
  public static extern IntPtr std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_reserve")]
  public static extern void std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_setitem")]
  public static extern void std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_size")]
  public static extern uint std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Add")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_AddRange")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Clear")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_GetRange")]
  public static extern IntPtr std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Insert")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_InsertRange")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_RemoveAt")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_RemoveRange")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Repeat")]
  public static extern IntPtr std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_SetRange")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_capacity")]
  public static extern uint std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_empty")]
  public static extern bool std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_getitem")]
  public static extern IntPtr std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_reserve")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_setitem")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_size")]
  public static extern uint std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_Add")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_AddRange")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_Clear")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_GetRange")]
  public static extern IntPtr std_MachineModelingConnectionsPivotActuatedLinearVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_Insert")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_InsertRange")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_RemoveAt")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_RemoveRange")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_Repeat")]
  public static extern IntPtr std_MachineModelingConnectionsPivotActuatedLinearVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_SetRange")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_capacity")]
  public static extern uint std_MachineModelingConnectionsPivotActuatedLinearVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_empty")]
  public static extern bool std_MachineModelingConnectionsPivotActuatedLinearVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_getitem")]
  public static extern IntPtr std_MachineModelingConnectionsPivotActuatedLinearVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingConnectionsPivotActuatedLinearVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_reserve")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_setitem")]
  public static extern void std_MachineModelingConnectionsPivotActuatedLinearVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotActuatedLinearVector_size")]
  public static extern uint std_MachineModelingConnectionsPivotActuatedLinearVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_Add")]
  public static extern void std_MachineModelingConnectionsPivotAxleBearingsVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_AddRange")]
  public static extern void std_MachineModelingConnectionsPivotAxleBearingsVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_Clear")]
  public static extern void std_MachineModelingConnectionsPivotAxleBearingsVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_GetRange")]
  public static extern IntPtr std_MachineModelingConnectionsPivotAxleBearingsVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_Insert")]
  public static extern void std_MachineModelingConnectionsPivotAxleBearingsVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_InsertRange")]
  public static extern void std_MachineModelingConnectionsPivotAxleBearingsVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_RemoveAt")]
  public static extern void std_MachineModelingConnectionsPivotAxleBearingsVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_RemoveRange")]
  public static extern void std_MachineModelingConnectionsPivotAxleBearingsVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_Repeat")]
  public static extern IntPtr std_MachineModelingConnectionsPivotAxleBearingsVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingConnectionsPivotAxleBearingsVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingConnectionsPivotAxleBearingsVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_SetRange")]
  public static extern void std_MachineModelingConnectionsPivotAxleBearingsVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_capacity")]
  public static extern uint std_MachineModelingConnectionsPivotAxleBearingsVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_empty")]
  public static extern bool std_MachineModelingConnectionsPivotAxleBearingsVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_getitem")]
  public static extern IntPtr std_MachineModelingConnectionsPivotAxleBearingsVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingConnectionsPivotAxleBearingsVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_reserve")]
  public static extern void std_MachineModelingConnectionsPivotAxleBearingsVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_setitem")]
  public static extern void std_MachineModelingConnectionsPivotAxleBearingsVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotAxleBearingsVector_size")]
  public static extern uint std_MachineModelingConnectionsPivotAxleBearingsVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_Add")]
  public static extern void std_MachineModelingConnectionsPivotBaseVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_AddRange")]
  public static extern void std_MachineModelingConnectionsPivotBaseVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_Clear")]
  public static extern void std_MachineModelingConnectionsPivotBaseVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_GetRange")]
  public static extern IntPtr std_MachineModelingConnectionsPivotBaseVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_Insert")]
  public static extern void std_MachineModelingConnectionsPivotBaseVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_InsertRange")]
  public static extern void std_MachineModelingConnectionsPivotBaseVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_RemoveAt")]
  public static extern void std_MachineModelingConnectionsPivotBaseVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_RemoveRange")]
  public static extern void std_MachineModelingConnectionsPivotBaseVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_Repeat")]
  public static extern IntPtr std_MachineModelingConnectionsPivotBaseVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingConnectionsPivotBaseVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingConnectionsPivotBaseVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_SetRange")]
  public static extern void std_MachineModelingConnectionsPivotBaseVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_capacity")]
  public static extern uint std_MachineModelingConnectionsPivotBaseVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_empty")]
  public static extern bool std_MachineModelingConnectionsPivotBaseVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_getitem")]
  public static extern IntPtr std_MachineModelingConnectionsPivotBaseVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingConnectionsPivotBaseVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_reserve")]
  public static extern void std_MachineModelingConnectionsPivotBaseVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_setitem")]
  public static extern void std_MachineModelingConnectionsPivotBaseVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotBaseVector_size")]
  public static extern uint std_MachineModelingConnectionsPivotBaseVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Add")]
  public static extern void std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_AddRange")]
  public static extern void std_MachineModelingConnectionsPivotLockedAxleBearingsVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Clear")]
  public static extern void std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_GetRange")]
  public static extern IntPtr std_MachineModelingConnectionsPivotLockedAxleBearingsVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Insert")]
  public static extern void std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_InsertRange")]
  public static extern void std_MachineModelingConnectionsPivotLockedAxleBearingsVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_RemoveAt")]
  public static extern void std_MachineModelingConnectionsPivotLockedAxleBearingsVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_RemoveRange")]
  public static extern void std_MachineModelingConnectionsPivotLockedAxleBearingsVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Repeat")]
  public static extern IntPtr std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_SetRange")]
  public static extern void std_MachineModelingConnectionsPivotLockedAxleBearingsVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_capacity")]
  public static extern uint std_MachineModelingConnectionsPivotLockedAxleBearingsVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_empty")]
  public static extern bool std_MachineModelingConnectionsPivotLockedAxleBearingsVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_getitem")]
  public static extern IntPtr std_MachineModelingConnectionsPivotLockedAxleBearingsVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingConnectionsPivotLockedAxleBearingsVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_reserve")]
  public static extern void std_MachineModelingConnectionsPivotLockedAxleBearingsVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_setitem")]
  public static extern void std_MachineModelingConnectionsPivotLockedAxleBearingsVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedAxleBearingsVector_size")]
  public static extern uint std_MachineModelingConnectionsPivotLockedAxleBearingsVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_Add")]
  public static extern void std_MachineModelingConnectionsPivotLockedCylindricalVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_AddRange")]
  public static extern void std_MachineModelingConnectionsPivotLockedCylindricalVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_Clear")]
  public static extern void std_MachineModelingConnectionsPivotLockedCylindricalVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_GetRange")]
  public static extern IntPtr std_MachineModelingConnectionsPivotLockedCylindricalVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_Insert")]
  public static extern void std_MachineModelingConnectionsPivotLockedCylindricalVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_InsertRange")]
  public static extern void std_MachineModelingConnectionsPivotLockedCylindricalVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_RemoveAt")]
  public static extern void std_MachineModelingConnectionsPivotLockedCylindricalVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_RemoveRange")]
  public static extern void std_MachineModelingConnectionsPivotLockedCylindricalVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_Repeat")]
  public static extern IntPtr std_MachineModelingConnectionsPivotLockedCylindricalVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingConnectionsPivotLockedCylindricalVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingConnectionsPivotLockedCylindricalVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_SetRange")]
  public static extern void std_MachineModelingConnectionsPivotLockedCylindricalVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_capacity")]
  public static extern uint std_MachineModelingConnectionsPivotLockedCylindricalVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_empty")]
  public static extern bool std_MachineModelingConnectionsPivotLockedCylindricalVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_getitem")]
  public static extern IntPtr std_MachineModelingConnectionsPivotLockedCylindricalVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingConnectionsPivotLockedCylindricalVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_reserve")]
  public static extern void std_MachineModelingConnectionsPivotLockedCylindricalVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_setitem")]
  public static extern void std_MachineModelingConnectionsPivotLockedCylindricalVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingConnectionsPivotLockedCylindricalVector_size")]
  public static extern uint std_MachineModelingConnectionsPivotLockedCylindricalVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_Add")]
  public static extern void std_MachineModelingRippersComponentsFrameBaseVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_AddRange")]
  public static extern void std_MachineModelingRippersComponentsFrameBaseVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_Clear")]
  public static extern void std_MachineModelingRippersComponentsFrameBaseVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_GetRange")]
  public static extern IntPtr std_MachineModelingRippersComponentsFrameBaseVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_Insert")]
  public static extern void std_MachineModelingRippersComponentsFrameBaseVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_InsertRange")]
  public static extern void std_MachineModelingRippersComponentsFrameBaseVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_RemoveAt")]
  public static extern void std_MachineModelingRippersComponentsFrameBaseVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_RemoveRange")]
  public static extern void std_MachineModelingRippersComponentsFrameBaseVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_Repeat")]
  public static extern IntPtr std_MachineModelingRippersComponentsFrameBaseVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingRippersComponentsFrameBaseVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingRippersComponentsFrameBaseVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_SetRange")]
  public static extern void std_MachineModelingRippersComponentsFrameBaseVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_capacity")]
  public static extern uint std_MachineModelingRippersComponentsFrameBaseVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_empty")]
  public static extern bool std_MachineModelingRippersComponentsFrameBaseVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_getitem")]
  public static extern IntPtr std_MachineModelingRippersComponentsFrameBaseVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingRippersComponentsFrameBaseVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_reserve")]
  public static extern void std_MachineModelingRippersComponentsFrameBaseVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_setitem")]
  public static extern void std_MachineModelingRippersComponentsFrameBaseVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersComponentsFrameBaseVector_size")]
  public static extern uint std_MachineModelingRippersComponentsFrameBaseVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_Add")]
  public static extern void std_MachineModelingRippersConnectionsBaseVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_AddRange")]
  public static extern void std_MachineModelingRippersConnectionsBaseVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_Clear")]
  public static extern void std_MachineModelingRippersConnectionsBaseVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_GetRange")]
  public static extern IntPtr std_MachineModelingRippersConnectionsBaseVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_Insert")]
  public static extern void std_MachineModelingRippersConnectionsBaseVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_InsertRange")]
  public static extern void std_MachineModelingRippersConnectionsBaseVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_RemoveAt")]
  public static extern void std_MachineModelingRippersConnectionsBaseVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_RemoveRange")]
  public static extern void std_MachineModelingRippersConnectionsBaseVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_Repeat")]
  public static extern IntPtr std_MachineModelingRippersConnectionsBaseVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingRippersConnectionsBaseVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingRippersConnectionsBaseVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_SetRange")]
  public static extern void std_MachineModelingRippersConnectionsBaseVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_capacity")]
  public static extern uint std_MachineModelingRippersConnectionsBaseVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_empty")]
  public static extern bool std_MachineModelingRippersConnectionsBaseVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_getitem")]
  public static extern IntPtr std_MachineModelingRippersConnectionsBaseVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingRippersConnectionsBaseVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_reserve")]
  public static extern void std_MachineModelingRippersConnectionsBaseVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_setitem")]
  public static extern void std_MachineModelingRippersConnectionsBaseVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsBaseVector_size")]
  public static extern uint std_MachineModelingRippersConnectionsBaseVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_Add")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleBaseVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_AddRange")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleBaseVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_Clear")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleBaseVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_GetRange")]
  public static extern IntPtr std_MachineModelingRippersConnectionsPowerAngleBaseVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_Insert")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleBaseVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_InsertRange")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleBaseVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_RemoveAt")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleBaseVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_RemoveRange")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleBaseVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_Repeat")]
  public static extern IntPtr std_MachineModelingRippersConnectionsPowerAngleBaseVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleBaseVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleBaseVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_SetRange")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleBaseVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_capacity")]
  public static extern uint std_MachineModelingRippersConnectionsPowerAngleBaseVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_empty")]
  public static extern bool std_MachineModelingRippersConnectionsPowerAngleBaseVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_getitem")]
  public static extern IntPtr std_MachineModelingRippersConnectionsPowerAngleBaseVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingRippersConnectionsPowerAngleBaseVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_reserve")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleBaseVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_setitem")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleBaseVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleBaseVector_size")]
  public static extern uint std_MachineModelingRippersConnectionsPowerAngleBaseVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Add")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_AddRange")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Clear")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_GetRange")]
  public static extern IntPtr std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Insert")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_InsertRange")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_RemoveAt")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_RemoveRange")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Repeat")]
  public static extern IntPtr std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_SetRange")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_capacity")]
  public static extern uint std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_empty")]
  public static extern bool std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_getitem")]
  public static extern IntPtr std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_reserve")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_setitem")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_size")]
  public static extern uint std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Add")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_AddRange")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Clear")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_GetRange")]
  public static extern IntPtr std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Insert")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_InsertRange")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_RemoveAt")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_RemoveRange")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Repeat")]
  public static extern IntPtr std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_SetRange")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_capacity")]
  public static extern uint std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_empty")]
  public static extern bool std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_getitem")]
  public static extern IntPtr std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_reserve")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_setitem")]
  public static extern void std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_size")]
  public static extern uint std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Add")]
  public static extern void std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_AddRange")]
  public static extern void std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Clear")]
  public static extern void std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_GetRange")]
  public static extern IntPtr std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Insert")]
  public static extern void std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_InsertRange")]
  public static extern void std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_RemoveAt")]
  public static extern void std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_RemoveRange")]
  public static extern void std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Repeat")]
  public static extern IntPtr std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_SetRange")]
  public static extern void std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_capacity")]
  public static extern uint std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_empty")]
  public static extern bool std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_getitem")]
  public static extern IntPtr std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_reserve")]
  public static extern void std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_setitem")]
  public static extern void std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_size")]
  public static extern uint std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Add")]
  public static extern void std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_AddRange")]
  public static extern void std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Clear")]
  public static extern void std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_GetRange")]
  public static extern IntPtr std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Insert")]
  public static extern void std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_InsertRange")]
  public static extern void std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_RemoveAt")]
  public static extern void std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_RemoveRange")]
  public static extern void std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Repeat")]
  public static extern IntPtr std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Reverse__SWIG_0")]
  public static extern void std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Reverse__SWIG_1")]
  public static extern void std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_SetRange")]
  public static extern void std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_capacity")]
  public static extern uint std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_empty")]
  public static extern bool std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_getitem")]
  public static extern IntPtr std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_getitemcopy")]
  public static extern IntPtr std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_reserve")]
  public static extern void std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_setitem")]
  public static extern void std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_size")]
  public static extern uint std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearConnectionsBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsBase_Set")]
  public static extern void std_OptionalMachineModelingActuatorsLinearConnectionsBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsBase_has_value")]
  public static extern bool std_OptionalMachineModelingActuatorsLinearConnectionsBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsBase_value")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearConnectionsBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings_Set")]
  public static extern void std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings_has_value")]
  public static extern bool std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings_value")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearConnectionsCylinderAxleBearings_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings_Set")]
  public static extern void std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings_has_value")]
  public static extern bool std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings_value")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall_Set")]
  public static extern void std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall_has_value")]
  public static extern bool std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall_value")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge_Set")]
  public static extern void std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge_has_value")]
  public static extern bool std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge_value")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate_Set")]
  public static extern void std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate_has_value")]
  public static extern bool std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate_value")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsDistance_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearConnectionsDistance_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsDistance_Set")]
  public static extern void std_OptionalMachineModelingActuatorsLinearConnectionsDistance_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsDistance_has_value")]
  public static extern bool std_OptionalMachineModelingActuatorsLinearConnectionsDistance_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsDistance_value")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearConnectionsDistance_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase_Set")]
  public static extern void std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase_has_value")]
  public static extern bool std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase_value")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearCylinderBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearCylinderBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearCylinderBase_Set")]
  public static extern void std_OptionalMachineModelingActuatorsLinearCylinderBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearCylinderBase_has_value")]
  public static extern bool std_OptionalMachineModelingActuatorsLinearCylinderBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearCylinderBase_value")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearCylinderBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearCylinderPart_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearCylinderPart_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearCylinderPart_Set")]
  public static extern void std_OptionalMachineModelingActuatorsLinearCylinderPart_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearCylinderPart_has_value")]
  public static extern bool std_OptionalMachineModelingActuatorsLinearCylinderPart_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearCylinderPart_value")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearCylinderPart_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearCylinderWithBearings_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearCylinderWithBearings_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearCylinderWithBearings_Set")]
  public static extern void std_OptionalMachineModelingActuatorsLinearCylinderWithBearings_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearCylinderWithBearings_has_value")]
  public static extern bool std_OptionalMachineModelingActuatorsLinearCylinderWithBearings_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearCylinderWithBearings_value")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearCylinderWithBearings_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearDistance_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearDistance_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearDistance_Set")]
  public static extern void std_OptionalMachineModelingActuatorsLinearDistance_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearDistance_has_value")]
  public static extern bool std_OptionalMachineModelingActuatorsLinearDistance_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsLinearDistance_value")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsLinearDistance_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsRotationalBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsRotationalBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsRotationalBase_Set")]
  public static extern void std_OptionalMachineModelingActuatorsRotationalBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsRotationalBase_has_value")]
  public static extern bool std_OptionalMachineModelingActuatorsRotationalBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsRotationalBase_value")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsRotationalBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsRotationalMotor_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsRotationalMotor_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsRotationalMotor_Set")]
  public static extern void std_OptionalMachineModelingActuatorsRotationalMotor_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsRotationalMotor_has_value")]
  public static extern bool std_OptionalMachineModelingActuatorsRotationalMotor_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingActuatorsRotationalMotor_value")]
  public static extern IntPtr std_OptionalMachineModelingActuatorsRotationalMotor_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingCableKinematics_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingCableKinematics_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingCableKinematics_Set")]
  public static extern void std_OptionalMachineModelingCableKinematics_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingCableKinematics_has_value")]
  public static extern bool std_OptionalMachineModelingCableKinematics_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingCableKinematics_value")]
  public static extern IntPtr std_OptionalMachineModelingCableKinematics_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingCableNode_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingCableNode_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingCableNode_Set")]
  public static extern void std_OptionalMachineModelingCableNode_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingCableNode_has_value")]
  public static extern bool std_OptionalMachineModelingCableNode_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingCableNode_value")]
  public static extern IntPtr std_OptionalMachineModelingCableNode_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingCableRoute_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingCableRoute_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingCableRoute_Set")]
  public static extern void std_OptionalMachineModelingCableRoute_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingCableRoute_has_value")]
  public static extern bool std_OptionalMachineModelingCableRoute_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingCableRoute_value")]
  public static extern IntPtr std_OptionalMachineModelingCableRoute_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsCompositeBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingComponentsCompositeBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsCompositeBase_Set")]
  public static extern void std_OptionalMachineModelingComponentsCompositeBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsCompositeBase_has_value")]
  public static extern bool std_OptionalMachineModelingComponentsCompositeBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsCompositeBase_value")]
  public static extern IntPtr std_OptionalMachineModelingComponentsCompositeBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsCompositeBearingPair_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingComponentsCompositeBearingPair_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsCompositeBearingPair_Set")]
  public static extern void std_OptionalMachineModelingComponentsCompositeBearingPair_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsCompositeBearingPair_has_value")]
  public static extern bool std_OptionalMachineModelingComponentsCompositeBearingPair_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsCompositeBearingPair_value")]
  public static extern IntPtr std_OptionalMachineModelingComponentsCompositeBearingPair_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase_Set")]
  public static extern void std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase_has_value")]
  public static extern bool std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase_value")]
  public static extern IntPtr std_OptionalMachineModelingComponentsCompositeDoubleLinkageBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase_Set")]
  public static extern void std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase_has_value")]
  public static extern bool std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase_value")]
  public static extern IntPtr std_OptionalMachineModelingComponentsCompositeDoubleLinkageLinkPairBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength_Set")]
  public static extern void std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength_has_value")]
  public static extern bool std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength_value")]
  public static extern IntPtr std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsBallSocketBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsBallSocketBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsBallSocketBase_Set")]
  public static extern void std_OptionalMachineModelingConnectionsBallSocketBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsBallSocketBase_has_value")]
  public static extern bool std_OptionalMachineModelingConnectionsBallSocketBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsBallSocketBase_value")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsBallSocketBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsBase_Set")]
  public static extern void std_OptionalMachineModelingConnectionsBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsBase_has_value")]
  public static extern bool std_OptionalMachineModelingConnectionsBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsBase_value")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsConstantVelocityBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsConstantVelocityBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsConstantVelocityBase_Set")]
  public static extern void std_OptionalMachineModelingConnectionsConstantVelocityBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsConstantVelocityBase_has_value")]
  public static extern bool std_OptionalMachineModelingConnectionsConstantVelocityBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsConstantVelocityBase_value")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsConstantVelocityBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsDistanceBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsDistanceBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsDistanceBase_Set")]
  public static extern void std_OptionalMachineModelingConnectionsDistanceBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsDistanceBase_has_value")]
  public static extern bool std_OptionalMachineModelingConnectionsDistanceBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsDistanceBase_value")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsDistanceBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling_Set")]
  public static extern void std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling_has_value")]
  public static extern bool std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling_value")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsFixedDualHingeLockCoupling_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsFixedLock_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsFixedLock_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsFixedLock_Set")]
  public static extern void std_OptionalMachineModelingConnectionsFixedLock_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsFixedLock_has_value")]
  public static extern bool std_OptionalMachineModelingConnectionsFixedLock_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsFixedLock_value")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsFixedLock_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotActuatedBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsPivotActuatedBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotActuatedBase_Set")]
  public static extern void std_OptionalMachineModelingConnectionsPivotActuatedBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotActuatedBase_has_value")]
  public static extern bool std_OptionalMachineModelingConnectionsPivotActuatedBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotActuatedBase_value")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsPivotActuatedBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage_Set")]
  public static extern void std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage_has_value")]
  public static extern bool std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage_value")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotActuatedLinear_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsPivotActuatedLinear_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotActuatedLinear_Set")]
  public static extern void std_OptionalMachineModelingConnectionsPivotActuatedLinear_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotActuatedLinear_has_value")]
  public static extern bool std_OptionalMachineModelingConnectionsPivotActuatedLinear_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotActuatedLinear_value")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsPivotActuatedLinear_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor_Set")]
  public static extern void std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor_has_value")]
  public static extern bool std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor_value")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsPivotActuatedRotationalMotor_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotAxleBearings_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsPivotAxleBearings_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotAxleBearings_Set")]
  public static extern void std_OptionalMachineModelingConnectionsPivotAxleBearings_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotAxleBearings_has_value")]
  public static extern bool std_OptionalMachineModelingConnectionsPivotAxleBearings_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotAxleBearings_value")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsPivotAxleBearings_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsPivotBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotBase_Set")]
  public static extern void std_OptionalMachineModelingConnectionsPivotBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotBase_has_value")]
  public static extern bool std_OptionalMachineModelingConnectionsPivotBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotBase_value")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsPivotBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotBearings_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsPivotBearings_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotBearings_Set")]
  public static extern void std_OptionalMachineModelingConnectionsPivotBearings_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotBearings_has_value")]
  public static extern bool std_OptionalMachineModelingConnectionsPivotBearings_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotBearings_value")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsPivotBearings_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotCylindrical_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsPivotCylindrical_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotCylindrical_Set")]
  public static extern void std_OptionalMachineModelingConnectionsPivotCylindrical_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotCylindrical_has_value")]
  public static extern bool std_OptionalMachineModelingConnectionsPivotCylindrical_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingConnectionsPivotCylindrical_value")]
  public static extern IntPtr std_OptionalMachineModelingConnectionsPivotCylindrical_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingRippersBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersBase_Set")]
  public static extern void std_OptionalMachineModelingRippersBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersBase_has_value")]
  public static extern bool std_OptionalMachineModelingRippersBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersBase_value")]
  public static extern IntPtr std_OptionalMachineModelingRippersBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersComponentsFrameBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingRippersComponentsFrameBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersComponentsFrameBase_Set")]
  public static extern void std_OptionalMachineModelingRippersComponentsFrameBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersComponentsFrameBase_has_value")]
  public static extern bool std_OptionalMachineModelingRippersComponentsFrameBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersComponentsFrameBase_value")]
  public static extern IntPtr std_OptionalMachineModelingRippersComponentsFrameBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsFixedMountBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingRippersConnectionsFixedMountBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsFixedMountBase_Set")]
  public static extern void std_OptionalMachineModelingRippersConnectionsFixedMountBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsFixedMountBase_has_value")]
  public static extern bool std_OptionalMachineModelingRippersConnectionsFixedMountBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsFixedMountBase_value")]
  public static extern IntPtr std_OptionalMachineModelingRippersConnectionsFixedMountBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator_Set")]
  public static extern void std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator_has_value")]
  public static extern bool std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator_value")]
  public static extern IntPtr std_OptionalMachineModelingRippersConnectionsFixedMountDualActuator_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator_Set")]
  public static extern void std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator_has_value")]
  public static extern bool std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator_value")]
  public static extern IntPtr std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsPowerAngleBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingRippersConnectionsPowerAngleBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsPowerAngleBase_Set")]
  public static extern void std_OptionalMachineModelingRippersConnectionsPowerAngleBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsPowerAngleBase_has_value")]
  public static extern bool std_OptionalMachineModelingRippersConnectionsPowerAngleBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsPowerAngleBase_value")]
  public static extern IntPtr std_OptionalMachineModelingRippersConnectionsPowerAngleBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated_Set")]
  public static extern void std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated_has_value")]
  public static extern bool std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated_value")]
  public static extern IntPtr std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase_Set")]
  public static extern void std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase_has_value")]
  public static extern bool std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase_value")]
  public static extern IntPtr std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated_Set")]
  public static extern void std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated_has_value")]
  public static extern bool std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated_value")]
  public static extern IntPtr std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersFixedMountBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingRippersFixedMountBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersFixedMountBase_Set")]
  public static extern void std_OptionalMachineModelingRippersFixedMountBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersFixedMountBase_has_value")]
  public static extern bool std_OptionalMachineModelingRippersFixedMountBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersFixedMountBase_value")]
  public static extern IntPtr std_OptionalMachineModelingRippersFixedMountBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersFixedMountDualActuator_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingRippersFixedMountDualActuator_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersFixedMountDualActuator_Set")]
  public static extern void std_OptionalMachineModelingRippersFixedMountDualActuator_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersFixedMountDualActuator_has_value")]
  public static extern bool std_OptionalMachineModelingRippersFixedMountDualActuator_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersFixedMountDualActuator_value")]
  public static extern IntPtr std_OptionalMachineModelingRippersFixedMountDualActuator_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersLinkageBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingRippersLinkageBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersLinkageBase_Set")]
  public static extern void std_OptionalMachineModelingRippersLinkageBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersLinkageBase_has_value")]
  public static extern bool std_OptionalMachineModelingRippersLinkageBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersLinkageBase_value")]
  public static extern IntPtr std_OptionalMachineModelingRippersLinkageBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersPowerAngleBase_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingRippersPowerAngleBase_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersPowerAngleBase_Set")]
  public static extern void std_OptionalMachineModelingRippersPowerAngleBase_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersPowerAngleBase_has_value")]
  public static extern bool std_OptionalMachineModelingRippersPowerAngleBase_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersPowerAngleBase_value")]
  public static extern IntPtr std_OptionalMachineModelingRippersPowerAngleBase_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated_Set")]
  public static extern void std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated_has_value")]
  public static extern bool std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated_value")]
  public static extern IntPtr std_OptionalMachineModelingRippersPowerAngleDualLiftDualTiltActuated_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated_NullOpt")]
  public static extern IntPtr std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated_Set")]
  public static extern void std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated_has_value")]
  public static extern bool std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated_value")]
  public static extern IntPtr std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_Connections_Base")]
  public static extern void delete_openplx_MachineModeling_Rippers_Connections_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_FixedMount_SingleActuator_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_FixedMount_SingleActuator_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Rippers_FixedMount_SingleActuator")]
  public static extern void delete_openplx_MachineModeling_Rippers_FixedMount_SingleActuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Connections_Fixed_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Connections_Fixed_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MachineModeling_Connections_Fixed_Base")]
  public static extern void delete_openplx_MachineModeling_Connections_Fixed_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MachineModelingCableNodeVector")]
  public static extern void delete_std_MachineModelingCableNodeVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

}
