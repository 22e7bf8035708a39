/*
 * Wraps a native InitialTrackTension object behind a handle and forwards every operation to
 * agxVehicleSWIGPINVOKE. The object holds one tension number in value and a flag in isDistance,
 * both stored on the native side. getTensionDistancePerNode asks the native object for a result
 * from TrackProperties and a node length. Whether disposing frees the native object depends on
 * swigCMemOwn: the public constructors own what they create, while the IntPtr constructor takes
 * ownership from its caller. After each native call, any exception the native side left pending is
 * rethrown.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

public class InitialTrackTension : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must release the native object; swigRelease and Dispose clear
  /// it, so the release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// base(false) keeps CSBase out of ownership, so this class tracks ownership only in swigCMemOwn.
  /// </summary>
  public InitialTrackTension(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InitialTrackTension obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address so that it agrees with Equals.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    // Wrappers are equal when they hold the same native address, so two separate wrappers around
    // one object compare equal; any other kind of object falls back to base.Equals.
    InitialTrackTension impl = rhs as InitialTrackTension;
    if (impl != null)
      return (swigCPtr.Handle == impl.swigCPtr.Handle); // Two instances of the same generated proxy class?            
    return base.Equals(rhs);
  }

  public static bool operator ==(InitialTrackTension o1, InitialTrackTension o2)
  {
    // Casting to object avoids calling this operator again; two nulls are equal and one null is
    // unequal.
    if ((object) o1 == null)
      return ((object) o2 == null);
    return o1.Equals(o2); // Handles o2 == null.
  }

  public static bool operator !=(InitialTrackTension o1, InitialTrackTension o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(InitialTrackTension obj)
  {
    if (obj != null)
    {
      // Only an owning wrapper can hand its pointer away.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose frees nothing and the returned handle
      // stays valid for the caller, who now owns it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    else
      return new HandleRef(null, IntPtr.Zero);
  }
    ~InitialTrackTension()
  {
    // The finalizer takes the same release path with disposing false.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose, the finalizer has nothing left to release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      // A referenced class is released with unreference() and any other class with the native
      // delete; an AccessViolationException from unreference() is swallowed, so disposal still
      // completes.
      if (isReferencedClass()) {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != System.IntPtr.Zero) {
            // Clearing the flag before releasing means a second Dispose, or a later finalizer,
            // skips the release.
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
                          agxVehicleSWIGPINVOKE.delete_InitialTrackTension(swigCPtr);
                      }
                  }
                }
            }
        }

  public
  InitialTrackTension() : this(agxVehicleSWIGPINVOKE.new_InitialTrackTension__SWIG_0(), true)
  {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Creates and owns a native object from the given tension and flag.
  /// </summary>
  public
  InitialTrackTension(double tension, bool isDistance) : this(agxVehicleSWIGPINVOKE.new_InitialTrackTension__SWIG_1(tension, isDistance), true)
  {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public
  InitialTrackTension(double tension) : this(agxVehicleSWIGPINVOKE.new_InitialTrackTension__SWIG_2(tension), true)
  {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public
  double getTensionDistancePerNode(TrackProperties properties, double nodeLength)
  { double ret = agxVehicleSWIGPINVOKE.InitialTrackTension_getTensionDistancePerNode(swigCPtr, TrackProperties.getCPtr(properties), nodeLength);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret; }

  public
  double value
  { set {
    agxVehicleSWIGPINVOKE.InitialTrackTension_value_set(swigCPtr, value);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  } 
    get {
    double ret = agxVehicleSWIGPINVOKE.InitialTrackTension_value_get(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }
  

  public
  bool isDistance
  { set {
    agxVehicleSWIGPINVOKE.InitialTrackTension_isDistance_set(swigCPtr, value);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  } 
    get {
    bool ret = agxVehicleSWIGPINVOKE.InitialTrackTension_isDistance_get(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }
  
}

}
