using System;
using System.Runtime.InteropServices;

namespace agxControl {
  ///<summary>
  ///<para>  Handler of a constraint angle operation.</para>
  ///</summary>
  public class ConstraintAngleOperation : agx.CSBase, IDisposable {
    /// <summary>
    /// Address of the native object; every native call passes it, and equality and hashing use its
    /// address alone.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper holds a native reference or ownership that Dispose must give up;
    /// cleared before that release so it happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer. With cMemoryOwn false, disposing this wrapper never
    /// touches the native object.
    /// </summary>
    public ConstraintAngleOperation(System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    /// managed exception.
    /// </summary>
    public static HandleRef getCPtr(ConstraintAngleOperation obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hashes the native address so two wrappers of one native object land in the same bucket,
    /// matching Equals.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Two wrappers are equal when they point at the same native object, even if they are distinct
    /// managed instances.
    /// </summary>
    public override bool Equals(object rhs) {
      if (rhs is ConstraintAngleOperation) {
        return (swigCPtr.Handle == (rhs as ConstraintAngleOperation).swigCPtr.Handle);
      }
      return base.Equals(rhs);
    }

    public static bool operator==(ConstraintAngleOperation o1, ConstraintAngleOperation o2) {
      // Null-safe: two nulls compare equal, and one null against a non-null compares unequal.
      return o1 is null ? o2 is null : o1.Equals(o2);
    }

    public static bool operator!=(ConstraintAngleOperation o1, ConstraintAngleOperation o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Hands native ownership to the caller: the flag is cleared before Dispose, so Dispose
    /// releases nothing and the returned handle stays live.
    /// </summary>
    public static HandleRef swigRelease(ConstraintAngleOperation obj) {
      if (obj != null) {
        // Releasing a borrowed pointer would let two parties free one object, so it is refused.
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
    /// Finalizer path; runs only when Dispose was never called, since Dispose suppresses
    /// finalization.
    /// </summary>
    ~ConstraintAngleOperation() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locked so a Dispose call and the finalizer cannot both release the same native object.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // Reference-counted native objects are released by dropping one reference, not by deleting
        // them.
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
            try {
              // An access violation during unreference is swallowed, so disposal never throws on
              // this path.
              unreference();
            } catch (global::System.AccessViolationException) {
            }
          }
        } else {
          // Non-counted objects of this type cannot be deleted from managed code; the flag is
          // cleared first so a repeated Dispose does not throw again.
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
      }
    }

  ///<summary>
  /// Constructor
  /// <param name="startTime">  Operation start time [s].</param>
  /// <param name="endTime">    Operation end time [s].</param>
  /// <param name="constraint"> Constraint that has DOF number 3 with motor in velocity mode enabled that shall rotate.</param>
  /// <param name="targetAngle">The angle [rad] the constraint angle shall reach when operation reaches the end time.</param>
  ///<para>useHermite Use hermitespline for async trajectory generator</para>
  /// </summary>
    public ConstraintAngleOperation(double startTime, double endTime, agx.Constraint1DOF constraint, double targetAngle, bool useHermite) : this(agxControlSWIGPINVOKE.new_ConstraintAngleOperation__SWIG_0(startTime, endTime, agx.Constraint1DOF.getCPtr(constraint), targetAngle, useHermite), true) {
      // Errors raised in native code are queued during the call and rethrown here as managed
      // exceptions.
      if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the overload above without the useHermite argument; that value is chosen on the
    /// native side.
    /// </summary>
    public ConstraintAngleOperation(double startTime, double endTime, agx.Constraint1DOF constraint, double targetAngle) : this(agxControlSWIGPINVOKE.new_ConstraintAngleOperation__SWIG_1(startTime, endTime, agx.Constraint1DOF.getCPtr(constraint), targetAngle), true) {
      if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Sets the currently wound amount of angle in radians. This makes it possible to e.g. add 2*Pi radians
    /// to the desired angle, even if we currently are at angle 0 modulo 2 Pi. Setting this is used to set
    /// a known offset on the angle, to be able to reach more the 2pi radians in an operation.</summary>
    /// <param name="winding">the winding to use, in rads.</param>
    public void setWinding(double winding) {
      // Winding is an offset in radians; for example setting 2*Pi lets a target of 2*Pi differ
      // from the current angle of 0.
      agxControlSWIGPINVOKE.ConstraintAngleOperation_setWinding(swigCPtr, winding);
      if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Gets the wound angle, in radians</summary>
    /// <returns>the windings</returns>
    public double getWinding() {
      double ret = agxControlSWIGPINVOKE.ConstraintAngleOperation_getWinding(swigCPtr);
      if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  ///<summary>
  /// Activate the OperationActions. This is called when an operation reaches the start time.
  /// <param name="time">  The time that the operation reached start time.</param>
  /// </summary>
    public virtual void activate(double time) {
      agxControlSWIGPINVOKE.ConstraintAngleOperation_activate(swigCPtr, time);
      if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  ///<summary>
  /// Update the OperationActions. This is called each time slot during operation tick.
  /// <param name="time">  The time that the operation reached end time.</param>
  /// </summary>
    public virtual void update(double time) {
      agxControlSWIGPINVOKE.ConstraintAngleOperation_update(swigCPtr, time);
      if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  ///<summary>
  /// Deactivate the OperationActions. This is called when an operation has reached the end time.
  /// <param name="time">  The time that the operation reached end time.</param>
  /// </summary>
    public virtual void deactivate(double time) {
      agxControlSWIGPINVOKE.ConstraintAngleOperation_deactivate(swigCPtr, time);
      if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Default constructor; the native side picks every setting.
    /// </summary>
    public ConstraintAngleOperation() : this(agxControlSWIGPINVOKE.new_ConstraintAngleOperation__SWIG_2(), true) {
      if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
