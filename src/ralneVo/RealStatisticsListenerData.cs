/*
 * Wraps a native statistics entry that holds a double value with a time, and reports two geometry
 * ids and two body ids as ulong values. It is built from a parent StatisticsData and a string id,
 * which crosses to native code as UTF-8 bytes. get, inc, set and reset act on the native value
 * directly, and every call rethrows any exception native code left pending. Equality and hashing
 * follow the native address. The native object is deleted or unreferenced on Dispose or
 * finalization only while swigCMemOwn is set.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

public class RealStatisticsListenerData : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address used by every call and by equality.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object; it is cleared before freeing so freeing
  /// happens only once.
  /// </summary>
  protected bool swigCMemOwn;

  public RealStatisticsListenerData(IntPtr cPtr, bool cMemoryOwn) : base(false) {
	swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RealStatisticsListenerData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
	swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The hash follows the native address, matching Equals.
  /// </summary>
  public override int GetHashCode()
  {
	  return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals( object rhs )
  {
	  // Anything that is not a RealStatisticsListenerData, null included, falls back to the base
	  // comparison.
	  if( rhs as RealStatisticsListenerData == null )
		  return base.Equals(rhs);
	  return swigCPtr.Handle == ((RealStatisticsListenerData)rhs).swigCPtr.Handle;
  }

  public static bool operator==( RealStatisticsListenerData o1, RealStatisticsListenerData o2 )
  {
	  // Casting to object avoids recursion into this operator; two nulls compare equal.
	  if( (object)o1 == null )
		  return (object)o2 == null;
	  return o1.Equals(o2);
  }
  public static bool operator!=( RealStatisticsListenerData o1, RealStatisticsListenerData o2 )
  {
	  return !( o1 == o2 );
  }

  public static HandleRef swigRelease(RealStatisticsListenerData obj) {
    if (obj != null) {
      // Releasing requires ownership; the flag is cleared before Dispose so the handed-back native
      // object survives.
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

  ~RealStatisticsListenerData() {
    // Dispose(bool) does not use its argument, so finalization releases an owned native object
    // just as an explicit Dispose does.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A reference-counted object loses one reference; any other owned object is deleted with
      // delete_RealStatisticsListenerData.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxSDKSWIGPINVOKE.delete_RealStatisticsListenerData(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The id is turned into UTF-8 bytes before the native call, a null parent is passed as a null
  /// pointer, and the new native object is owned by this wrapper.
  /// </summary>
  public RealStatisticsListenerData(StatisticsData parent, string id) : this(agxSDKSWIGPINVOKE.new_RealStatisticsListenerData(StatisticsData.getCPtr(parent), agx.agxSWIG.StringToUtf8Bytes(id)), true) {
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTime() {
	  double ret = agxSDKSWIGPINVOKE.RealStatisticsListenerData_getTime(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Ids are returned exactly as the native side reports them, with no conversion here.
  /// </summary>
  public ulong getGeometry1() {
	  ulong ret = agxSDKSWIGPINVOKE.RealStatisticsListenerData_getGeometry1(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public ulong getGeometry2() {
	  ulong ret = agxSDKSWIGPINVOKE.RealStatisticsListenerData_getGeometry2(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public ulong getBody1() {
	  ulong ret = agxSDKSWIGPINVOKE.RealStatisticsListenerData_getBody1(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public ulong getBody2() {
	  ulong ret = agxSDKSWIGPINVOKE.RealStatisticsListenerData_getBody2(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public double get() {
	  // Nothing is cached in the wrapper, so each get reads the native value afresh after inc, set
	  // or reset.
	  double ret = agxSDKSWIGPINVOKE.RealStatisticsListenerData_get(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public void inc() {
	  agxSDKSWIGPINVOKE.RealStatisticsListenerData_inc(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(double val) {
	  agxSDKSWIGPINVOKE.RealStatisticsListenerData_set__SWIG_0(swigCPtr, val);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Time comes before value; both are double, so swapping them still compiles.
  /// </summary>
  public void set(double time, double val) {
	  agxSDKSWIGPINVOKE.RealStatisticsListenerData_set__SWIG_1(swigCPtr, time, val);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(double val) {
	  // The two reset overloads call separate native entry points; this wrapper supplies no
	  // default value for the parameterless form.
	  agxSDKSWIGPINVOKE.RealStatisticsListenerData_reset__SWIG_0(swigCPtr, val);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
	  agxSDKSWIGPINVOKE.RealStatisticsListenerData_reset__SWIG_1(swigCPtr);
	  if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
