/*
 * Base class for paths that PurePursuit follows, wrapping a native PurePursuitPath that can call
 * back into C#. Creating a subclass through the parameterless constructor connects a director.
 * Reflection finds which of findPositionOnPath and getPointOnPath the runtime type overrides, and
 * only those get delegates handed to native code. Native calls to an overridden method then run
 * the C# override, while methods that are not overridden stay on the native implementation.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

public class PurePursuitPath : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing pointer; unlike the parameterless constructor, it connects no director.
  /// </summary>
  public PurePursuitPath(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.PurePursuitPath_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PurePursuitPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.PurePursuitPath_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(PurePursuitPath obj) {
    if (obj != null) {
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
                          agxVehicleSWIGPINVOKE.delete_PurePursuitPath(swigCPtr);
                      }
                  }
              }
              base.Dispose(disposing);
          }
        }
        
  /// <summary>
  /// Virtual so that subclasses can override it; the base version calls the native function.
  /// </summary>
  public virtual
  double findPositionOnPath(agx.Vec3 point) {
    double ret = agxVehicleSWIGPINVOKE.PurePursuitPath_findPositionOnPath(swigCPtr, point);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual
  agx.Vec3 getPointOnPath(double distance) {
    agx.Vec3 ret = agxVehicleSWIGPINVOKE.PurePursuitPath_getPointOnPath(swigCPtr, distance);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  PurePursuitPath() : this(agxVehicleSWIGPINVOKE.new_PurePursuitPath(), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the native object exists, since it registers delegates on swigCPtr.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("findPositionOnPath", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePurePursuitPath_0(SwigDirectorMethodfindPositionOnPath);
    if (SwigDerivedClassHasMethod("getPointOnPath", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePurePursuitPath_1(SwigDirectorMethodgetPointOnPath);
    // The delegate for a method that is not overridden stays null when it is passed.
    agxVehicleSWIGPINVOKE.PurePursuitPath_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Queries the runtime type, so overrides declared at any subclass level are found.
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
      // Example: a subclass overriding getPointOnPath(double) declares it itself, is a subclass of
      // PurePursuitPath and differs from the base definition's declaring type, so this returns
      // true; on a plain PurePursuitPath, IsSubclassOf fails and the method returns false.
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(PurePursuitPath)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Called from native code; virtual dispatch lands on the subclass override.
  /// </summary>
  private double SwigDirectorMethodfindPositionOnPath(agx.Vec3 point) {
    return findPositionOnPath(point);
  }

  private agx.Vec3 SwigDirectorMethodgetPointOnPath(double distance) {
    return getPointOnPath(distance);
  }

  public delegate double SwigDelegatePurePursuitPath_0(agx.Vec3 point);
  public delegate agx.Vec3 SwigDelegatePurePursuitPath_1(double distance);

  /// <summary>
  /// These fields keep the delegates reachable for the object's lifetime, so the garbage collector
  /// does not collect them while native code holds them.
  /// </summary>
  private SwigDelegatePurePursuitPath_0 swigDelegate0;
  private SwigDelegatePurePursuitPath_1 swigDelegate1;
  /// <summary>
  /// Parameter lists used to match overrides: one Vec3 for findPositionOnPath, one double for
  /// getPointOnPath.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(agx.Vec3) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(double) };
}

}
