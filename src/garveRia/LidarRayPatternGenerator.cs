/*
 * Wraps a native ray pattern generator in a C# class so it can act as an IRtSystemNode and be
 * subclassed from C#. Each instance holds a HandleRef to the native object. Every call forwards
 * through garveRiaSWIGPINVOKE and then rethrows any pending native exception. The parameterless
 * constructor creates the native object and then connects director delegates: for each virtual
 * method a C# subclass overrides, a delegate is handed to native code, which calls back through
 * the SwigDirectorMethod wrappers into that override.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class LidarRayPatternGenerator : IRtSystemNode {
  /// <summary>
  /// Pointer to the native object as this exact type; the base class keeps its own upcast copy, and
  /// ReconfigureSwigPointer keeps the two in step.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code in SwigDirectorConnect, kept in fields so they stay reachable
  /// by the garbage collector while this wrapper lives; a slot stays null when its method is not
  /// overridden.
  /// </summary>
  private SwigDelegateLidarRayPatternGenerator_0 swigDelegate0;
  private SwigDelegateLidarRayPatternGenerator_1 swigDelegate1;
  private SwigDelegateLidarRayPatternGenerator_2 swigDelegate2;
  private SwigDelegateLidarRayPatternGenerator_3 swigDelegate3;
  private SwigDelegateLidarRayPatternGenerator_4 swigDelegate4;
  private SwigDelegateLidarRayPatternGenerator_5 swigDelegate5;
  private SwigDelegateLidarRayPatternGenerator_6 swigDelegate6;
  private SwigDelegateLidarRayPatternGenerator_7 swigDelegate7;
  private SwigDelegateLidarRayPatternGenerator_8 swigDelegate8;
  private SwigDelegateLidarRayPatternGenerator_9 swigDelegate9;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose frees it, and the base
  /// receives the pointer converted to its own type.
  /// </summary>
  public LidarRayPatternGenerator(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarRayPatternGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so null can be passed straight into native calls.
  /// </summary>
  public static HandleRef getCPtr(LidarRayPatternGenerator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarRayPatternGenerator_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller: the flag is cleared before Dispose, so Dispose frees
  /// nothing and the returned handle stays live. Throws if this wrapper did not own the memory;
  /// null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(LidarRayPatternGenerator obj) {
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
  /// The lock keeps concurrent Dispose calls from both releasing. Referenced classes drop one
  /// reference instead of being deleted. swigCMemOwn is cleared before releasing, so a second call
  /// does nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {      
            // An AccessViolationException while dropping the reference is swallowed, so disposal
            // still reaches base.Dispose.
            unreference();
          } catch (AccessViolationException) { }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LidarRayPatternGenerator(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native object; the pending-exception check runs before
  /// SwigDirectorConnect, so a failed construction throws before any delegates are connected.
  /// </summary>
  public LidarRayPatternGenerator() : this(garveRiaSWIGPINVOKE.new_LidarRayPatternGenerator(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public void setRayTransforms(agx.AffineMatrix4x4Vector rayTransforms) {
    garveRiaSWIGPINVOKE.LidarRayPatternGenerator_setRayTransforms(swigCPtr, agx.AffineMatrix4x4Vector.getCPtr(rayTransforms));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void applyTransform(agx.AffineMatrix4x4 rhs) {
    garveRiaSWIGPINVOKE.LidarRayPatternGenerator_applyTransform(swigCPtr, rhs);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned interval owns its native memory, so disposing it frees that memory.
  /// </summary>
  public virtual LidarRayPatternInterval getNextInterval(double dt) {
    LidarRayPatternInterval ret = new LidarRayPatternInterval(garveRiaSWIGPINVOKE.LidarRayPatternGenerator_getNextInterval(swigCPtr, dt), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getNumRays() {
    // When a C# subclass overrides getNumRays, the explicit entry point runs the native base
    // implementation directly. This keeps a subclass's base.getNumRays() from being sent back
    // through the connected delegate into its own override. The reflection check runs on every
    // call.
    uint ret = (SwigDerivedClassHasMethod("getNumRays", swigMethodTypes9))?garveRiaSWIGPINVOKE.LidarRayPatternGenerator_getNumRaysSwigExplicitLidarRayPatternGenerator(swigCPtr):garveRiaSWIGPINVOKE.LidarRayPatternGenerator_getNumRays(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override RtNode createNode() {
    IntPtr cPtr = (SwigDerivedClassHasMethod("createNode", swigMethodTypes1))?garveRiaSWIGPINVOKE.LidarRayPatternGenerator_createNodeSwigExplicitLidarRayPatternGenerator(swigCPtr):garveRiaSWIGPINVOKE.LidarRayPatternGenerator_createNode(swigCPtr);
    // A zero pointer maps to null; otherwise the node is wrapped without ownership, so disposing
    // the wrapper never frees the native node.
    RtNode ret = (cPtr == IntPtr.Zero) ? null : new RtNode(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void synchronize(RtSystemNodeProxy node, SystemNode.CallbackData data) {
    if (SwigDerivedClassHasMethod("synchronize", swigMethodTypes2)) garveRiaSWIGPINVOKE.LidarRayPatternGenerator_synchronizeSwigExplicitLidarRayPatternGenerator(swigCPtr, RtSystemNodeProxy.getCPtr(node), SystemNode.CallbackData.getCPtr(data)); else garveRiaSWIGPINVOKE.LidarRayPatternGenerator_synchronize(swigCPtr, RtSystemNodeProxy.getCPtr(node), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper, or null for a zero pointer.
  /// </summary>
  protected SWIGTYPE_p_garveRia__LidarRayPatternStorage getStorage() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LidarRayPatternGenerator_getStorage__SWIG_0(swigCPtr);
    SWIGTYPE_p_garveRia__LidarRayPatternStorage ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_garveRia__LidarRayPatternStorage(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate N pairs with swigMethodTypesN and with argument position N of director_connect, so
  /// adding a method means updating all three in step.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("createProxy", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateLidarRayPatternGenerator_0(SwigDirectorMethodcreateProxy);
    if (SwigDerivedClassHasMethod("createNode", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateLidarRayPatternGenerator_1(SwigDirectorMethodcreateNode);
    if (SwigDerivedClassHasMethod("synchronize", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateLidarRayPatternGenerator_2(SwigDirectorMethodsynchronize);
    if (SwigDerivedClassHasMethod("execute", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateLidarRayPatternGenerator_3(SwigDirectorMethodexecute);
    if (SwigDerivedClassHasMethod("complete", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateLidarRayPatternGenerator_4(SwigDirectorMethodcomplete);
    if (SwigDerivedClassHasMethod("result", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateLidarRayPatternGenerator_5(SwigDirectorMethodresult);
    if (SwigDerivedClassHasMethod("synchronizeGraphics", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateLidarRayPatternGenerator_6(SwigDirectorMethodsynchronizeGraphics);
    if (SwigDerivedClassHasMethod("cleanup", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateLidarRayPatternGenerator_7(SwigDirectorMethodcleanup);
    if (SwigDerivedClassHasMethod("getNextInterval", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateLidarRayPatternGenerator_8(SwigDirectorMethodgetNextInterval);
    if (SwigDerivedClassHasMethod("getNumRays", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateLidarRayPatternGenerator_9(SwigDirectorMethodgetNumRays);
    garveRiaSWIGPINVOKE.LidarRayPatternGenerator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Returns true only for a method of the runtime type named methodName whose parameter types
  /// match methodTypes exactly and that is virtual, declared in a subclass of
  /// LidarRayPatternGenerator, and overrides a method declared elsewhere. Example: for class Foo :
  /// LidarRayPatternGenerator overriding getNumRays(), DeclaringType is Foo and the base definition
  /// lies in LidarRayPatternGenerator, so the result is true. On a plain LidarRayPatternGenerator
  /// the declaring type is not a subclass, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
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
      if (!parametersMatch)
        continue;
      // A method that hides rather than overrides is its own base definition, so it is not
      // counted.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(LidarRayPatternGenerator)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Native callbacks: each wraps incoming pointers in non-owning wrappers, calls the virtual C#
  /// method and returns the result's raw handle, which is zero for a null result.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateProxy() {
    return RtSystemNodeRef.getCPtr(createProxy()).Handle;
  }

  private IntPtr SwigDirectorMethodcreateNode() {
    return RtNode.getCPtr(createNode()).Handle;
  }

  private void SwigDirectorMethodsynchronize(IntPtr node, IntPtr data) {
    synchronize(new RtSystemNodeProxy(node, false), new SystemNode.CallbackData(data, false));
  }

  private void SwigDirectorMethodexecute(IntPtr node, IntPtr data) {
    execute(new RtSystemNodeProxy(node, false), new SystemNode.CallbackData(data, false));
  }

  private void SwigDirectorMethodcomplete(IntPtr node) {
    complete(new RtSystemNodeProxy(node, false));
  }

  private void SwigDirectorMethodresult(IntPtr node, IntPtr data) {
    result(new RtSystemNodeProxy(node, false), new SystemNode.CallbackData(data, false));
  }

  private void SwigDirectorMethodsynchronizeGraphics(IntPtr node, IntPtr renderManager) {
    synchronizeGraphics(new RtSystemNodeProxy(node, false), new agxRender.RenderManager(renderManager, false));
  }

  private void SwigDirectorMethodcleanup(IntPtr node) {
    cleanup(new RtSystemNodeProxy(node, false));
  }

  private IntPtr SwigDirectorMethodgetNextInterval(double dt) {
    return LidarRayPatternInterval.getCPtr(getNextInterval(dt)).Handle;
  }

  private uint SwigDirectorMethodgetNumRays() {
    return getNumRays();
  }

  /// <summary>
  /// Exact parameter signatures for SwigDerivedClassHasMethod; index N belongs to delegate N.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(RtSystemNodeProxy), typeof(SystemNode.CallbackData) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(RtSystemNodeProxy), typeof(SystemNode.CallbackData) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(RtSystemNodeProxy) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(RtSystemNodeProxy), typeof(SystemNode.CallbackData) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(RtSystemNodeProxy), typeof(agxRender.RenderManager) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(RtSystemNodeProxy) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes9 = new Type[] {  };

  /// <summary>
  /// Objects cross as raw IntPtr and are rewrapped on the C# side.
  /// </summary>
  public delegate IntPtr SwigDelegateLidarRayPatternGenerator_0();
  public delegate IntPtr SwigDelegateLidarRayPatternGenerator_1();
  public delegate void SwigDelegateLidarRayPatternGenerator_2(IntPtr node, IntPtr data);
  public delegate void SwigDelegateLidarRayPatternGenerator_3(IntPtr node, IntPtr data);
  public delegate void SwigDelegateLidarRayPatternGenerator_4(IntPtr node);
  public delegate void SwigDelegateLidarRayPatternGenerator_5(IntPtr node, IntPtr data);
  public delegate void SwigDelegateLidarRayPatternGenerator_6(IntPtr node, IntPtr renderManager);
  public delegate void SwigDelegateLidarRayPatternGenerator_7(IntPtr node);
  public delegate IntPtr SwigDelegateLidarRayPatternGenerator_8(double dt);
  public delegate uint SwigDelegateLidarRayPatternGenerator_9();
}

}
