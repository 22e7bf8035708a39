/*
 * Wraps a native PurePursuit object and its nested Path and SteeringInformation objects. Each
 * wrapper keeps its own pointer and gives agx.Referenced an upcast copy of it. After every native
 * call a pending-exception slot is checked and its exception rethrown, so native errors arrive as
 * managed exceptions. swigCMemOwn decides whether Dispose releases the native object, and
 * swigRelease clears it to hand the pointer to the caller.
 */
namespace agxControl {

using System;
using System.Runtime.InteropServices;

public class PurePursuit : agx.Referenced {
  /// <summary>
  /// The pointer as this class sees it; the base class holds an upcast pointer to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and this class stores the original, so each level calls
  /// native code with its own pointer type.
  /// </summary>
  public PurePursuit(IntPtr cPtr, bool cMemoryOwn) : base(agxControlSWIGPINVOKE.PurePursuit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PurePursuit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxControlSWIGPINVOKE.PurePursuit_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller. It throws when this wrapper does not own the object;
  /// otherwise it returns the pointer and disposes only the managed side.
  /// </summary>
  public static HandleRef swigRelease(PurePursuit obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose skips the native delete or unreference and
      // the returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serializes Dispose calls, and swigCMemOwn is cleared first, so a second call skips
  /// native cleanup; base.Dispose still runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
        // When isReferencedClass() is true, the object is released through unreference() instead
        // of delete_PurePursuit; a zero handle or an unowned wrapper skips both paths.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              // An AccessViolationException from this call is caught and ignored, so disposal
              // still reaches base.Dispose.
              unreference();
            } catch (System.AccessViolationException) {
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            agxControlSWIGPINVOKE.delete_PurePursuit(swigCPtr);
          }
        }
        base.Dispose(disposing);
      }
  }

  public double computeLookAhead() {
    double ret = agxControlSWIGPINVOKE.PurePursuit_computeLookAhead(swigCPtr);
    // A native error is raised only after the call has returned: the pending slot is checked here
    // and its exception rethrown.
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the distance unchanged; any validation happens natively and appears as the rethrown
  /// pending exception.
  /// </summary>
  public void setLookAhead(double distance) {
    agxControlSWIGPINVOKE.PurePursuit_setLookAhead__SWIG_0(swigCPtr, distance);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLookAhead(double velocityGain, double minDistance, double maxDistance) {
    agxControlSWIGPINVOKE.PurePursuit_setLookAhead__SWIG_1(swigCPtr, velocityGain, minDistance, maxDistance);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec3 getLookAheadParameters() {
    agx.Vec3 ret = agxControlSWIGPINVOKE.PurePursuit_getLookAheadParameters(swigCPtr);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool computeSteeringInformation() {
    bool ret = agxControlSWIGPINVOKE.PurePursuit_computeSteeringInformation(swigCPtr);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumOutputElements() {
    uint ret = agxControlSWIGPINVOKE.PurePursuit_getNumOutputElements(swigCPtr);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer. The returned wrapper owns nothing, so the memory stays under
  /// native control and is not freed by the wrapper.
  /// </summary>
  public SWIGTYPE_p_double getSteeringValues() {
    IntPtr cPtr = agxControlSWIGPINVOKE.PurePursuit_getSteeringValues(swigCPtr);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nested wrapper for a native Path object. It follows the same ownership and disposal rules as
  /// PurePursuit but deletes through delete_PurePursuit_Path.
  /// </summary>
  public class Path : agx.Referenced {
    private HandleRef swigCPtr;

    public Path(IntPtr cPtr, bool cMemoryOwn) : base(agxControlSWIGPINVOKE.PurePursuit_Path_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(PurePursuit.Path obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxControlSWIGPINVOKE.PurePursuit_Path_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Same hand-off as PurePursuit.swigRelease: it throws if unowned, otherwise clears ownership,
    /// disposes the wrapper and returns the still-live pointer.
    /// </summary>
    public static HandleRef swigRelease(PurePursuit.Path obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
        lock(this) {
          if (isReferencedClass()) {
            if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch (System.AccessViolationException) {
              }
            }
          } else {
            if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              agxControlSWIGPINVOKE.delete_PurePursuit_Path(swigCPtr);
            }
          }
          base.Dispose(disposing);
        }
    }

  /// <summary>
  /// The base version passes the point to native code and returns its double result unchanged;
  /// because the method is virtual, subclasses may override it.
  /// </summary>
  public virtual double findPositionOnPath(agx.Vec3 point) {
    double ret = agxControlSWIGPINVOKE.PurePursuit_Path_findPositionOnPath(swigCPtr, point);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agx.Vec3 getPointOnPath(double distance) {
    agx.Vec3 ret = agxControlSWIGPINVOKE.PurePursuit_Path_getPointOnPath(swigCPtr, distance);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  /// <summary>
  /// Nested wrapper for a native SteeringInformation object; disposal follows the same ownership
  /// rules and deletes through delete_PurePursuit_SteeringInformation.
  /// </summary>
  public class SteeringInformation : agx.Referenced {
    private HandleRef swigCPtr;

    public SteeringInformation(IntPtr cPtr, bool cMemoryOwn) : base(agxControlSWIGPINVOKE.PurePursuit_SteeringInformation_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(PurePursuit.SteeringInformation obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxControlSWIGPINVOKE.PurePursuit_SteeringInformation_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(PurePursuit.SteeringInformation obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
        lock(this) {
          if (isReferencedClass()) {
            if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch (System.AccessViolationException) {
              }
            }
          } else {
            if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              agxControlSWIGPINVOKE.delete_PurePursuit_SteeringInformation(swigCPtr);
            }
          }
          base.Dispose(disposing);
        }
    }

    public agx.RigidBody getRigidBody() {
      IntPtr cPtr = agxControlSWIGPINVOKE.PurePursuit_SteeringInformation_getRigidBody(swigCPtr);
      // The pending exception is checked before wrapping, so a failed call never takes an item
      // from the RigidBody pool.
      if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      agx.RigidBody ret = null;
      if(cPtr != System.IntPtr.Zero) {
          // Reuses a pooled RigidBody wrapper instead of allocating a new one, and points it at
          // the native body.
          ret = (agx.RigidBody)agx.RigidBody.GetObjectPool().GetItem();
          ret.ReconfigurePooledObject(cPtr, false);
      }
      return ret;
    }

    public agx.Frame getFrame() {
      IntPtr cPtr = agxControlSWIGPINVOKE.PurePursuit_SteeringInformation_getFrame(swigCPtr);
      // Unlike getRigidBody, the Frame wrapper is built before the pending-exception check; a zero
      // pointer yields null.
      agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
      if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public virtual uint getNumOutputElements() {
    uint ret = agxControlSWIGPINVOKE.PurePursuit_SteeringInformation_getNumOutputElements(swigCPtr);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// outputBuffer is passed by reference, so native code works on the caller's variable directly;
  /// the bool result is returned exactly as the native call gave it.
  /// </summary>
  public virtual bool computeSteeringInformation(agx.Vec3 target, ref double outputBuffer) {
    bool ret = agxControlSWIGPINVOKE.PurePursuit_SteeringInformation_computeSteeringInformation(swigCPtr, target, ref outputBuffer);
    if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

}
}
