/*
 * Wraps a native terrain shovel object so managed code can use it. Each call passes the held
 * native handle to a TerrainSWIGPINVOKE entry point. A zero pointer result becomes null, and any
 * other pointer is wrapped with CoreSWIG.CreateDowncastable. Any exception the native side left
 * pending is then rethrown. Two handles coexist: the base class's upcast one and swigCPtr here.
 * swigCMemOwnDerived decides whether Dispose deletes the native shovel, and swigRelease hands that
 * ownership to a caller by clearing the flag before disposing.
 */
namespace openplx.Terrain {
    public class Shovel : openplx.Core.Object, /* interface */ openplx.Physics.Signals.MassOutputTrait {
  /// <summary>
  /// Native shovel pointer. Dispose resets it to a zero handle, and that zero is how a repeated
  /// Dispose recognises there is nothing left to delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native shovel. Dispose and swigRelease clear it before
  /// anything else, so this path deletes at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets the upcast pointer with true. This class's own ownership comes separately
  /// from cMemoryOwn.
  /// </summary>
  internal Shovel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TerrainSWIGPINVOKE.openplx_Terrain_Shovel_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Shovel obj) {
    // A null wrapper maps to a zero handle, so callers can pass null without a managed null
    // dereference here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Shovel obj) {
    if (obj != null) {
      // Only an owning wrapper can hand ownership on. Otherwise this throws ApplicationException
      // and leaves the wrapper untouched.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because Dispose zeroes swigCPtr. The flag is cleared before
      // Dispose runs, so Dispose skips the native delete and the returned pointer stays valid for
      // the new owner.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls, so the zero check, the delete and the reset
    // below act as one step.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a later Dispose on this wrapper cannot
          // delete the same native shovel twice.
          swigCMemOwnDerived = false;
          TerrainSWIGPINVOKE.delete_openplx_Terrain_Shovel(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base disposal runs on every call, even when swigCPtr was already zero.
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Explicit interface member, hidden from editor completion. It asks the native side to convert
    /// this shovel's pointer into its MassOutputTrait interface pointer. The HandleRef ties this
    /// wrapper to the handle while native code uses it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.MassOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, TerrainSWIGPINVOKE.openplx_Terrain_Shovel_MassOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

        /// <summary>
        /// Creates a new native shovel owned by this wrapper. The pending-exception check runs only
        /// after the chained constructor has already built the wrapper.
        /// </summary>
        public Shovel() : this(TerrainSWIGPINVOKE.new_openplx_Terrain_Shovel(), true) {
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
  /// <summary>
  /// Every object accessor below follows one pattern. A zero native pointer yields null, otherwise
  /// CreateDowncastable builds the wrapper. A native exception left pending is thrown after that,
  /// discarding the built result.
  /// </summary>
  public openplx.Physics3D.Bodies.RigidBody body() {
    global::System.IntPtr cPtr = TerrainSWIGPINVOKE.openplx_Terrain_Shovel_body(swigCPtr);
    global::openplx.Physics3D.Bodies.RigidBody ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.RigidBody>(cPtr);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    

  public openplx.Math.Line top_edge() {
    global::System.IntPtr cPtr = TerrainSWIGPINVOKE.openplx_Terrain_Shovel_top_edge(swigCPtr);
    global::openplx.Math.Line ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Math.Line>(cPtr);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    

  public openplx.Math.Line cutting_edge() {
    global::System.IntPtr cPtr = TerrainSWIGPINVOKE.openplx_Terrain_Shovel_cutting_edge(swigCPtr);
    global::openplx.Math.Line ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Math.Line>(cPtr);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    

  /// <summary>
  /// Plain results, such as this bool, the long tooth count and the double radii and length, are
  /// returned directly with no null case. They still pass through the pending-exception check.
  /// </summary>
  public bool enabled() {
    bool ret = TerrainSWIGPINVOKE.openplx_Terrain_Shovel_enabled(swigCPtr);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    

  public openplx.Math.Vec3 tooth_direction() {
    global::System.IntPtr cPtr = TerrainSWIGPINVOKE.openplx_Terrain_Shovel_tooth_direction(swigCPtr);
    global::openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    

  public long number_teeth() {
    long ret = TerrainSWIGPINVOKE.openplx_Terrain_Shovel_number_teeth(swigCPtr);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    

  public double tooth_min_radius() {
    double ret = TerrainSWIGPINVOKE.openplx_Terrain_Shovel_tooth_min_radius(swigCPtr);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    

  public double tooth_max_radius() {
    double ret = TerrainSWIGPINVOKE.openplx_Terrain_Shovel_tooth_max_radius(swigCPtr);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    

  public double tooth_length() {
    double ret = TerrainSWIGPINVOKE.openplx_Terrain_Shovel_tooth_length(swigCPtr);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    

  /// <summary>
  /// Each call queries the native side again; no result is cached in this class.
  /// </summary>
  public openplx.Physics.Signals.MassOutput total_soil_mass_output() {
    global::System.IntPtr cPtr = TerrainSWIGPINVOKE.openplx_Terrain_Shovel_total_soil_mass_output(swigCPtr);
    global::openplx.Physics.Signals.MassOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics.Signals.MassOutput>(cPtr);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    

  public openplx.Physics.Signals.MassOutput inner_soil_mass_output() {
    global::System.IntPtr cPtr = TerrainSWIGPINVOKE.openplx_Terrain_Shovel_inner_soil_mass_output(swigCPtr);
    global::openplx.Physics.Signals.MassOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics.Signals.MassOutput>(cPtr);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    
        public override void setDynamic(string key, openplx.Core.Any value) {
            // value goes through Any.swigRelease rather than getCPtr, unlike args in callDynamic.
            // So its ownership follows that release path instead of being lent.
            TerrainSWIGPINVOKE.openplx_Terrain_Shovel_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public override openplx.Core.Any getDynamic(string key) {
            // The returned native Any is wrapped with true, the same flag value the public
            // constructors use to mark owned memory.
            openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_Shovel_getDynamic(swigCPtr, key), true);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
            // args is only lent by handle through getCPtr. The native call returns a fresh Any
            // pointer that is wrapped as in getDynamic.
            openplx.Core.Any ret = new openplx.Core.Any(TerrainSWIGPINVOKE.openplx_Terrain_Shovel_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override void extractObjectFieldsTo(std.ObjectVector output) {
            // The native side fills the caller's output vector, which is lent by handle and stays
            // with the caller.
            TerrainSWIGPINVOKE.openplx_Terrain_Shovel_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public override void extractEntriesTo(std.StringAnyPairVector output) {
            TerrainSWIGPINVOKE.openplx_Terrain_Shovel_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void triggerOnInit(RuntimeContext context) {
            // Forwards the runtime context handle to the native trigger. Any exception it leaves
            // pending surfaces here as a managed throw.
            TerrainSWIGPINVOKE.openplx_Terrain_Shovel_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
