/*
 * Exposes native elementary transforms to managed code. Static factories build a single transform
 * from a number or from a flip flag. A static builder derives a sequence of transforms between two
 * mate connectors of a system, and static helpers read an affine transform, a position or an axis
 * back out of such a sequence. Instances report their type string, c value, and free and flip
 * flags from the native object. Every call hands its handles to a RoboticsSWIGPINVOKE entry point
 * and rethrows any native exception left pending. Calls that return a pointer give null when the
 * pointer is zero and nothing is pending.
 */
namespace openplx.Robotics.Kinematics {

using System;
using System.Runtime.InteropServices;

public class ElementaryTransform : openplx.Core.Object {
  /// <summary>
  /// Native pointer kept alongside the base wrapper's upcast pointer; it is reset to a zero handle
  /// on Dispose, so calls made after disposal pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of swigCPtr alone; the base wrapper tracks its upcast pointer with its own flag set
  /// to true in the constructor.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal new static HandleRef getCPtr(ElementaryTransform obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of a managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(ElementaryTransform obj) {
    if (obj != null) {
      // Only an owning wrapper can give up its pointer; the flag is cleared before Dispose so
      // Dispose forgets the handle without deleting the object handed to the new owner.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The upcast pointer goes to the base wrapper with ownership true regardless of cMemoryOwn, so
  /// the two layers are released independently by their Dispose methods.
  /// </summary>
  internal ElementaryTransform(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises Dispose calls; the zero-handle check makes a second call skip the
    // delete, though base.Dispose runs on every call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_Kinematics_ElementaryTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ElementaryTransform() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Kinematics_ElementaryTransform(), true) {
    // The pending check runs after both constructors have finished, so a native failure still
    // leaves a constructed wrapper that becomes unreachable once the exception is thrown.
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value factories tx, ty, tz, Rx, Ry and Rz pass their double unchanged to the matching
  /// entry point; no range or NaN check happens here, so a value such as 1e300 or NaN reaches
  /// native code as given.
  /// </summary>
  public static ElementaryTransform tx(double x) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_tx(x);
    // A zero pointer with nothing pending returns null; if an exception is pending it takes
    // precedence over the null result.
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The pending flag is checked again after wrapping, so a native error raised after the pointer
    // came back is still thrown rather than returned with a wrapper.
    ElementaryTransform ret = CoreSWIG.CreateDowncastable<ElementaryTransform>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ElementaryTransform ty(double y) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_ty(y);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    ElementaryTransform ret = CoreSWIG.CreateDowncastable<ElementaryTransform>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ElementaryTransform tz(double z) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_tz(z);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    ElementaryTransform ret = CoreSWIG.CreateDowncastable<ElementaryTransform>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The theta factories follow exactly the same null and exception rules as tx, ty and tz.
  /// </summary>
  public static ElementaryTransform Rx(double theta) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_Rx(theta);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    ElementaryTransform ret = CoreSWIG.CreateDowncastable<ElementaryTransform>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ElementaryTransform Ry(double theta) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_Ry(theta);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    ElementaryTransform ret = CoreSWIG.CreateDowncastable<ElementaryTransform>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ElementaryTransform Rz(double theta) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_Rz(theta);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    ElementaryTransform ret = CoreSWIG.CreateDowncastable<ElementaryTransform>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The _free factories take only a bool flip and no numeric value; otherwise their null and
  /// exception handling matches the value factories.
  /// </summary>
  public static ElementaryTransform tx_free(bool flip) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_tx_free(flip);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    ElementaryTransform ret = CoreSWIG.CreateDowncastable<ElementaryTransform>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ElementaryTransform ty_free(bool flip) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_ty_free(flip);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    ElementaryTransform ret = CoreSWIG.CreateDowncastable<ElementaryTransform>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ElementaryTransform tz_free(bool flip) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_tz_free(flip);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    ElementaryTransform ret = CoreSWIG.CreateDowncastable<ElementaryTransform>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ElementaryTransform Rx_free(bool flip) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_Rx_free(flip);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    ElementaryTransform ret = CoreSWIG.CreateDowncastable<ElementaryTransform>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ElementaryTransform Ry_free(bool flip) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_Ry_free(flip);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    ElementaryTransform ret = CoreSWIG.CreateDowncastable<ElementaryTransform>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ElementaryTransform Rz_free(bool flip) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_Rz_free(flip);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    ElementaryTransform ret = CoreSWIG.CreateDowncastable<ElementaryTransform>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null system or connector is passed as a zero handle through getCPtr. The result is always
  /// wrapped in a new vector created with ownership true, so this method never returns null and
  /// reports failure only through the pending exception thrown after wrapping. The parameter is
  /// named base_ because base is a C# keyword.
  /// </summary>
  public static std.RoboticsKinematicsElementaryTransformVector calculateElementaryTransformSequence(openplx.Physics3D.System system, openplx.Physics3D.Interactions.MateConnector base_, openplx.Physics3D.Interactions.MateConnector end) {
    std.RoboticsKinematicsElementaryTransformVector ret = new std.RoboticsKinematicsElementaryTransformVector(RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_calculateElementaryTransformSequence(openplx.Physics3D.System.getCPtr(system), openplx.Physics3D.Interactions.MateConnector.getCPtr(base_), openplx.Physics3D.Interactions.MateConnector.getCPtr(end)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both vectors go in through getCPtr, which leaves their ownership with the caller, so ets and q
  /// stay usable after the call. A zero result with nothing pending gives null, which callers must
  /// check before using the transform.
  /// </summary>
  public static openplx.Math.AffineTransform fkine(std.RoboticsKinematicsElementaryTransformVector ets, std.RealVector q) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_fkine(std.RoboticsKinematicsElementaryTransformVector.getCPtr(ets), std.RealVector.getCPtr(q));
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.AffineTransform ret = CoreSWIG.CreateDowncastable<openplx.Math.AffineTransform>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// joint_index is passed as a long without any bounds check against the sequence length. For
  /// example, with a three-element ets, an index of 5 reaches native code unchanged, and the
  /// outcome shows only as a null result or a pending exception.
  /// </summary>
  public static openplx.Math.Vec3 position_from_ets(std.RoboticsKinematicsElementaryTransformVector ets, long joint_index) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_position_from_ets(std.RoboticsKinematicsElementaryTransformVector.getCPtr(ets), joint_index);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments and follows the same null and exception rules as position_from_ets.
  /// </summary>
  public static openplx.Math.Vec3 main_axis_from_ets(std.RoboticsKinematicsElementaryTransformVector ets, long joint_index) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_main_axis_from_ets(std.RoboticsKinematicsElementaryTransformVector.getCPtr(ets), joint_index);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument handling as position_from_ets; a zero pointer with nothing pending returns null.
  /// </summary>
  public static openplx.Math.Vec3 normal_from_ets(std.RoboticsKinematicsElementaryTransformVector ets, long joint_index) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_normal_from_ets(std.RoboticsKinematicsElementaryTransformVector.getCPtr(ets), joint_index);
    if (cPtr == IntPtr.Zero) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string type() {
    // The string is marshalled from the native result during the call, so the managed string does
    // not depend on this wrapper staying alive.
    string ret = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_type(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double c() {
    // Nothing is cached on the managed side; each call crosses into native code and reads the
    // current value.
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_c(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool free() {
    // Read from the native object on every call, like c() and flip().
    bool ret = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_free(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool flip() {
    bool ret = RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_flip(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease, while key is passed as a plain string.
    RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Each call returns a new Any built with its ownership argument set to true.
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed through getCPtr, so the caller keeps its vector; the result is a new Any
    // built with ownership true.
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector in place; the vector is passed by handle and keeps its ownership.
    RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Like extractObjectFieldsTo, this writes into a vector the caller supplies and keeps.
    RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context becomes a zero handle via RuntimeContext.getCPtr; any native failure is
    // rethrown after the call.
    RoboticsSWIGPINVOKE.openplx_Robotics_Kinematics_ElementaryTransform_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
