/*
 * Wraps a native object that holds a reference rigid body and a local frame for pure-pursuit
 * steering. getRigidBody and getFrame return wrappers that do not own the native objects.
 * computeSteeringInformationVector returns an owned RealVector for a target point.
 * getNumOutputElements is the one virtual method; when a subclass created through the public
 * constructor overrides it, a director routes native calls to the override, found by reflection as
 * in PurePursuitPath. The protected m_body and m_coordinates properties let subclasses read and
 * write the native fields directly.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

public class PurePursuitSteeringInformation : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper gets the pointer from PurePursuitSteeringInformation_SWIGUpcast; this
  /// constructor connects no director.
  /// </summary>
  public PurePursuitSteeringInformation(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.PurePursuitSteeringInformation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PurePursuitSteeringInformation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.PurePursuitSteeringInformation_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(PurePursuitSteeringInformation obj) {
    if (obj != null) {
      // Only an owning wrapper can release; the flag is cleared before Dispose, so the returned
      // handle stays valid.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases this level first, then base.Dispose; the flag is cleared before the native call, so a
  /// second Dispose skips it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
            try {
                              unreference();
                          } catch (AccessViolationException) {
                          }
                      }
                  }
              } else {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
                          agxVehicleSWIGPINVOKE.delete_PurePursuitSteeringInformation(swigCPtr);
                      }
                  }
              }
              base.Dispose(disposing);
          }
        }

  /// <summary>
  /// Body and frame are passed by handle; a null argument reaches the native constructor as a zero
  /// pointer.
  /// </summary>
  public 
  PurePursuitSteeringInformation(agx.RigidBody referenceBody, agx.Frame localFrame) : this(agxVehicleSWIGPINVOKE.new_PurePursuitSteeringInformation(agx.RigidBody.getCPtr(referenceBody), agx.Frame.getCPtr(localFrame)), true) 
  {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Connects after construction, when swigCPtr is valid.
    SwigDirectorConnect();
  }

  public
  agx.RigidBody getRigidBody() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.PurePursuitSteeringInformation_getRigidBody(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != IntPtr.Zero) {
      // The wrapper comes from the RigidBody object pool and is pointed at cPtr without ownership,
      // so disposing it does not delete the body; a zero pointer gives null.
      ret = agx.RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public
  agx.Frame getFrame() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.PurePursuitSteeringInformation_getFrame(swigCPtr);
    // Each call makes a new Frame wrapper with ownership false; a zero pointer gives null.
    agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides this, native calls are routed to the override through the director,
  /// and a base call from the override takes the explicit native version, which does not recurse.
  /// </summary>
  public virtual
  uint getNumOutputElements() {
    // Reflection runs on every call. For a plain instance the check is false and the normal native
    // entry is used. For a subclass that overrides this method and calls
    // base.getNumOutputElements(), the check is true and the explicit entry runs.
    uint ret = (SwigDerivedClassHasMethod("getNumOutputElements", swigMethodTypes0)) ? agxVehicleSWIGPINVOKE.PurePursuitSteeringInformation_getNumOutputElementsSwigExplicitPurePursuitSteeringInformation(swigCPtr) : agxVehicleSWIGPINVOKE.PurePursuitSteeringInformation_getNumOutputElements(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  protected
  agx.RigidBodyRef m_body
  { set {
    // Writes the native field from value's handle; a null RigidBodyRef is written as a zero
    // pointer.
    agxVehicleSWIGPINVOKE.PurePursuitSteeringInformation_m_body_set(swigCPtr, agx.RigidBodyRef.getCPtr(value));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  } 
    get {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.PurePursuitSteeringInformation_m_body_get(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBodyRef ret = null;
    if (cPtr != IntPtr.Zero) {
      // Pooled, non-owning wrapper, as in getRigidBody.
      ret = agx.RigidBodyRef.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  } 
  }
  
  protected
  agx.FrameRef m_coordinates
  { set {
    agxVehicleSWIGPINVOKE.PurePursuitSteeringInformation_m_coordinates_set(swigCPtr, agx.FrameRef.getCPtr(value));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  } 
    get {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.PurePursuitSteeringInformation_m_coordinates_get(swigCPtr);
    // Each read makes a new FrameRef wrapper with ownership false.
    agx.FrameRef ret = (cPtr == IntPtr.Zero) ? null : new agx.FrameRef(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }
  
  public
  agx.RealVector computeSteeringInformationVector(agx.Vec3 target) {
    // The wrapper is created with ownership true, so disposing it frees the returned vector.
    agx.RealVector ret = new agx.RealVector(agxVehicleSWIGPINVOKE.PurePursuitSteeringInformation_computeSteeringInformationVector(swigCPtr, target), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getNumOutputElements", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePurePursuitSteeringInformation_0(SwigDirectorMethodgetNumOutputElements);
    // swigDelegate0 stays null unless the runtime type overrides getNumOutputElements.
    agxVehicleSWIGPINVOKE.PurePursuitSteeringInformation_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
    foreach (global::System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      global::System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      // Same rule as in PurePursuitPath: the match must be virtual, declared in a subclass, and
      // declared in a different type from its base definition.
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(PurePursuitSteeringInformation)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private uint SwigDirectorMethodgetNumOutputElements() {
    return getNumOutputElements();
  }

  public delegate uint SwigDelegatePurePursuitSteeringInformation_0();

  /// <summary>
  /// Holds the delegate for the object's lifetime so that the garbage collector keeps it while
  /// native code can call it.
  /// </summary>
  private SwigDelegatePurePursuitSteeringInformation_0 swigDelegate0;
  /// <summary>
  /// getNumOutputElements takes no parameters, so only methods with no parameters match.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
}

}
