/*
 * Wraps a native pressure-field renderer so that .NET subclasses can override its virtual methods
 * and be called from native code. The parameterless constructor creates and owns a native object,
 * then uses reflection to find which of isValid, prepare, push, done and updateTransform the
 * runtime type overrides. It registers one delegate per override with the native side. Native
 * calls arrive at the private SwigDirectorMethod bridges, which turn raw arguments into managed
 * ones (a triangle pointer becomes a non-owning Triangle) and dispatch to the virtual methods.
 * Ownership of each native object is tracked in swigCMemOwn, and the flag is cleared at the first
 * release so later Dispose calls skip it.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class PressureFieldRenderer : agx.Referenced {
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields hold the callback delegates for as long as this object lives, so the garbage
  /// collector cannot reclaim delegates whose function pointers were handed to native code. A field
  /// left null is passed to native code as null.
  /// </summary>
  private SwigDelegatePressureFieldRenderer_0 swigDelegate0;
  private SwigDelegatePressureFieldRenderer_1 swigDelegate1;
  private SwigDelegatePressureFieldRenderer_2 swigDelegate2;
  private SwigDelegatePressureFieldRenderer_3 swigDelegate3;
  private SwigDelegatePressureFieldRenderer_4 swigDelegate4;

  /// <summary>
  /// Wraps an existing pointer and connects no callbacks. The base class receives the pointer
  /// converted by the upcast call, while swigCPtr keeps the original pointer for this class's own
  /// native calls.
  /// </summary>
  public PressureFieldRenderer(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.PressureFieldRenderer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so static callers pass a null pointer rather than
  /// dereferencing null.
  /// </summary>
  public new static HandleRef getCPtr(PressureFieldRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers must change together, or base-class calls would keep using the old native
  /// object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.PressureFieldRenderer_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose, so this class's Dispose
  /// neither deletes nor unreferences the object and the returned handle stays usable. This throws
  /// if the wrapper never owned the memory.
  /// </summary>
  public static new HandleRef swigRelease(PressureFieldRenderer obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serialises concurrent disposal, and clearing swigCMemOwn before the native call makes
  /// every later call a no-op. Reference-counted objects are unreferenced; all other objects are
  /// deleted outright.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // unreference the underlying object
            unreference();
          } catch(System.AccessViolationException) {} // C# GC attempts to delete already deleted object
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxModelSWIGPINVOKE.delete_PressureFieldRenderer(swigCPtr);
        }
      }
      // Runs whether or not this wrapper owned the memory, so the base always gets its chance to
      // release.
      base.Dispose(disposing);
    }
  }

  public virtual void addTriangle(TriangleData tData, agx.AffineMatrix4x4 worldToShape) {
    agxModelSWIGPINVOKE.PressureFieldRenderer_addTriangle(swigCPtr, TriangleData.getCPtr(tData), worldToShape);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void clear() {
    agxModelSWIGPINVOKE.PressureFieldRenderer_clear(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isValid() {
    bool ret = agxModelSWIGPINVOKE.PressureFieldRenderer_isValid(swigCPtr);
    // An exception raised during the native call is stored and rethrown here after the call
    // returns, so it surfaces as a managed exception; every native call in this file repeats this
    // check.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual PressureFieldRendererUpdateMode prepare(uint numActiveTriangles) {
    int ret = agxModelSWIGPINVOKE.PressureFieldRenderer_prepare(swigCPtr, numActiveTriangles);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    // The native side returns a plain int, which is cast back to the enum.
    return (PressureFieldRendererUpdateMode)ret;
  }

  public virtual void push(uint triangleIndex, PressureFieldRenderer.Triangle triangle, agx.AffineMatrix4x4 worldToShape) {
    // A null triangle reaches native code as a zero pointer through getCPtr.
    agxModelSWIGPINVOKE.PressureFieldRenderer_push(swigCPtr, triangleIndex, PressureFieldRenderer.Triangle.getCPtr(triangle), worldToShape);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void done() {
    agxModelSWIGPINVOKE.PressureFieldRenderer_done(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void updateTransform(agx.AffineMatrix4x4 shapeToWorld) {
    agxModelSWIGPINVOKE.PressureFieldRenderer_updateTransform(swigCPtr, shapeToWorld);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only this constructor connects callbacks, so a subclass must chain to it for native code to
  /// reach its overrides.
  /// </summary>
  public PressureFieldRenderer() : this(agxModelSWIGPINVOKE.new_PressureFieldRenderer(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("isValid", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePressureFieldRenderer_0(SwigDirectorMethodisValid);
    if (SwigDerivedClassHasMethod("prepare", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePressureFieldRenderer_1(SwigDirectorMethodprepare);
    if (SwigDerivedClassHasMethod("push", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePressureFieldRenderer_2(SwigDirectorMethodpush);
    if (SwigDerivedClassHasMethod("done", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatePressureFieldRenderer_3(SwigDirectorMethoddone);
    if (SwigDerivedClassHasMethod("updateTransform", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatePressureFieldRenderer_4(SwigDirectorMethodupdateTransform);
    // All five delegates are passed on every call, including the null ones for methods that are
    // not overridden.
    agxModelSWIGPINVOKE.PressureFieldRenderer_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Scans every instance method of the runtime type for one with this name and exactly these
  /// parameter types that is virtual, is declared in a subclass, and is not the original
  /// declaration. For example, a subclass overriding prepare(uint) has a DeclaringType of that
  /// subclass but a base definition declared on PressureFieldRenderer, so it matches. The base
  /// prepare fails the IsSubclassOf test.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(PressureFieldRenderer)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private bool SwigDirectorMethodisValid() {
    return isValid();
  }

  private int SwigDirectorMethodprepare(uint numActiveTriangles) {
    return (int)prepare(numActiveTriangles);
  }

  private void SwigDirectorMethodpush(uint triangleIndex, IntPtr triangle, agx.AffineMatrix4x4 worldToShape) {
    // The native triangle is wrapped with cMemoryOwn false, so disposing this wrapper inside an
    // override never frees the triangle.
    push(triangleIndex, new PressureFieldRenderer.Triangle(triangle, false), worldToShape);
  }

  private void SwigDirectorMethoddone() {
    done();
  }

  private void SwigDirectorMethodupdateTransform(agx.AffineMatrix4x4 shapeToWorld) {
    updateTransform(shapeToWorld);
  }

  /// <summary>
  /// These lists must match the virtual signatures exactly. If a signature changes without its
  /// list, the override is not detected and native code never calls it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(uint), typeof(PressureFieldRenderer.Triangle), typeof(agx.AffineMatrix4x4) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(agx.AffineMatrix4x4) };

  /// <summary>
  /// Wraps one native triangle. Equality and hashing use the native address, so two wrappers of the
  /// same pointer compare equal.
  /// </summary>
  public class Triangle : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Triangle(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Triangle obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      if (rhs is Triangle)
        return (this.swigCPtr.Handle == ((Triangle)rhs).swigCPtr.Handle);
      else
        return base.Equals(rhs);
    }

    /// <summary>
    /// Two nulls are equal and a null left side is unequal to any instance; all other cases go to
    /// Equals.
    /// </summary>
    public static bool operator ==(Triangle o1, Triangle o2) {
      if (System.Object.ReferenceEquals(o1, null))
        return System.Object.ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }

    public static bool operator !=(Triangle o1, Triangle o2) {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(Triangle obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~Triangle() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Follows the same release rule as the outer class: the flag is cleared first, then the object
    /// is unreferenced or deleted, depending on whether it is reference counted.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              // unreference the underlying object
              unreference();
            } catch(System.AccessViolationException) {} // C# GC attempts to delete already deleted object
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            agxModelSWIGPINVOKE.delete_PressureFieldRenderer_Triangle(swigCPtr);
          }
        }
      }
    }

    public SWIGTYPE_p_std__arrayT_agxModel__VertexData_const_p_3_t vertices {
      set {
        agxModelSWIGPINVOKE.PressureFieldRenderer_Triangle_vertices_set(swigCPtr, SWIGTYPE_p_std__arrayT_agxModel__VertexData_const_p_3_t.getCPtr(value));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = agxModelSWIGPINVOKE.PressureFieldRenderer_Triangle_vertices_get(swigCPtr);
        // A zero pointer becomes null. Otherwise the wrapper does not own the array, so disposing
        // it releases nothing.
        SWIGTYPE_p_std__arrayT_agxModel__VertexData_const_p_3_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__arrayT_agxModel__VertexData_const_p_3_t(cPtr, false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public ActiveTriangleData data {
      set {
        agxModelSWIGPINVOKE.PressureFieldRenderer_Triangle_data_set(swigCPtr, ActiveTriangleData.getCPtr(value));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = agxModelSWIGPINVOKE.PressureFieldRenderer_Triangle_data_get(swigCPtr);
        // Returned without ownership; disposing the result never frees the triangle's data.
        ActiveTriangleData ret = (cPtr == IntPtr.Zero) ? null : new ActiveTriangleData(cPtr, false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public ActiveTriangleOutputData output {
      set {
        agxModelSWIGPINVOKE.PressureFieldRenderer_Triangle_output_set(swigCPtr, ActiveTriangleOutputData.getCPtr(value));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = agxModelSWIGPINVOKE.PressureFieldRenderer_Triangle_output_get(swigCPtr);
        // Also returned without ownership, in the same way as data.
        ActiveTriangleOutputData ret = (cPtr == IntPtr.Zero) ? null : new ActiveTriangleOutputData(cPtr, false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public Triangle() : this(agxModelSWIGPINVOKE.new_PressureFieldRenderer_Triangle(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// These are the signatures native code calls through. Pointer arguments cross as IntPtr and the
  /// enum result as int, and the bridges convert them.
  /// </summary>
  public delegate bool SwigDelegatePressureFieldRenderer_0();
  public delegate int SwigDelegatePressureFieldRenderer_1(uint numActiveTriangles);
  public delegate void SwigDelegatePressureFieldRenderer_2(uint triangleIndex, IntPtr triangle, agx.AffineMatrix4x4 worldToShape);
  public delegate void SwigDelegatePressureFieldRenderer_3();
  public delegate void SwigDelegatePressureFieldRenderer_4(agx.AffineMatrix4x4 shapeToWorld);
}

}
