/*
 * Exposes a native callback object whose onInitialize receives a TrackNode, letting a managed
 * subclass override it through a director. The parameterless constructor creates the native object
 * and then connects a delegate for native code to invoke. Reflection decides whether a subclass
 * overrides onInitialize, and only then is the delegate created, routing native calls through
 * SwigDirectorMethodonInitialize into the override. Disposal follows the owned-flag rules of the
 * iterator wrapper and then runs base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {

public class TrackNodeOnInitializeCallback : agx.Referenced {
  private HandleRef swigCPtr;
  /// <summary>
  /// Kept in a field so the delegate handed to native code stays reachable; it stays null when no
  /// override exists.
  /// </summary>
  private SwigDelegateTrackNodeOnInitializeCallback_0 swigDelegate0;

  /// <summary>
  /// The base receives the upcast pointer while swigCPtr keeps this type's pointer. This
  /// constructor does not connect the director.
  /// </summary>
  public TrackNodeOnInitializeCallback(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.TrackNodeOnInitializeCallback_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TrackNodeOnInitializeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.TrackNodeOnInitializeCallback_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(TrackNodeOnInitializeCallback obj) {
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
  /// Releases this type's native pointer first, then lets base.Dispose run under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
unreference();          } catch (System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxVehicleSWIGPINVOKE.delete_TrackNodeOnInitializeCallback(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// When a subclass overrides this method, the explicit native call runs the base implementation
  /// directly, so base.onInitialize from an override does not dispatch back into the override.
  /// </summary>
  public virtual void onInitialize(TrackNode node) {
    if (SwigDerivedClassHasMethod("onInitialize", swigMethodTypes0))
      agxVehicleSWIGPINVOKE.TrackNodeOnInitializeCallback_onInitializeSwigExplicitTrackNodeOnInitializeCallback(swigCPtr, TrackNode.getCPtr(node));
    else
agxVehicleSWIGPINVOKE.TrackNodeOnInitializeCallback_onInitialize(swigCPtr, TrackNode.getCPtr(node));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TrackNodeOnInitializeCallback() : this(agxVehicleSWIGPINVOKE.new_TrackNodeOnInitializeCallback(), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Must follow native creation because connecting needs swigCPtr.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("onInitialize", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTrackNodeOnInitializeCallback_0(SwigDirectorMethodonInitialize);
    agxVehicleSWIGPINVOKE.TrackNodeOnInitializeCallback_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// For example, a class MyCb deriving from this type and overriding onInitialize(TrackNode) has
  /// DeclaringType MyCb, a subclass, and a base definition declared here, so the result is true. A
  /// plain instance fails because a type is not a subclass of itself. This check runs again on
  /// every onInitialize call.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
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
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(TrackNodeOnInitializeCallback)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Native entry point that wraps the raw pointer as non-owning, so the callback cannot free the
  /// node.
  /// </summary>
  private void SwigDirectorMethodonInitialize(IntPtr node) {
    onInitialize(new TrackNode(node, false));
  }

  public delegate void SwigDelegateTrackNodeOnInitializeCallback_0(IntPtr node);

  /// <summary>
  /// The exact parameter list matched by reflection, so an onInitialize overload with other
  /// parameter types is not treated as an override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(TrackNode) };
}

}
