namespace agxPowerLine {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  The <c>TranslationalActuator</c> class is a wedge between a torque in one dimension
///  (translational) and a linear force on another dimension. Usually it has a ratio.
///  The translational connector represents the input to the actuator.</summary>
public class TranslationalActuator : Actuator1DOF {
  /// <summary>
  /// This pointer is typed as this class, while each base class holds its own upcast copy of it.
  /// </summary>
  private HandleRef swigCPtr;

  public TranslationalActuator(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.TranslationalActuator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which the native side receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(TranslationalActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This class's pointer is updated first, then each base's upcast pointer, so every level keeps
  /// pointing at the same native object.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.TranslationalActuator_SWIGUpcast(cPtr));
  }
  
  public static HandleRef swigRelease(TranslationalActuator obj) {
    if ((object)obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock on the wrapper stops two concurrent Dispose calls from both seeing ownership and
  /// releasing the object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An access violation raised while unreferencing is swallowed, so disposal still
            // reaches the base class.
            unreference();
          } catch(global::System.AccessViolationException) {
          }
        }
      }
      else {
        // A type without reference counting has no public destructor to call. The flag is cleared
        // before the throw, so a second Dispose does not throw again.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  ///  Construct a <c>TranslationalActuator</c> from a 1 DOF constraint.</summary>
  /// <param name="constraint">
  ///  Constraint to construct from.</param>
  public TranslationalActuator(agx.Constraint1DOF constraint) : this(agxPowerLineSWIGPINVOKE.new_TranslationalActuator__SWIG_0(agx.Constraint1DOF.getCPtr(constraint)), true) {
    // If the native constructor reported an error, it is thrown from this constructor after the
    // wrapper was built.
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///  Construct a <c>TranslationalActuator</c> from a constraint.</summary>
  /// <param name="constraint">
  ///  Constraint to construct from.</param>
  /// <param name="constraintGeometry">
  ///  Constraint geometrical representation.</param>
  public TranslationalActuator(agx.Constraint constraint, ConstraintGeometry constraintGeometry) : this(agxPowerLineSWIGPINVOKE.new_TranslationalActuator__SWIG_1(agx.Constraint.getCPtr(constraint), ConstraintGeometry.getCPtr(constraintGeometry)), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///  Access to input rod to the translational actuator.</summary>
  /// <returns>
  ///  Translational input rod on which torque is acting.</returns>
  public TranslationalUnit getInputRod() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.TranslationalActuator_getInputRod(swigCPtr);
    // The wrapper does not own the rod, so disposing it leaves the native rod alone. A zero
    // pointer gives null.
    TranslationalUnit ret = (cPtr == IntPtr.Zero) ? null : new TranslationalUnit(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Get the connectable dimension types</summary>
  /// <param name="types">
  ///  The dimension types</param>
  /// <param name="side">
  ///  Side of the <c>TranslationalActuator</c></param>
  public override void getConnectableDimensionTypes(DimensionTypeVector types, Side side) {
    // The side is passed as its integer value, and the native call fills the types vector in
    // place.
    agxPowerLineSWIGPINVOKE.TranslationalActuator_getConnectableDimensionTypes(swigCPtr, DimensionTypeVector.getCPtr(types), (int)side);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///  Get the connectable dimension</summary>
  /// <param name="type">
  ///  translational or rotational Dimension the requested dimension should be</param>
  /// <param name="side">
  ///  Side of the <c>TranslationalActuator</c></param>
  /// <returns>
  ///  The connectable dimension.</returns>
  public override DimensionAndSide getConnectableDimension(int type, Side side) {
    // Unlike the rod, the returned native object is owned by this wrapper and is freed when it is
    // disposed.
    DimensionAndSide ret = new DimensionAndSide(agxPowerLineSWIGPINVOKE.TranslationalActuator_getConnectableDimension(swigCPtr, type, (int)side), true);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Calculate relative gradient from radial direction</summary>
  /// <returns>
  ///  Gradient between 0 and 1. 0 means movement radial, 1 means movement tangential</returns>
  public override double calculateRelativeGradient() {
    double ret = agxPowerLineSWIGPINVOKE.TranslationalActuator_calculateRelativeGradient(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Calculate world direction in which forces will be generated from this generator</summary>
  /// <param name="side">
  ///  side</param>
  /// <param name="dimensionType">
  ///  dimension type</param>
  /// <returns>
  ///  Direction in world where force will be generated.
  ///  Only length of the vector returned has meaning.</returns>
  public override agx.Vec3 calculateWorldDirection(Side side, int dimensionType) {
    // The returned vector's length is what carries meaning, not its direction.
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.TranslationalActuator_calculateWorldDirection(swigCPtr, (int)side, dimensionType);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Calculate local direction in which forces will be generated from this generator</summary>
  /// <param name="side">
  ///  side</param>
  /// <param name="dimensionType">
  ///  dimension type</param>
  /// <returns>
  ///  Local direction where force will be generated.
  ///  Only length of the vector returned has meaning.</returns>
  public override agx.Vec3 calculateLocalDirection(Side side, int dimensionType) {
    agx.Vec3 ret = agxPowerLineSWIGPINVOKE.TranslationalActuator_calculateLocalDirection(swigCPtr, (int)side, dimensionType);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Write this <c>TranslationalActuator</c> to a stream.</summary>
  /// <param name="str">
  ///  Storage stream to write to.</param>
  /// <returns>
  ///  True if the write was successful.</returns>
  public override bool store(agxStream.StorageStream str) {
    bool ret = agxPowerLineSWIGPINVOKE.TranslationalActuator_store(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Restore this <c>TranslationalActuator</c> from a stream.</summary>
  /// <param name="str">
  ///  Stream to restore from.</param>
  /// <returns>
  ///  True if the read was successful and the instance was restored, False otherwise.
  ///  If False is returned, the object is left in an unmodified state.</returns>
  public override bool restore(agxStream.StorageStream str) {
    bool ret = agxPowerLineSWIGPINVOKE.TranslationalActuator_restore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    // On a false result the actuator is unchanged, but a pending native error still throws first.
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
