/*
 * Wraps a native pressure-field renderer behind a HandleRef. The four virtual operations
 * (addTriangle, clear, done, updateTransform) forward to native calls and rethrow any exception
 * the native side left pending. The public constructor creates a native object owned by this
 * wrapper. It then registers callbacks for whichever of those methods a subclass overrides, so
 * native calls route back into the managed overrides. Disposal either drops a reference or deletes
 * the native object, depending on isReferencedClass().
 */
namespace agxModel {
using System;
using System.Runtime.InteropServices;

public class PressureFieldRenderer : agx.Referenced {
  private HandleRef swigCPtr;
  SwigDelegatePressureFieldRenderer_0 swigDelegate0;
  SwigDelegatePressureFieldRenderer_1 swigDelegate1;
  SwigDelegatePressureFieldRenderer_2 swigDelegate2;
  SwigDelegatePressureFieldRenderer_3 swigDelegate3;

  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps the pointer for this type, so
  /// each level calls native code with the pointer it expects.
  /// </summary>
  public PressureFieldRenderer(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.PressureFieldRenderer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PressureFieldRenderer obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.PressureFieldRenderer_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. Clearing swigCMemOwn before Dispose stops
  /// Dispose from freeing it, so the returned handle stays valid. It throws if this wrapper never
  /// owned the memory.
  /// </summary>
  public static HandleRef swigRelease(PressureFieldRenderer obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Clearing swigCMemOwn before releasing makes a second Dispose skip the native side.
  /// Reference-counted objects are unreferenced rather than deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(AccessViolationException) {
              // Ignore access violation on unreference when the native library is already unloaded.
            }
          }
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxModelSWIGPINVOKE.delete_PressureFieldRenderer(swigCPtr);
        }
      }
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

  public virtual void done() {
    agxModelSWIGPINVOKE.PressureFieldRenderer_done(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void updateTransform(agx.AffineMatrix4x4 arg0) {
    // When a subclass overrides updateTransform, the explicitly qualified native implementation is
    // called instead of the virtual one, so the call does not dispatch back into the managed
    // override.
    if (SwigDerivedClassHasMethod("updateTransform", swigMethodTypes3)) agxModelSWIGPINVOKE.PressureFieldRenderer_updateTransformSwigExplicitPressureFieldRenderer(swigCPtr, arg0); else agxModelSWIGPINVOKE.PressureFieldRenderer_updateTransform(swigCPtr, arg0);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PressureFieldRenderer() : this(agxModelSWIGPINVOKE.new_PressureFieldRenderer(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the native object exists, because connecting needs swigCPtr.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("addTriangle", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePressureFieldRenderer_0(SwigDirectorMethodaddTriangle);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePressureFieldRenderer_1(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("done", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePressureFieldRenderer_2(SwigDirectorMethoddone);
    if (SwigDerivedClassHasMethod("updateTransform", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatePressureFieldRenderer_3(SwigDirectorMethodupdateTransform);
    // Delegates for methods that are not overridden stay null when passed. The others are held in
    // fields so they stay reachable while native code may call them.
    agxModelSWIGPINVOKE.PressureFieldRenderer_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches by name and exact parameter types, then counts only a virtual method declared in a
  /// subclass whose base definition lies elsewhere. For example, a subclass overriding clear()
  /// gives a base definition on PressureFieldRenderer, so the result is true; a plain
  /// PressureFieldRenderer gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(PressureFieldRenderer)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private void SwigDirectorMethodaddTriangle(IntPtr tData, agx.AffineMatrix4x4 worldToShape) {
    // The wrapper is built with cMemoryOwn false, so disposing it never frees the caller's native
    // triangle data.
    addTriangle(new TriangleData(tData, false), worldToShape);
  }

  private void SwigDirectorMethodclear() {
    clear();
  }

  private void SwigDirectorMethoddone() {
    done();
  }

  private void SwigDirectorMethodupdateTransform(agx.AffineMatrix4x4 arg0) {
    updateTransform(arg0);
  }

  /// <summary>
  /// These parameter-type lists must match the public virtual signatures exactly, or the override
  /// check never finds them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(TriangleData), typeof(agx.AffineMatrix4x4) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(agx.AffineMatrix4x4) };
  /// <summary>
  /// The native side passes triangle data as a raw pointer, which the director method wraps.
  /// </summary>
  public delegate void SwigDelegatePressureFieldRenderer_0(IntPtr tData, agx.AffineMatrix4x4 worldToShape);
  public delegate void SwigDelegatePressureFieldRenderer_1();
  public delegate void SwigDelegatePressureFieldRenderer_2();
  public delegate void SwigDelegatePressureFieldRenderer_3(agx.AffineMatrix4x4 arg0);
}

}
