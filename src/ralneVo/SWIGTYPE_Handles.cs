/*
 * Wraps raw native pointers in small managed handle classes, giving each native type its own C#
 * type so a pointer of one kind cannot be passed where another kind is expected. Every class has
 * the same shape. A constructor stores the pointer in a private HandleRef, and a parameterless
 * constructor stores a zero pointer. The static getCPtr and swigRelease turn a wrapper, or null,
 * back into a HandleRef for a native call. None of these classes has a finalizer or Dispose, and
 * none copies or frees the memory it points to.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle for a native pointer. It has no members that read or write the pointed-to data and
/// exposes only the pointer itself, through the static helpers below.
/// </summary>
public class SWIGTYPE_p_agx__Physics__RigidBodyData {
  /// <summary>
  /// Set once in a constructor and never reassigned. It holds the native address and, for
  /// pointer-built instances, a reference to this wrapper.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing this as the wrapper makes the HandleRef keep the instance reachable while a platform
  /// invoke call uses the handle. The pointer is stored as given, so IntPtr.Zero yields a wrapper
  /// around a null address.
  /// </summary>
  public SWIGTYPE_p_agx__Physics__RigidBodyData(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Builds a wrapper around a null address with no object attached. This is the same HandleRef
  /// that getCPtr returns for a null argument.
  /// </summary>
  public SWIGTYPE_p_agx__Physics__RigidBodyData() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Lets callers pass null for a pointer argument: getCPtr(null).Handle is IntPtr.Zero, while
  /// getCPtr(w) returns w's stored handle unchanged, with w as its wrapper.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_agx__Physics__RigidBodyData obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns exactly what getCPtr does and leaves the wrapper untouched. After the call the object
  /// still holds and reports the same pointer, because nothing here marks the handle as given away.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agx__Physics__RigidBodyData obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same pattern as above for another native type. The separate class is what keeps this pointer
/// from being accepted where a different wrapper type is required.
/// </summary>
public class SWIGTYPE_p_agx__ref_ptrT_ralneVo__ExecuteFilter_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// HandleRef(this, cPtr) keeps the wrapper reachable during a call. It does nothing to keep the
  /// native object alive.
  /// </summary>
  public SWIGTYPE_p_agx__ref_ptrT_ralneVo__ExecuteFilter_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__ref_ptrT_ralneVo__ExecuteFilter_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__ref_ptrT_ralneVo__ExecuteFilter_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__ref_ptrT_ralneVo__ExecuteFilter_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same handle pattern again. Two instances built from the same IntPtr refer to the same native
/// object, since only the address is stored.
/// </summary>
public class SWIGTYPE_p_agx__ref_ptrT_ralneVo__SimulationProxy_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__ref_ptrT_ralneVo__SimulationProxy_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__ref_ptrT_ralneVo__SimulationProxy_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// For a wrapper made by the parameterless constructor, this returns a zero handle whose wrapper
  /// is null, just as it does for a null argument.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_agx__ref_ptrT_ralneVo__SimulationProxy_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__ref_ptrT_ralneVo__SimulationProxy_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same handle pattern for another native type. Nothing in this class checks that the pointer it
/// receives really points to an object of that type.
/// </summary>
public class SWIGTYPE_p_agx__RemoteSolver {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__RemoteSolver(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__RemoteSolver() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__RemoteSolver obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__RemoteSolver obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same handle pattern. The pointer can only be set through a constructor, so a wrapper cannot be
/// re-pointed after creation.
/// </summary>
public class SWIGTYPE_p_agx__StabilityReport {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__StabilityReport(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__StabilityReport() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__StabilityReport obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__StabilityReport obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps the vector as a whole, not its elements. With no members beyond the pointer, this class
/// offers no element access.
/// </summary>
public class SWIGTYPE_p_agx__VectorPODT_ralneVo__Assembly_p_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorPODT_ralneVo__Assembly_p_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorPODT_ralneVo__Assembly_p_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorPODT_ralneVo__Assembly_p_t obj) {
    // A null wrapper and one made by the parameterless constructor give equivalent handles, both
    // carrying IntPtr.Zero and no object.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorPODT_ralneVo__Assembly_p_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same pattern as the vector wrapper above, for a different element type, so the two vectors are
/// not interchangeable in C#.
/// </summary>
public class SWIGTYPE_p_agx__VectorPODT_ralneVo__RigidBodyColorState_p_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorPODT_ralneVo__RigidBodyColorState_p_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorPODT_ralneVo__RigidBodyColorState_p_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorPODT_ralneVo__RigidBodyColorState_p_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorPODT_ralneVo__RigidBodyColorState_p_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same handle pattern for another vector type. Only its address crosses into managed code, and its
/// contents stay on the native side.
/// </summary>
public class SWIGTYPE_p_agx__VectorT_ralneVo__MergeSplitAlgorithmRef_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorT_ralneVo__MergeSplitAlgorithmRef_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorT_ralneVo__MergeSplitAlgorithmRef_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_ralneVo__MergeSplitAlgorithmRef_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Like the other swigRelease methods, this hands back the stored handle and leaves the instance
  /// unchanged.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorT_ralneVo__MergeSplitAlgorithmRef_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same handle pattern for another vector type. Its elements are reachable only from native code.
/// </summary>
public class SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_ralneVo__SimulationParameter_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_ralneVo__SimulationParameter_t_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_ralneVo__SimulationParameter_t_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_ralneVo__SimulationParameter_t_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_ralneVo__SimulationParameter_t_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same handle pattern. The wrapper's lifetime and the native vector's lifetime are independent,
/// because no code here frees native memory.
/// </summary>
public class SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same handle pattern for a further vector type. The default constructor gives a usable
/// null-address instance.
/// </summary>
public class SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__ParticleEmitter_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__ParticleEmitter_t_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__ParticleEmitter_t_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__ParticleEmitter_t_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__ParticleEmitter_t_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds a native callable only by its address. This class gives no way to invoke it from C#.
/// </summary>
public class SWIGTYPE_p_std__functionT_double_fdouble_doubleF_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__functionT_double_fdouble_doubleF_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__functionT_double_fdouble_doubleF_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__functionT_double_fdouble_doubleF_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__functionT_double_fdouble_doubleF_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Only the map's address is kept, and nothing here reads its entries. Two wrappers built from the
/// same pointer refer to the same native map.
/// </summary>
public class SWIGTYPE_p_std__mapT_agx__Uuid_agxRender__Color_std__lessT_agx__Uuid_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__mapT_agx__Uuid_agxRender__Color_std__lessT_agx__Uuid_t_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__mapT_agx__Uuid_agxRender__Color_std__lessT_agx__Uuid_t_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// A null argument maps to a zero handle here as in every other class, so callers can pass null
  /// for an optional map.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_std__mapT_agx__Uuid_agxRender__Color_std__lessT_agx__Uuid_t_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__mapT_agx__Uuid_agxRender__Color_std__lessT_agx__Uuid_t_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
