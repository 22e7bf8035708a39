/*
 * Wraps a native parameter object through a HandleRef and exposes its coefficients, shape
 * tessellation level and shape by calling agxModelSWIGPINVOKE. The derived pointer is kept here,
 * while agx.Referenced receives the upcast pointer from WindAndWaterParameters_SWIGUpcast; the two
 * must change together. Lifetime runs through swigCMemOwn: Dispose gives up a native reference
 * only while ownership is held, and swigRelease hands ownership to the caller. Enum arguments
 * cross as their int values.
 */
namespace agxModel
{

using System;
using System.Runtime.InteropServices;

public class WindAndWaterParameters : agx.Referenced {
  /// <summary>
  /// Holds the pointer to this derived type, used for every instance call in this class.
  /// </summary>
  private HandleRef swigCPtr;

   /// <summary>
   /// The base class stores the upcast pointer and cMemoryOwn, while this field keeps the original
   /// pointer.
   /// </summary>
   public WindAndWaterParameters(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(WindAndWaterParameters obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);

    // The local field is set first, then the base pointer is replaced with the upcast of the same
    // cPtr, keeping both views pointing at one object.
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterParameters_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Only an owning wrapper can release; a null one returns a zero handle.
  /// </summary>
  public static HandleRef swigRelease(WindAndWaterParameters obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose skips unreference and the returned handle
      // stays alive for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing swigCMemOwn before acting makes a repeated Dispose a no-op in both branches.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An access violation during unreference is swallowed, so disposal continues to
            // base.Dispose.
            unreference();
          } catch (global::System.AccessViolationException)     {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // This throw leaves the lock before base.Dispose is reached.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The values cross to native code as ints 0 to 3 in declaration order, so reordering them
  /// changes what is sent.
  /// </summary>
  public enum Coefficient {
    PRESSURE_DRAG,
    VISCOUS_DRAG,
    LIFT,
    BUOYANCY
  }

  public enum ShapeTessellation {
    LOW,
    MEDIUM,
    HIGH,
    ULTRA_HIGH,
    /// <summary>
    /// An alias, not a fifth level: DEFAULT_TESSELLATION equals MEDIUM, which is 1.
    /// </summary>
    DEFAULT_TESSELLATION = MEDIUM
  }

  public static double shapeTessellationLevelToResolution(WindAndWaterParameters.ShapeTessellation tessellationLevel) {
    double ret = agxModelSWIGPINVOKE.WindAndWaterParameters_shapeTessellationLevelToResolution((int)tessellationLevel);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCoefficient(Coefficient type, double coefficient) {
    agxModelSWIGPINVOKE.WindAndWaterParameters_setCoefficient(swigCPtr, (int)type, coefficient);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCoefficient(Coefficient type) {
    double ret = agxModelSWIGPINVOKE.WindAndWaterParameters_getCoefficient(swigCPtr, (int)type);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The coefficient is set for one body inside the given controller instead of on this instance.
  /// </summary>
  public static void setHydrodynamicCoefficient(WindAndWaterController controller, agx.RigidBody rb, Coefficient type, double coefficient) {
    agxModelSWIGPINVOKE.WindAndWaterParameters_setHydrodynamicCoefficient(WindAndWaterController.getCPtr(controller), agx.RigidBody.getCPtr(rb), (int)type, coefficient);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void setAerodynamicCoefficient(WindAndWaterController controller, agx.RigidBody rb, Coefficient type, double coefficient) {
    agxModelSWIGPINVOKE.WindAndWaterParameters_setAerodynamicCoefficient(WindAndWaterController.getCPtr(controller), agx.RigidBody.getCPtr(rb), (int)type, coefficient);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setShapeTessellationLevel(ShapeTessellation tessellation) {
    agxModelSWIGPINVOKE.WindAndWaterParameters_setShapeTessellationLevel(swigCPtr, (int)tessellation);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeTessellation getShapeTessellationLevel() {
    // The native int is cast back without a range check, so an unexpected value becomes an unnamed
    // enum value.
    ShapeTessellation ret = (ShapeTessellation)agxModelSWIGPINVOKE.WindAndWaterParameters_getShapeTessellationLevel(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agxCollide.Shape getShape() {
    IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterParameters_getShape(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer yields null; otherwise a Shape is taken from its object pool instead of being
    // newly built.
    agxCollide.Shape ret = (cPtr == IntPtr.Zero) ? null : agxCollide.Shape.GetObjectPool().GetItem();
    // Reconfiguring with false marks the pooled wrapper as not owning the native shape.
    if (cPtr != IntPtr.Zero) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }
}

}
