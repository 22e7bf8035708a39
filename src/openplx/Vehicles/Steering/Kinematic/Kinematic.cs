/*
 * Wraps native kinematic steering objects as managed classes: a Kinematic Base, plus BellCrank and
 * RackAndPinion, which both derive from it. Each class keeps its own native handle and ownership
 * flag, and passes an upcast pointer to its parent's constructor, so each level of the hierarchy
 * holds a separate handle. Members forward to a VehiclesSWIGPINVOKE entry point with swigCPtr,
 * then check SWIGPendingException and rethrow any error the native call left pending. Disposal
 * runs from the most derived class upward, and each level frees only what it owns before calling
 * base.Dispose.
 */
namespace openplx.Vehicles.Steering.Kinematic {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Managed view of the shared kinematic steering base. It exposes the interaction and the two
  /// suspensions, and overrides the dynamic key/value access of openplx.Vehicles.Steering.Base so
  /// those calls reach this class's own native entry points.
  /// </summary>
  public class Base : global::openplx.Vehicles.Steering.Base {
    /// <summary>
    /// Handle to the native object at this level of the hierarchy; the parent class keeps a
    /// separate handle to the upcast pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete its native object; it is independent of any
    /// ownership flag kept by the parent class.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The parent always receives ownership true for the upcast pointer, while this level's own
    /// flag follows cMemoryOwn. So a non-owning wrapper still lets its parent level release the
    /// upcast pointer it was given.
    /// </summary>
    internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Base_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      // HandleRef ties the pointer to this wrapper, so the garbage collector cannot finalize the
      // wrapper while a native call that received swigCPtr is still running.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives a zero handle for null, so native calls receive a null pointer instead of this method
    /// throwing; `new` hides the parent's getCPtr for arguments typed as this class.
    /// </summary>
    internal new static HandleRef getCPtr(Base obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Moves ownership of the native object out of the wrapper and returns its handle, so the
    /// receiving native call takes over deleting it; a null obj yields a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(Base obj) {
      if (obj != null) {
        // Releasing a non-owned object would let two owners delete it, so this case throws before
        // any state changes.
        if (!obj.swigCMemOwnDerived)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose so that Dispose resets the handle without deleting
        // the object being handed over; ptr was copied first because Dispose zeroes swigCPtr.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }
    /// <summary>
    /// Deletes the native object only when this level owns it, then always continues to
    /// base.Dispose, so parent levels release their own handles even on a second call.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // The lock keeps two threads, such as a finalizer and an explicit Dispose, from both passing
      // the ownership check and deleting twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Kinematic_Base(swigCPtr);
          }
          // Zeroing the handle makes a repeated Dispose skip the delete at this level; later
          // method calls then pass a null pointer to the native side.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    /// <summary>
    /// Creates a new native object that this wrapper owns from the start; if creation left a
    /// pending error, the constructor throws it.
    /// </summary>
    public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Steering_Kinematic_Base(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// A zero pointer becomes null unless the native call left a pending error; in that case the
    /// error is thrown, so a failed lookup is not mistaken for "no interaction".
    /// </summary>
    public openplx.Vehicles.Steering.Kinematic.Interactions.Base interaction() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Base_interaction(swigCPtr);
      if (cPtr == System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      // A non-null pointer is wrapped through CoreSWIG.CreateDowncastable as the declared
      // Interactions type; the pending check afterwards catches errors raised while wrapping.
      openplx.Vehicles.Steering.Kinematic.Interactions.Base ret =  CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Kinematic.Interactions.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same null-or-wrap handling as interaction(); a missing left suspension comes back as null.
    /// </summary>
    public openplx.Vehicles.Suspensions.SingleMate.Base left_suspension() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Base_left_suspension(swigCPtr);
      if (cPtr == System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.Suspensions.SingleMate.Base ret =  CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMate.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirrors left_suspension() through the right-side entry point, with the same null and error
    /// handling.
    /// </summary>
    public openplx.Vehicles.Suspensions.SingleMate.Base right_suspension() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Base_right_suspension(swigCPtr);
      if (cPtr == System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.Suspensions.SingleMate.Base ret =  CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMate.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// value goes through Core.Any.swigRelease, unlike the vectors and context elsewhere, which
    /// pass via getCPtr. So the native side is handed value's pointer for keeping rather than only
    /// borrowing it.
    /// </summary>
    public override void setDynamic(string key, Core.Any value) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Base_setDynamic(swigCPtr, key, Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned Any is built with ownership true, so disposing or finalizing it frees the
    /// native value that this call produced.
    /// </summary>
    public override Core.Any getDynamic(string key) {
      Core.Any ret = new Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Base_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// args is only borrowed through getCPtr and stays owned by the caller; as in getDynamic, the
    /// result is owned by the new Any.
    /// </summary>
    public override Core.Any callDynamic(string key, std.AnyVector args) {
      Core.Any ret = new Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native side writes object fields into output, which the caller creates and keeps owning;
    /// passing null sends a zero handle.
    /// </summary>
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Works like extractObjectFieldsTo, but fills a vector of string/Any pairs.
    /// </summary>
    public override void extractEntriesTo(std.StringAnyPairVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// context is only borrowed; a null context reaches the native side as a zero pointer.
    /// </summary>
    public override void triggerOnInit(RuntimeContext context) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Bell-crank variant of the kinematic steering. It adds geometric parameters and implements the
  /// BellCrank and Base steering interfaces through native interface pointers.
  /// </summary>
  public class BellCrank : global::openplx.Vehicles.Steering.Kinematic.Base, openplx.Vehicles.Steering.Interfaces.BellCrank, openplx.Vehicles.Steering.Interfaces.Base {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// As in Base, ownership of the upcast pointer always goes to the parent, while this level
    /// follows cMemoryOwn; each level of a BellCrank thus holds its own handle.
    /// </summary>
    internal BellCrank(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_BellCrank_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal new static HandleRef getCPtr(BellCrank obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Same release rules as Base.swigRelease, applied to this level's handle; parent levels are
    /// then reached through Dispose.
    /// </summary>
    internal new static HandleRef swigRelease(BellCrank obj) {
      if (obj != null) {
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
    /// Frees this level's object, if owned, before the parent levels, so the most derived part is
    /// released first.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Kinematic_BellCrank(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Returns the native pointer for this object viewed as the BellCrank interface, which the
    /// native side works out from swigCPtr; the attribute hides this from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef Interfaces.BellCrank.GetInterfaceCPtr() {
      return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_BellCrank_BellCrank_GetInterfaceCPtr(swigCPtr.Handle));
    }

    /// <summary>
    /// Returns a separate native pointer for the steering Base interface, obtained through a
    /// different entry point than the BellCrank interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef Interfaces.Base.GetInterfaceCPtr() {
      return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_BellCrank_Base_GetInterfaceCPtr(swigCPtr.Handle));
    }


    /// <summary>
    /// Creates and owns a new native BellCrank; a pending native error throws from the constructor.
    /// </summary>
    public BellCrank() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Steering_Kinematic_BellCrank(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Reads the value directly from the native object on each call, with no caching or range
    /// check; the four accessors below follow the same pattern.
    /// </summary>
    public virtual double knuckle_angle() {
      double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_BellCrank_knuckle_angle(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public virtual double knuckle_length() {
      double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_BellCrank_knuckle_length(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public virtual double initial_angle_right_tie_rod() {
      double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_BellCrank_initial_angle_right_tie_rod(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public virtual double steering_column_distance() {
      double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_BellCrank_steering_column_distance(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Gear is read like the other parameters; its value comes back unchanged from the native side.
    /// </summary>
    public virtual double gear() {
      double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_BellCrank_gear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Hides Base.interaction() with a BellCrank-specific interaction type; a caller holding a Base
    /// reference still gets the Base version.
    /// </summary>
    public openplx.Vehicles.Steering.Kinematic.Interactions.BellCrank interaction() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_BellCrank_interaction(swigCPtr);
      if (cPtr == System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.Steering.Kinematic.Interactions.BellCrank ret =  CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Kinematic.Interactions.BellCrank>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overrides route dynamic access to the BellCrank native entry points and use the same
    /// ownership rules as in Base: value is released, results are owned, output vectors and context
    /// are borrowed.
    /// </summary>
    public override void setDynamic(string key, Core.Any value) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_BellCrank_setDynamic(swigCPtr, key, Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override Core.Any getDynamic(string key) {
      Core.Any ret = new Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_BellCrank_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Core.Any callDynamic(string key, std.AnyVector args) {
      Core.Any ret = new Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_BellCrank_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_BellCrank_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_BellCrank_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_BellCrank_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Rack-and-pinion variant of the kinematic steering. Besides the steering interfaces, it
  /// implements angle input and output signal traits, each with its own native interface pointer.
  /// </summary>
  public class RackAndPinion : global::openplx.Vehicles.Steering.Kinematic.Base, openplx.Vehicles.Steering.Interfaces.RackAndPinion, openplx.Vehicles.Steering.Interfaces.Base, openplx.Physics.Signals.AngleInputTrait, openplx.Physics.Signals.AngleOutputTrait {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Same split ownership as the other classes: the parent always owns the upcast pointer, and
    /// this level owns its handle only when cMemoryOwn is true.
    /// </summary>
    internal RackAndPinion(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal new static HandleRef getCPtr(RackAndPinion obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Refuses to release a non-owned object, and clears the flag before Dispose so the handed-over
    /// object is not deleted here.
    /// </summary>
    internal new static HandleRef swigRelease(RackAndPinion obj) {
      if (obj != null) {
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
    /// Deletes the owned native RackAndPinion, zeroes the handle, then hands disposal on to the
    /// Kinematic Base.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Kinematic_RackAndPinion(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Native pointer for the RackAndPinion interface view; the four interface getters differ only
    /// in the native entry point they call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef Interfaces.RackAndPinion.GetInterfaceCPtr() {
      return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_RackAndPinion_GetInterfaceCPtr(swigCPtr.Handle));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef Interfaces.Base.GetInterfaceCPtr() {
      return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_Base_GetInterfaceCPtr(swigCPtr.Handle));
    }


    /// <summary>
    /// The angle input and output traits each get their own pointer from separate native entry
    /// points, so code using one trait reaches the native side through that trait's pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef Physics.Signals.AngleInputTrait.GetInterfaceCPtr() {
      return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_AngleInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef Physics.Signals.AngleOutputTrait.GetInterfaceCPtr() {
      return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_AngleOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
    }

    /// <summary>
    /// Creates and owns a new native RackAndPinion, throwing any error left pending by its
    /// creation.
    /// </summary>
    public RackAndPinion() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Steering_Kinematic_RackAndPinion(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Geometry accessors read straight from the native object on every call; nothing is stored on
    /// the managed side.
    /// </summary>
    public virtual double knuckle_angle() {
      double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_knuckle_angle(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public virtual double knuckle_length() {
      double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_knuckle_length(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public virtual double initial_angle_right_tie_rod() {
      double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_initial_angle_right_tie_rod(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public virtual double steering_column_distance() {
      double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_steering_column_distance(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Parameter present only on this variant; it is read like the others, with no validation.
    /// </summary>
    public virtual double rack_length() {
      double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_rack_length(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public virtual double gear() {
      double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_gear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Hides Base.interaction() with the RackAndPinion interaction type; a zero pointer gives null
    /// unless an error is pending.
    /// </summary>
    public openplx.Vehicles.Steering.Kinematic.Interactions.RackAndPinion interaction() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_interaction(swigCPtr);
      if (cPtr == System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.Steering.Kinematic.Interactions.RackAndPinion ret =  CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Kinematic.Interactions.RackAndPinion>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same dynamic-access contract as in Base: value's ownership is released to the native call,
    /// and getDynamic and callDynamic return Any objects that own their native values.
    /// </summary>
    public override void setDynamic(string key, Core.Any value) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_setDynamic(swigCPtr, key, Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override Core.Any getDynamic(string key) {
      Core.Any ret = new Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Core.Any callDynamic(string key, std.AnyVector args) {
      Core.Any ret = new Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// context is borrowed through getCPtr; any error raised during native initialization comes
    /// back as a thrown exception after the call.
    /// </summary>
    public override void triggerOnInit(RuntimeContext context) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_RackAndPinion_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
