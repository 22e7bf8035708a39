/*
 * Wraps raw native pointers of four different native types in typed C# objects, so that one kind
 * of pointer cannot be passed where another is expected. Each class stores one HandleRef, and its
 * static getCPtr returns that handle for native calls. No class frees or reads the pointer it
 * holds.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {
  public class SWIGTYPE_p_agx__observer_ptrT_agx__RigidBody_t {
    private HandleRef swigCPtr;

    public SWIGTYPE_p_agx__observer_ptrT_agx__RigidBody_t(IntPtr cPtr, bool futureUse) {
      // Pairing the pointer with this wrapper keeps the wrapper reachable by the garbage collector
      // while the handle is in use.
      swigCPtr = new HandleRef(this, cPtr);
    }

    public SWIGTYPE_p_agx__observer_ptrT_agx__RigidBody_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    public static HandleRef getCPtr(SWIGTYPE_p_agx__observer_ptrT_agx__RigidBody_t obj) {
      // A null wrapper maps to a zero pointer instead of throwing, so callers can pass null
      // through to native code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}

namespace agxControl {
  public class SWIGTYPE_p_agx__VectorPODT_agx__RigidBody_p_t {
    private HandleRef swigCPtr;

    public SWIGTYPE_p_agx__VectorPODT_agx__RigidBody_p_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public SWIGTYPE_p_agx__VectorPODT_agx__RigidBody_p_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorPODT_agx__RigidBody_p_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}

namespace agxCollide {
  /// <summary>
  /// This class has the same name as the agxControl class, but it is in another namespace, so the
  /// two are separate types.
  /// </summary>
  public class SWIGTYPE_p_agx__VectorPODT_agx__RigidBody_p_t {
    private HandleRef swigCPtr;

    public SWIGTYPE_p_agx__VectorPODT_agx__RigidBody_p_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public SWIGTYPE_p_agx__VectorPODT_agx__RigidBody_p_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorPODT_agx__RigidBody_p_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  public class SWIGTYPE_p_Event2T_agx__Component_p_agx__Object_p_t {
    private HandleRef swigCPtr;

    public SWIGTYPE_p_Event2T_agx__Component_p_agx__Object_p_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public SWIGTYPE_p_Event2T_agx__Component_p_agx__Object_p_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    public static HandleRef getCPtr(SWIGTYPE_p_Event2T_agx__Component_p_agx__Object_p_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
