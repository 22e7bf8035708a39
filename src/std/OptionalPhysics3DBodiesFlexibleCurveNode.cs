/*
 * Manages a native optional that may hold a flexible curve node. It keeps the native pointer and
 * an ownership flag, and the disposal logic uses both. Wrappers come from the default constructor,
 * from NullOpt, or from an existing pointer. Set stores a node, and has_value and value inspect
 * it. Dispose releases the native object when the wrapper owns it, and otherwise just drops the
 * pointer. Native errors are turned into exceptions immediately after each call.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DBodiesFlexibleCurveNode : IDisposable {
  /// <summary>
  /// Holding the wrapper inside the HandleRef keeps it from being collected while the pointer is in
  /// use by native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DBodiesFlexibleCurveNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DBodiesFlexibleCurveNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DBodiesFlexibleCurveNode obj) {
    // A null argument does not throw. It returns a zero handle, which matches getCPtr's treatment
    // of null.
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

  ~OptionalPhysics3DBodiesFlexibleCurveNode() {
    Dispose(false);
  }

  public void Dispose() {
    // Suppressing finalization after an explicit dispose stops the finalizer from running
    // Dispose(false) later for an object that is already released.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DBodiesFlexibleCurveNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DBodiesFlexibleCurveNode() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DBodiesFlexibleCurveNode(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Bodies.Flexible.Curve.Node value() {
    IntPtr ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleCurveNode_value(swigCPtr);
    // A zero pointer is treated as an error only when the native side recorded one. Otherwise the
    // method returns null and does not try to wrap an empty address.
    if (ret == IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (ret == IntPtr.Zero) return null;
    openplx.Physics3D.Bodies.Flexible.Curve.Node ret3 = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Curve.Node>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret3;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleCurveNode_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Bodies.Flexible.Curve.Node value) {
    // The node's own getCPtr supplies the handle passed to the native setter, and any pending
    // native error is rethrown afterwards.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleCurveNode_Set(swigCPtr, openplx.Physics3D.Bodies.Flexible.Curve.Node.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DBodiesFlexibleCurveNode NullOpt() {
    OptionalPhysics3DBodiesFlexibleCurveNode ret = new OptionalPhysics3DBodiesFlexibleCurveNode(Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleCurveNode_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
