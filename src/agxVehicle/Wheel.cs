namespace agxVehicle {
  /** Wheel that contains geometry and material */
  public class Wheel : agx.Referenced {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the pointer converted by Wheel_SWIGUpcast, while swigCPtr keeps the
    /// Wheel pointer. Under multiple inheritance the two addresses can differ, so each level must
    /// use its own.
    /// </summary>
    public Wheel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.Wheel_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Wheel obj) {
      // A null wrapper maps to a zero handle, so passing null to a native call sends a null
      // pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      // The Wheel pointer and the upcast base pointer are replaced together, or calls through the
      // base class would reach a different native object than calls through Wheel.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.Wheel_SWIGUpcast(cPtr));
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(Wheel obj) {
      if (obj != null) {
        // Only an owning wrapper can hand over ownership, so a borrowed wrapper throws here.
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is captured before Dispose so the caller still receives the native pointer
        // once the wrapper is disposed.
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Clearing ownership before Dispose makes Dispose skip unreference. The native object
        // therefore survives, and responsibility for it passes to the caller with the returned
        // handle.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        // A null wrapper releases to a zero handle instead of throwing.
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Dispose can be reached from an explicit call and from finalization. The lock keeps two
      // callers from both seeing the ownership flag set and releasing the native object twice.
      lock(this) {
        // Referenced classes are reference counted on the native side, so an owning wrapper drops
        // its reference instead of deleting the object.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            // The flag is cleared before unreference so that a repeated Dispose finds nothing
            // owned and never drops the reference a second time.
            swigCMemOwn = false;
            try {
              // An access violation during unreference is swallowed so that disposal still reaches
              // base.Dispose with the wrapper already marked non-owning.
              unreference();
            } catch (global::System.AccessViolationException) {
            }
          }
        } else if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          // For a type without a public destructor the flag is cleared first, so the exception
          // below is thrown at most once for this wrapper.
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        // This is reached on every path that does not throw above, after this class has given up
        // ownership.
        base.Dispose(disposing);
      }
    }

    /**
    Construct a new wheel that is bound to the passed RigidBody.
    \param radius the radius of the wheel.
    \param rb RigidBody that this wheel will be bound to. The wheel will assume ownership of this rigid body.
    \param rbRelFrame Frame of the wheel geometry relative to the rigid body.
    */
    public Wheel(double radius, agx.RigidBody rb, agx.Frame rbRelFrame) : this(agxVehicleSWIGPINVOKE.new_Wheel__SWIG_0(radius, agx.RigidBody.getCPtr(rb), agx.Frame.getCPtr(rbRelFrame)), true) {
      // Native exceptions are recorded during the call and rethrown here as managed exceptions.
      // The same check follows every native call in this class, and it must come before the result
      // is used.
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
    Construct a new wheel that is bound to the passed RigidBody. Uses the local origin of the rigid body
    as the frame of the wheel geometry.
    \param radius the radius of the wheel.
    \param rb the rigid body owning this wheel. The wheel will assume ownership of this rigid body.
    */
    public Wheel(double radius, agx.RigidBody rb) : this(agxVehicleSWIGPINVOKE.new_Wheel__SWIG_1(radius, agx.RigidBody.getCPtr(rb)), true) {
      // The new wrapper owns the native Wheel, and per the parameter notes the wheel takes
      // ownership of rb.
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
    Construct a new wheel that is bound to the passed RigidBody.
    \param radius the radius of the wheel.
    \param rb the rigid body owning this wheel. The wheel will assume ownership of this rigid body.
    \param rbRelTransform Transform of the wheel geometry relative to the rigid body.
    */
    public Wheel(double radius, agx.RigidBody rb, agx.AffineMatrix4x4 rbRelTransform) : this(agxVehicleSWIGPINVOKE.new_Wheel__SWIG_2(radius, agx.RigidBody.getCPtr(rb), rbRelTransform), true) {
      // The transform overload has the same ownership as the frame overload: the wrapper owns the
      // wheel, and the wheel owns rb.
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
    \return the radius of the wheel's sphere
    */
    public double getRadius() {
      double ret = agxVehicleSWIGPINVOKE.Wheel_getRadius(swigCPtr);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    \return pointer to the rigid body that holds the geometry of this Wheel
    */
    public agx.RigidBody getRigidBody() {
      global::System.IntPtr cPtr = agxVehicleSWIGPINVOKE.Wheel_getRigidBody(swigCPtr);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      // This stays null when the native side returns no body.
      agx.RigidBody ret = null;
      if (cPtr != global::System.IntPtr.Zero) {
        // Rigid body wrappers are taken from a pool and repointed instead of being allocated.
        // Passing false leaves the body owned natively, so disposing this wrapper never releases
        // it.
        ret = agx.RigidBody.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, false);
      }
      return ret;
    }

    /**
    Gets the frame of the wheel geometry relative to the rigid body.
    \return Geometry frame relative to rigid body.
    */
    public agx.Frame getLocalFrame() {
      global::System.IntPtr cPtr = agxVehicleSWIGPINVOKE.Wheel_getLocalFrame(swigCPtr);
      // The frame wrapper borrows the native frame. It is built before the exception check, so
      // when an exception is pending it is simply discarded.
      agx.Frame ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    \return pointer to the sphere transform
    */
    public agx.AffineMatrix4x4 getTransform() {
      agx.AffineMatrix4x4 ret = agxVehicleSWIGPINVOKE.Wheel_getTransform(swigCPtr);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    Gets the position of the wheel in world space.
    \return the center of the sphere in world coordinates.
    */
    public agx.Vec3 getCenterPosition() {
      agx.Vec3 ret = agxVehicleSWIGPINVOKE.Wheel_getCenterPosition(swigCPtr);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    Gets the unit vector pointing along the rotational axis
    \return Unit vector pointing along the rotational axis
    */
    public agx.Vec3 getRotationAxis() {
      agx.Vec3 ret = agxVehicleSWIGPINVOKE.Wheel_getRotationAxis(swigCPtr);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    Gets the unit vector pointing orthogonal to the rotational axis
    \return Unit vector pointing orthogonal to the rotational axis.
    */
    public agx.Vec3 getUpAxis() {
      agx.Vec3 ret = agxVehicleSWIGPINVOKE.Wheel_getUpAxis(swigCPtr);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    Creates a hinge between this wheel and another rigid body. Needs the orthordonal offset of the wheel
    to align the hinge with the center of the wheel.
    \param name Name of the hinge.
    \param other The rigid body this wheel should rotate with respect to.
    \param wheelCenterOffset Orthorgonal offset from the wheel body to the wheels rotation axis.
    \return Returns a new hinge constraint between the wheels rigid body and the other body.
    */
    public agx.Hinge attachHinge(string name, agx.RigidBody other, double wheelCenterOffset) {
      // The name crosses to native code as UTF-8 bytes. The returned hinge wrapper is pooled and
      // does not own the hinge.
      global::System.IntPtr cPtr = agxVehicleSWIGPINVOKE.Wheel_attachHinge(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name), agx.RigidBody.getCPtr(other), wheelCenterOffset);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      agx.Hinge ret = null;
      if (cPtr != global::System.IntPtr.Zero) {
        ret = agx.Hinge.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, false);
      }
      return ret;
    }

    /**
    \return constraint that holds this wheel or None
    */
    public agx.Constraint getConstraint() {
      global::System.IntPtr cPtr = agxVehicleSWIGPINVOKE.Wheel_getConstraint__SWIG_0(swigCPtr);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      // This stays null when no constraint holds the wheel.
      agx.Constraint ret = null;
      if (cPtr != global::System.IntPtr.Zero) {
        ret = agx.Constraint.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, false);
      }
      return ret;
    }

    /**
     * Finds a constraint with \p name this wheel is attached to and returns it.
     * Returns None if (A) \p name can't be found, or (B) this wheel is not constrained with a \p name.
     * \param name name of the hinge to find
     * \return a hinge with \p name or None if not found
     */
    public agx.Constraint getConstraint(string name) {
      global::System.IntPtr cPtr = agxVehicleSWIGPINVOKE.Wheel_getConstraint__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      // This stays null when no constraint with that name is attached to this wheel.
      agx.Constraint ret = null;
      if (cPtr != global::System.IntPtr.Zero) {
        ret = agx.Constraint.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, false);
      }
      return ret;
    }

    /**
    Attempts to find a common tangent line between this wheel and a plane that
    is perpendicular to this wheel's axis of rotation.
    **/
    public SWIGTYPE_p_WheelTangentData tangentTo(Wheel other, double offsetFromSurface, double wrapSign) {
      // Passing true makes the managed wrapper own the returned tangent data, so each call gives
      // the caller a result it must dispose or leave to finalization.
      SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.Wheel_tangentTo__SWIG_0(swigCPtr, getCPtr(other), offsetFromSurface, wrapSign), true);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    Attempts to find a common tangent line between this wheel and a plane that
    is perpendicular to this wheel's axis of rotation.
    **/
    public SWIGTYPE_p_WheelTangentData tangentTo(Wheel other, double offsetFromSurface) {
      // This overload owns its result in the same way as the one taking a wrap sign.
      SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.Wheel_tangentTo__SWIG_1(swigCPtr, getCPtr(other), offsetFromSurface), true);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    Attempts to find a common tangent line between this wheel and a plane that
    is perpendicular to this wheel's axis of rotation.
    **/
    public SWIGTYPE_p_WheelTangentData tangentTo(Wheel other) {
      SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.Wheel_tangentTo__SWIG_2(swigCPtr, getCPtr(other)), true);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    Attempts to find a common tangent between this wheel and a point in world space.
    \param point -  A point in world space we want to go through.
    \param offsetFromSurface - Distance from the center of the wheel to the tangent
    \param wrapSign - Direction of the wrap
    **/
    public SWIGTYPE_p_WheelTangentData tangentTo(agx.Vec3 point, double offsetFromSurface, double wrapSign) {
      // The point is passed by value, and the returned tangent data is owned by the new wrapper.
      SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.Wheel_tangentTo__SWIG_3(swigCPtr, point, offsetFromSurface, wrapSign), true);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    Attempts to find a common tangent between this wheel and a point in world space.
    \param point -  A point in world space we want to go through.
    \param offsetFromSurface - Distance from the center of the wheel to the tangent
    \note The wrap sign will be determined automatically if not provided.
    */
    public SWIGTYPE_p_WheelTangentData tangentTo(agx.Vec3 point, double offsetFromSurface) {
      SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.Wheel_tangentTo__SWIG_4(swigCPtr, point, offsetFromSurface), true);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    Attempts to find a common tangent between this wheel and a point in world space.
    \param point -  A point in world space we want to go through.
    \note The offset and wrap sign will be determined automatically if not provided.
    */
    public SWIGTYPE_p_WheelTangentData tangentTo(agx.Vec3 point) {
      SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.Wheel_tangentTo__SWIG_5(swigCPtr, point), true);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    Attempts to find a tangent from a point to this wheel. The inverse of Wheel::tangentTo.
    \param point -  A point in world space we want to go through.
    \param offsetFromSurface - Distance from the center of the wheel to the tangent
    \param wrapSign - Direction of the wrap
    */
    public SWIGTYPE_p_WheelTangentData tangentFrom(agx.Vec3 point, double offsetFromSurface, double wrapSign) {
      // The direction is from the point to the wheel, the reverse of tangentTo. The result is
      // owned in the same way.
      SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.Wheel_tangentFrom__SWIG_0(swigCPtr, point, offsetFromSurface, wrapSign), true);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    Attempts to find a tangent from a point to this wheel. The inverse of Wheel::tangentTo.
    \param point -  A point in world space we want to go through.
    \param offsetFromSurface - Distance from the center of the wheel to the tangent
    \note The wrap sign will be determined automatically if not provided.
    */
    public SWIGTYPE_p_WheelTangentData tangentFrom(agx.Vec3 point, double offsetFromSurface) {
      SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.Wheel_tangentFrom__SWIG_1(swigCPtr, point, offsetFromSurface), true);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    Attempts to find a tangent from a point to this wheel. The inverse of Wheel::tangentTo.
    \param point -  A point in world space we want to go through.
    \note The offset and wrap sign will be determined automatically if not provided.
    */
    public SWIGTYPE_p_WheelTangentData tangentFrom(agx.Vec3 point) {
      SWIGTYPE_p_WheelTangentData ret = new SWIGTYPE_p_WheelTangentData(agxVehicleSWIGPINVOKE.Wheel_tangentFrom__SWIG_2(swigCPtr, point), true);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    Finds the transform of which to line up the wheel body with the hinge for correct attachment.
    \param wheelBody RigidBody of the wheel geometry.
    \param hinge Hinge the wheel rigid body should be attached to.
    \param sign Sign (positive or negative direction) of the rotational axis.
    */
    public static agx.AffineMatrix4x4 findRelativeTransform(agx.RigidBody wheelBody, agx.Hinge hinge, double sign) {
      // This is static and uses no wheel instance, so it can run before any Wheel exists for
      // wheelBody.
      agx.AffineMatrix4x4 ret = agxVehicleSWIGPINVOKE.Wheel_findRelativeTransform__SWIG_0(agx.RigidBody.getCPtr(wheelBody), agx.Hinge.getCPtr(hinge), sign);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    Finds the transform of which to line up the wheel body with the hinge for correct attachment.
    \param wheelBody RigidBody of the wheel geometry.
    \param hinge Hinge the wheel rigid body should be attached to.
    */
    public static agx.AffineMatrix4x4 findRelativeTransform(agx.RigidBody wheelBody, agx.Hinge hinge) {
      agx.AffineMatrix4x4 ret = agxVehicleSWIGPINVOKE.Wheel_findRelativeTransform__SWIG_1(agx.RigidBody.getCPtr(wheelBody), agx.Hinge.getCPtr(hinge));
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    Finds the transform of which to line up the wheel body with an arbitrary rotation axis, using the rotation axis and wheel center as the frame origin.
    \param wheelBody RigidBody of the wheel geometry.
    \param rotationAxis Wheel's axis of rotation, in world coordinates.
    \return Transformation matrix (rotation and translation) of the provided rotation axis with wheel center coordinates as origin.
    */
    public static agx.AffineMatrix4x4 findRelativeTransform(agx.RigidBody wheelBody, agx.Vec3 rotationAxis) {
      // rotationAxis is read in world coordinates, not relative to wheelBody.
      agx.AffineMatrix4x4 ret = agxVehicleSWIGPINVOKE.Wheel_findRelativeTransform__SWIG_2(agx.RigidBody.getCPtr(wheelBody), rotationAxis);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Wheel fromSerializable(agx.Serializable obj) {
      global::System.IntPtr cPtr = agxVehicleSWIGPINVOKE.Wheel_fromSerializable(agx.Serializable.getCPtr(obj));
      // A zero pointer from the native conversion yields null. Otherwise the wrapper borrows the
      // object and never releases it.
      Wheel ret = (cPtr == global::System.IntPtr.Zero) ? null : new Wheel(cPtr, false);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Serializable asSerializable() {
      global::System.IntPtr cPtr = agxVehicleSWIGPINVOKE.Wheel_asSerializable(swigCPtr);
      // The Serializable view borrows the same native object, so it must not outlive this wheel.
      agx.Serializable ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Uuid getUuid() {
      global::System.IntPtr cPtr = agxVehicleSWIGPINVOKE.Wheel_getUuid(swigCPtr);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      agx.Uuid ret = null;
      if (cPtr != global::System.IntPtr.Zero) {
        ret = agx.Uuid.GetObjectPool().GetItem();
        // Unlike the other pooled lookups in this class, true makes this wrapper own the returned
        // Uuid.
        ret.ReconfigurePooledObject(cPtr, true);
      }
      return ret;
    }

    public uint getIndex() {
      uint ret = agxVehicleSWIGPINVOKE.Wheel_getIndex(swigCPtr);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string getClassName() {
      string ret = agxVehicleSWIGPINVOKE.Wheel_getClassName(swigCPtr);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setEnableSerialization(bool flag) {
      agxVehicleSWIGPINVOKE.Wheel_setEnableSerialization(swigCPtr, flag);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setUuid(agx.Uuid uuid) {
      // A null uuid reaches native code as a zero handle.
      agxVehicleSWIGPINVOKE.Wheel_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getEnableSerialization() {
      bool ret = agxVehicleSWIGPINVOKE.Wheel_getEnableSerialization(swigCPtr);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
