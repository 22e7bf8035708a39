/*
 * Wraps a pointer to a native ConnectionRef object in a HandleRef and forwards each method to a
 * matching entry point on agxPowerLineSWIGPINVOKE, rethrowing any exception the native side left
 * pending. The swigCMemOwn flag decides whether Dispose, called directly or through the finalizer,
 * releases the native object. It releases through unreference() when the base class's
 * isReferencedClass() reports true, and otherwise through delete_ConnectionRef. The public
 * constructors create owning wrappers, while results of Assign, get, __deref__, release,
 * getConnector and getDimension are wrapped without ownership, so disposing them frees nothing.
 * Equality and hashing follow the native address, not the managed instance.
 */
namespace agxPowerLine {

using System;
using System.Runtime.InteropServices;

public class ConnectionRef : agx.CSBase , IDisposable {
  /// <summary>
  /// Native address of the wrapped object; the HandleRef also keeps this wrapper reachable for the
  /// duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for releasing the native object; Dispose and swigRelease
  /// clear it first, so the release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Makes no native call and takes cPtr as is; with cMemoryOwn false, Dispose leaves the native
  /// object untouched.
  /// </summary>
  public ConnectionRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper to native code: null becomes a zero handle instead
  /// of a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(ConnectionRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Points this wrapper at another native address without touching swigCMemOwn, so the current
  /// ownership flag then applies to the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address so that it agrees with Equals: two wrappers of one native object
  /// give the same hash.
  /// </summary>
  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two ConnectionRef wrappers are equal when they hold the same native address, even if they are
  /// distinct managed objects; any other argument falls back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    ConnectionRef rhsCast = rhs as ConnectionRef;
    if (rhsCast != null) return this.swigCPtr.Handle == rhsCast.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  /// <summary>
  /// The casts to object test for null without re-entering this operator: two nulls are equal, null
  /// against non-null is not, and otherwise Equals compares native addresses.
  /// </summary>
  public static bool operator==(ConnectionRef o1, ConnectionRef o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(ConnectionRef o1, ConnectionRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native object to the caller by clearing ownership before Dispose, so Dispose frees
  /// nothing and the returned handle stays live; a non-owning wrapper throws, and null yields a
  /// zero handle.
  /// </summary>
  public static HandleRef swigRelease(ConnectionRef obj) {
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
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~ConnectionRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls, and clearing swigCMemOwn before the native
  /// release makes every later call do nothing; a non-owning wrapper or a zero handle releases
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException raised by this call is caught, so disposal still
            // completes with ownership already cleared.
            unreference();
          } catch(System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxPowerLineSWIGPINVOKE.delete_ConnectionRef(swigCPtr);
      }
    }
  }

  public ConnectionRef() : this(agxPowerLineSWIGPINVOKE.new_ConnectionRef__SWIG_0(), true) {
    // Native-side errors are recorded as a pending exception and rethrown here; each wrapper
    // method performs this check right after its native call.
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the given Connection; getCPtr turns a null ptr into a zero
  /// handle.
  /// </summary>
  public ConnectionRef(Connection ptr) : this(agxPowerLineSWIGPINVOKE.new_ConnectionRef__SWIG_1(Connection.getCPtr(ptr)), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConnectionRef(ConnectionRef rp) : this(agxPowerLineSWIGPINVOKE.new_ConnectionRef__SWIG_2(ConnectionRef.getCPtr(rp)), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConnectionRef Assign(ConnectionRef rp) {
    // The result is wrapped without ownership, so disposing it releases nothing.
    ConnectionRef ret = new ConnectionRef(agxPowerLineSWIGPINVOKE.ConnectionRef_Assign__SWIG_0(swigCPtr, ConnectionRef.getCPtr(rp)), false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConnectionRef Assign(Connection ptr) {
    ConnectionRef ret = new ConnectionRef(agxPowerLineSWIGPINVOKE.ConnectionRef_Assign__SWIG_1(swigCPtr, Connection.getCPtr(ptr)), false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ConnectionRef rp) {
    bool ret = agxPowerLineSWIGPINVOKE.ConnectionRef_LessThan(swigCPtr, ConnectionRef.getCPtr(rp));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Connection __ref__() {
    // Unlike __deref__ and get, this wraps the returned pointer without a zero check, so a zero
    // pointer yields a Connection wrapper rather than null.
    Connection ret = new Connection(agxPowerLineSWIGPINVOKE.ConnectionRef___ref__(swigCPtr), false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Connection __deref__() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.ConnectionRef___deref__(swigCPtr);
    // A zero native pointer maps to null; any other pointer becomes a non-owning Connection
    // wrapper.
    Connection ret = (cPtr == IntPtr.Zero) ? null : new Connection(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Connection get() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.ConnectionRef_get(swigCPtr);
    Connection ret = (cPtr == IntPtr.Zero) ? null : new Connection(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = agxPowerLineSWIGPINVOKE.ConnectionRef_Not(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxPowerLineSWIGPINVOKE.ConnectionRef_isValid(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Connection release() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.ConnectionRef_release(swigCPtr);
    // As with get, the returned Connection is non-owning, so disposing it frees nothing.
    Connection ret = (cPtr == IntPtr.Zero) ? null : new Connection(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    agxPowerLineSWIGPINVOKE.ConnectionRef_forceClear(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ConnectionRef rp) {
    agxPowerLineSWIGPINVOKE.ConnectionRef_swap(swigCPtr, ConnectionRef.getCPtr(rp));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Connector getConnector() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.ConnectionRef_getConnector__SWIG_0(swigCPtr);
    // A zero pointer gives null; otherwise a non-owning Connector wrapper.
    Connector ret = (cPtr == IntPtr.Zero) ? null : new Connector(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setConnector(Connector connector) {
    bool ret = agxPowerLineSWIGPINVOKE.ConnectionRef_setConnector(swigCPtr, Connector.getCPtr(connector));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PhysicalDimension getDimension() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.ConnectionRef_getDimension__SWIG_0(swigCPtr);
    PhysicalDimension ret = (cPtr == IntPtr.Zero) ? null : new PhysicalDimension(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    agxPowerLineSWIGPINVOKE.ConnectionRef_clear(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool store(agxStream.StorageStream str) {
    bool ret = agxPowerLineSWIGPINVOKE.ConnectionRef_store(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool restore(agxStream.StorageStream str) {
    bool ret = agxPowerLineSWIGPINVOKE.ConnectionRef_restore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reference(IntPtr ptr) {
    agxPowerLineSWIGPINVOKE.ConnectionRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxPowerLineSWIGPINVOKE.ConnectionRef_reference__SWIG_1(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    agxPowerLineSWIGPINVOKE.ConnectionRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference() {
    agxPowerLineSWIGPINVOKE.ConnectionRef_unreference__SWIG_1(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    int ret = agxPowerLineSWIGPINVOKE.ConnectionRef_getReferenceCount(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    agxPowerLineSWIGPINVOKE.ConnectionRef_setFinished(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxPowerLineSWIGPINVOKE.ConnectionRef_isFinished(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Uuid getUuid() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.ConnectionRef_getUuid(swigCPtr);
    // Unlike the other accessors, the pending check runs before the result is wrapped.
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      // A non-zero pointer goes into an instance taken from agx.Uuid's object pool and
      // reconfigured with cPtr, instead of a newly constructed Uuid; a zero pointer gives null.
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public void setUuid(agx.Uuid uuid) {
    agxPowerLineSWIGPINVOKE.ConnectionRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = agxPowerLineSWIGPINVOKE.ConnectionRef_getIndex(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxPowerLineSWIGPINVOKE.ConnectionRef_setEnableSerialization(swigCPtr, flag);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxPowerLineSWIGPINVOKE.ConnectionRef_getEnableSerialization(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    agxPowerLineSWIGPINVOKE.ConnectionRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxPowerLineSWIGPINVOKE.ConnectionRef_getEnableUuidGeneration(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
