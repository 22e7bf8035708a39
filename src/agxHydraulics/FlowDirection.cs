/*
 * Wraps a native flow-direction type whose Literal enum lists the directions, and looks up a
 * display name for each literal. Unlike the other hydraulic wrappers, it derives directly from
 * agx.CSBase and keeps its own ownership flag. It defines a finalizer and deletes the native
 * object itself when that object is not reference-counted. Equality and hashing use the native
 * address rather than managed identity.
 */
namespace agxHydraulics {

using System;
using System.Runtime.InteropServices;

public class FlowDirection : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// getName casts these to int, so the numbers must match the native enumeration.
  /// </summary>
  public enum Literal {
    NONE = 0,
    FORWARD = 1,
    BACKWARD = 2,
    BOTH = 3,
  }

  public FlowDirection(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FlowDirection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hash and equality both use the native address, so two wrappers around the same native object
  /// compare equal and hash alike. Arguments that are not a FlowDirection fall back to base.Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    FlowDirection other = rhs as FlowDirection;
    if ((object)other == null)
      return base.Equals(rhs);
    return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  /// <summary>
  /// Null-safe: two nulls are equal, while a null and a non-null wrapper are not.
  /// </summary>
  public static bool operator ==(FlowDirection o1, FlowDirection o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals((object)o2);
  }

  public static bool operator !=(FlowDirection o1, FlowDirection o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(FlowDirection obj) {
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

  /// <summary>
  /// The finalizer passes false; Dispose() suppresses it after an explicit release so the object is
  /// not released twice.
  /// </summary>
  ~FlowDirection() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {}
        }
      } else {
        // An owned object that is not reference-counted is deleted outright through the native
        // destructor.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxHydraulicsSWIGPINVOKE.delete_FlowDirection(swigCPtr);
        }
      }
    }
  }

  public static string getName(FlowDirection.Literal direction) {
    string ret = agxHydraulicsSWIGPINVOKE.FlowDirection_getName((int)direction);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owns a new native FlowDirection.
  /// </summary>
  public FlowDirection() : this(agxHydraulicsSWIGPINVOKE.new_FlowDirection(), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
