/*
 * Wraps a native remote debug render proxy factory for managed callers: each public member passes
 * its arguments through agxSDKSWIGPINVOKE together with the handle held in swigCPtr, then rethrows
 * any exception the native side left pending. The create methods return shape proxy wrappers that
 * do not own their native objects, or null when the native call returns a zero pointer, while the
 * later per-proxy calls name a proxy by a uint ID. The factory and its nested Statistics type
 * manage their lifetime the same way: a HandleRef plus an ownership flag, released under a lock by
 * Dispose or by the finalizer. Equality and hashing follow the native address, not the managed
 * instance.
 */
namespace ralneVo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle to a native factory; it derives from agx.CSBase and implements IDisposable so the
/// native side can be released on demand through Dispose, or later by the finalizer.
/// </summary>
public class RemoteDebugRenderProxyFactory : agx.CSBase, IDisposable {
  /// <summary>
  /// Holds rate counters read from the factory; getStatistics hands out instances that own their
  /// native object, so callers should dispose them when done.
  /// </summary>
  public class Statistics : agx.CSBase, IDisposable {
    /// <summary>
    /// Pairs the native address with this wrapper, so the wrapper stays reachable while a native
    /// call is using the handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True while disposing this wrapper must still free or unreference the native object; it is
    /// cleared before the release so the release happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether a later Dispose releases it.
    /// </summary>
    public Statistics(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the handle to pass to native calls; a null wrapper maps to a zero handle instead of
    /// throwing, so the native side receives a null pointer.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(RemoteDebugRenderProxyFactory.Statistics obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Points this wrapper at another native object without changing swigCMemOwn and without
    /// releasing the object it held before.
    /// </summary>
    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hashes the native address, so wrappers that are equal under Equals also hash alike.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Two Statistics wrappers are equal when they hold the same native address, even if they are
    /// distinct managed objects; for an rhs of any other type, or null, the base comparison
    /// decides.
    /// </summary>
    public override bool Equals(object rhs) {
      RemoteDebugRenderProxyFactory.Statistics p = rhs as RemoteDebugRenderProxyFactory.Statistics;
      return (p != null) ? (this.swigCPtr.Handle == p.swigCPtr.Handle) : base.Equals(rhs);
    }

    /// <summary>
    /// The casts to object make the null checks compare references instead of calling this operator
    /// again; two nulls are equal, and a null and a non-null are not.
    /// </summary>
    public static bool operator== (RemoteDebugRenderProxyFactory.Statistics o1, RemoteDebugRenderProxyFactory.Statistics o2) {
      if ((object) o1 == null)
        return (object)o2 == null;
      return o1.Equals(o2);
    }

    public static bool operator!= (RemoteDebugRenderProxyFactory.Statistics o1, RemoteDebugRenderProxyFactory.Statistics o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Hands native ownership to the caller: the handle is captured, the flag is cleared so Dispose
    /// will not free the object, and the wrapper is disposed. A wrapper that does not own its
    /// memory throws ApplicationException, and null yields a zero handle.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(RemoteDebugRenderProxyFactory.Statistics obj) {
      if(obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
          global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Finalizer path; it passes false and releases only the native side.
    /// </summary>
    ~Statistics() {
      Dispose(false);
    }

    /// <summary>
    /// Releases the native side now and suppresses the finalizer, so the release is not attempted a
    /// second time.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps an explicit Dispose and the finalizer from running this body at the same
    /// time, and clearing swigCMemOwn first makes any later call a no-op; a zero handle is skipped.
    /// Reference-counted objects are unreferenced, with an AccessViolationException swallowed,
    /// while others are deleted through the native delete entry point.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(isReferencedClass()) {
          if(swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            try	{unreference();} catch (AccessViolationException){}
          }
        } else {
          if(swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            agxSDKSWIGPINVOKE.delete_RemoteDebugRenderProxyFactory_Statistics(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Allocates a new native Statistics that this wrapper owns; the pending check turns a native
    /// error during construction into a managed exception.
    /// </summary>
    public Statistics() : this(agxSDKSWIGPINVOKE.new_RemoteDebugRenderProxyFactory_Statistics(), true) {
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Every get and set goes straight to native memory, so no value is cached on the managed side;
    /// the range is that of uint.
    /// </summary>
    public uint packagesPerSecond { set {
      agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_Statistics_packagesPerSecond_set(swigCPtr, value);
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    } get {
      uint ret = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_Statistics_packagesPerSecond_get(swigCPtr);
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Uses the same scheme as packagesPerSecond: read from and written to native memory on each
  /// access, with no caching here.
  /// </summary>
  public uint bytesPerSecond { set {
      agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_Statistics_bytesPerSecond_set(swigCPtr, value);
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    } get {
      uint ret = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_Statistics_bytesPerSecond_get(swigCPtr);
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  }

  /// <summary>
  /// Native address of the factory, kept reachable together with this wrapper during native calls.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for the native factory; Dispose clears it before acting.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native factory; when cMemoryOwn is true, disposing this wrapper takes charge
  /// of the native object.
  /// </summary>
  public RemoteDebugRenderProxyFactory(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// As for Statistics, a null factory maps to a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(RemoteDebugRenderProxyFactory obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the native target without touching the ownership flag or releasing the previous object.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality by native address: two wrappers built around the same factory pointer compare equal
  /// and hash alike.
  /// </summary>
  public override bool Equals(object rhs) {
    RemoteDebugRenderProxyFactory p = rhs as RemoteDebugRenderProxyFactory;
    return (p != null) ? (this.swigCPtr.Handle == p.swigCPtr.Handle) : base.Equals(rhs);
  }

  /// <summary>
  /// Reference comparison through object avoids recursion into this operator for the null cases.
  /// </summary>
  public static bool operator== (RemoteDebugRenderProxyFactory o1, RemoteDebugRenderProxyFactory o2) {
    if ((object) o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!= (RemoteDebugRenderProxyFactory o1, RemoteDebugRenderProxyFactory o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Gives up ownership the same way as for Statistics; it throws when this wrapper does not own
  /// the factory and returns a zero handle for null.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(RemoteDebugRenderProxyFactory obj) {
    if(obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~RemoteDebugRenderProxyFactory() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A reference-counted factory is unreferenced once, under the lock. For any other factory that
  /// this wrapper owns, the flag is cleared and a MethodAccessException is thrown, so disposal ends
  /// with that exception and the native object is not deleted from here.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try	{unreference();} catch (AccessViolationException){}
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
    }
  }

  /// <summary>
  /// Creates an owned native factory for the given port; ushort limits the value to the range 0 to
  /// 65535.
  /// </summary>
  public RemoteDebugRenderProxyFactory(ushort port) : this(agxSDKSWIGPINVOKE.new_RemoteDebugRenderProxyFactory__SWIG_0(port), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native factory through the parameterless native constructor.
  /// </summary>
  public RemoteDebugRenderProxyFactory() : this(agxSDKSWIGPINVOKE.new_RemoteDebugRenderProxyFactory__SWIG_1(), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Statistics owns its native object, so each call yields a separate wrapper to
  /// dispose. The pending check runs after that wrapper is built, so when a native error is pending
  /// the wrapper is left for its finalizer.
  /// </summary>
  public RemoteDebugRenderProxyFactory.Statistics getStatistics() {
    RemoteDebugRenderProxyFactory.Statistics ret = new RemoteDebugRenderProxyFactory.Statistics(agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_getStatistics(swigCPtr), true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The renderer wrapper is built with ownership false, so disposing it does not free the native
  /// renderer; a zero pointer comes back as null.
  /// </summary>
  public SWIGTYPE_p_agxRender__Graph__GraphRenderer getGraphRenderer() {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_getGraphRenderer(swigCPtr);
    SWIGTYPE_p_agxRender__Graph__GraphRenderer ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__Graph__GraphRenderer(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Proxy wrappers from the create methods are built with ownership false, so disposing them
  /// cannot free the native proxy; a zero pointer is returned as null, so callers must check the
  /// result.
  /// </summary>
  public SWIGTYPE_p_agxRender__SphereProxy createSphere(float radius) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createSphere__SWIG_0(swigCPtr, radius);
    SWIGTYPE_p_agxRender__SphereProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__SphereProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the proxy from an existing collision sphere, passing its native handle instead of a
  /// radius.
  /// </summary>
  public SWIGTYPE_p_agxRender__SphereProxy createSphere(agxCollide.Sphere shape) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createSphere__SWIG_1(swigCPtr, agxCollide.Sphere.getCPtr(shape));
    SWIGTYPE_p_agxRender__SphereProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__SphereProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text is converted to UTF-8 bytes before the call, so non-ASCII characters reach the native
  /// side as multi-byte sequences.
  /// </summary>
  public SWIGTYPE_p_agxRender__TextProxy createText(string text, agx.Vec3 pos, float size) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createText__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(text), pos, size);
    SWIGTYPE_p_agxRender__TextProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__TextProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but without a size argument, so any size comes from the native
  /// side.
  /// </summary>
  public SWIGTYPE_p_agxRender__TextProxy createText(string text, agx.Vec3 pos) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createText__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(text), pos);
    SWIGTYPE_p_agxRender__TextProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__TextProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both end points are passed as Vec3 values together with the factory handle.
  /// </summary>
  public SWIGTYPE_p_agxRender__LineProxy createLine(agx.Vec3 p1, agx.Vec3 p2) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createLine__SWIG_0(swigCPtr, p1, p2);
    SWIGTYPE_p_agxRender__LineProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__LineProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the end points from an existing collision line through its native handle.
  /// </summary>
  public SWIGTYPE_p_agxRender__LineProxy createLine(agxCollide.Line shape) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createLine__SWIG_1(swigCPtr, agxCollide.Line.getCPtr(shape));
    SWIGTYPE_p_agxRender__LineProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__LineProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius and height go to the native side as given; this method checks neither of them.
  /// </summary>
  public SWIGTYPE_p_agxRender__CylinderProxy createCylinder(float radius, float height) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createCylinder__SWIG_0(swigCPtr, radius, height);
    SWIGTYPE_p_agxRender__CylinderProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__CylinderProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the proxy from an existing collision cylinder, passing its native handle.
  /// </summary>
  public SWIGTYPE_p_agxRender__CylinderProxy createCylinder(agxCollide.Cylinder shape) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createCylinder__SWIG_1(swigCPtr, agxCollide.Cylinder.getCPtr(shape));
    SWIGTYPE_p_agxRender__CylinderProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__CylinderProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hollow cylinder from outer radius, height and wall thickness; none of these is checked on the
  /// managed side.
  /// </summary>
  public SWIGTYPE_p_agxRender__HollowCylinderProxy createHollowCylinder(float outerRadius, float height, float thickness) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createHollowCylinder__SWIG_0(swigCPtr, outerRadius, height, thickness);
    SWIGTYPE_p_agxRender__HollowCylinderProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__HollowCylinderProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the proxy from an existing hollow cylinder shape, passing its native handle.
  /// </summary>
  public SWIGTYPE_p_agxRender__HollowCylinderProxy createHollowCylinder(agxCollide.HollowCylinder shape) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createHollowCylinder__SWIG_1(swigCPtr, agxCollide.HollowCylinder.getCPtr(shape));
    SWIGTYPE_p_agxRender__HollowCylinderProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__HollowCylinderProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Capsule from radius and height, forwarded without checks.
  /// </summary>
  public SWIGTYPE_p_agxRender__CapsuleProxy createCapsule(float radius, float height) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createCapsule__SWIG_0(swigCPtr, radius, height);
    SWIGTYPE_p_agxRender__CapsuleProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__CapsuleProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the proxy from an existing collision capsule, passing its native handle.
  /// </summary>
  public SWIGTYPE_p_agxRender__CapsuleProxy createCapsule(agxCollide.Capsule shape) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createCapsule__SWIG_1(swigCPtr, agxCollide.Capsule.getCPtr(shape));
    SWIGTYPE_p_agxRender__CapsuleProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__CapsuleProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wire segment from radius and height, plus the two end points of the previous segment.
  /// </summary>
  public SWIGTYPE_p_agxRender__WireShapeProxy createWireShape(float radius, float height, agx.Vec3 previousEndPoint0, agx.Vec3 previousEndPoint1) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createWireShape(swigCPtr, radius, height, previousEndPoint0, previousEndPoint1);
    SWIGTYPE_p_agxRender__WireShapeProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__WireShapeProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Half extents run from the center, so a 2 by 4 by 6 box is given as (1, 2, 3).
  /// </summary>
  public SWIGTYPE_p_agxRender__BoxProxy createBox(agx.Vec3 halfExtents) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createBox__SWIG_0(swigCPtr, halfExtents);
    SWIGTYPE_p_agxRender__BoxProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__BoxProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the proxy from an existing collision box, passing its native handle.
  /// </summary>
  public SWIGTYPE_p_agxRender__BoxProxy createBox(agxCollide.Box shape) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createBox__SWIG_1(swigCPtr, agxCollide.Box.getCPtr(shape));
    SWIGTYPE_p_agxRender__BoxProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__BoxProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no overload that takes dimensions; the height field proxy is built only from an
  /// existing shape.
  /// </summary>
  public SWIGTYPE_p_agxRender__HeightFieldProxy createHeightfield(agxCollide.HeightField shape) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createHeightfield(swigCPtr, agxCollide.HeightField.getCPtr(shape));
    SWIGTYPE_p_agxRender__HeightFieldProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__HeightFieldProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also built only from an existing shape, passed by native handle.
  /// </summary>
  public SWIGTYPE_p_agxRender__TrimeshProxy createTrimesh(agxCollide.Trimesh shape) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createTrimesh(swigCPtr, agxCollide.Trimesh.getCPtr(shape));
    SWIGTYPE_p_agxRender__TrimeshProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__TrimeshProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cone from radius and height, returned as a ConeProxy wrapper.
  /// </summary>
  public SWIGTYPE_p_agxRender__ConeProxy createCone(float radius, float height) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createCone__SWIG_0(swigCPtr, radius, height);
    SWIGTYPE_p_agxRender__ConeProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__ConeProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the radius and height overload, which returns a ConeProxy, this shape overload returns
  /// a TruncatedConeProxy wrapper.
  /// </summary>
  public SWIGTYPE_p_agxRender__TruncatedConeProxy createCone(agxCollide.Cone shape) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createCone__SWIG_1(swigCPtr, agxCollide.Cone.getCPtr(shape));
    SWIGTYPE_p_agxRender__TruncatedConeProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__TruncatedConeProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes separate top and bottom radii; the result type matches that of the shape overload of
  /// createCone.
  /// </summary>
  public SWIGTYPE_p_agxRender__TruncatedConeProxy createTruncatedCone(float topRadius, float bottomRadius, float height) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createTruncatedCone(swigCPtr, topRadius, bottomRadius, height);
    SWIGTYPE_p_agxRender__TruncatedConeProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__TruncatedConeProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hollow cone from both radii, height and wall thickness, forwarded as given.
  /// </summary>
  public SWIGTYPE_p_agxRender__HollowConeProxy createHollowCone(float topRadius, float bottomRadius, float height, float thickness) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createHollowCone__SWIG_0(swigCPtr, topRadius, bottomRadius, height, thickness);
    SWIGTYPE_p_agxRender__HollowConeProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__HollowConeProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the proxy from an existing hollow cone shape, passing its native handle.
  /// </summary>
  public SWIGTYPE_p_agxRender__HollowConeProxy createHollowCone(agxCollide.HollowCone shape) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createHollowCone__SWIG_1(swigCPtr, agxCollide.HollowCone.getCPtr(shape));
    SWIGTYPE_p_agxRender__HollowConeProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__HollowConeProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plane from a normal and a distance; the distance is a double, while the size arguments of the
  /// other create methods are floats.
  /// </summary>
  public SWIGTYPE_p_agxRender__PlaneProxy createPlane(agx.Vec3 normal, double distance) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createPlane__SWIG_0(swigCPtr, normal, distance);
    SWIGTYPE_p_agxRender__PlaneProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__PlaneProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the proxy from an existing collision plane, passing its native handle.
  /// </summary>
  public SWIGTYPE_p_agxRender__PlaneProxy createPlane(agxCollide.Plane shape) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createPlane__SWIG_1(swigCPtr, agxCollide.Plane.getCPtr(shape));
    SWIGTYPE_p_agxRender__PlaneProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__PlaneProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The contact vector is passed by native handle, so the native side reads the same contact
  /// storage.
  /// </summary>
  public SWIGTYPE_p_agxRender__ContactsProxy createContacts(agxCollide.GeometryContactPtrVector contacts) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createContacts(swigCPtr, agxCollide.GeometryContactPtrVector.getCPtr(contacts));
    SWIGTYPE_p_agxRender__ContactsProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__ContactsProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The body set is passed by native handle and yields one batch proxy for all enabled bodies in
  /// it.
  /// </summary>
  public SWIGTYPE_p_agxRender__RigidBodyBatchRenderProxy createRigidBodies(agx.RigidBodyPtrSetVector enabledBodies) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createRigidBodies(swigCPtr, agx.RigidBodyPtrSetVector.getCPtr(enabledBodies));
    SWIGTYPE_p_agxRender__RigidBodyBatchRenderProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__RigidBodyBatchRenderProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wire proxy from a radius and a color given as a Vec3.
  /// </summary>
  public SWIGTYPE_p_agxRender__WireRenderProxy createWire(float radius, agx.Vec3 color) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createWire(swigCPtr, radius, color);
    SWIGTYPE_p_agxRender__WireRenderProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__WireRenderProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All seven arguments are passed by native handle, and the result is wrapped as a general
  /// RenderProxy rather than as a sphere type.
  /// </summary>
  public SWIGTYPE_p_agxRender__RenderProxy createSphereBatchRenderer(agxData.Buffer positions, agxData.Buffer rotations, agxData.Buffer radii, agxData.Buffer colors, agxData.Buffer enableRendering, agxData.Value bound, agx.Component context) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createSphereBatchRenderer(swigCPtr, agxData.Buffer.getCPtr(positions), agxData.Buffer.getCPtr(rotations), agxData.Buffer.getCPtr(radii), agxData.Buffer.getCPtr(colors), agxData.Buffer.getCPtr(enableRendering), agxData.Value.getCPtr(bound), agx.Component.getCPtr(context));
    SWIGTYPE_p_agxRender__RenderProxy ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxRender__RenderProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the transform kept by the native factory; getGlobalTransform reads it back.
  /// </summary>
  public void setGlobalTransform(agx.AffineMatrix4x4 m) {
    agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_setGlobalTransform(swigCPtr, m);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the transform from the native factory on each call; nothing is cached here.
  /// </summary>
  public agx.AffineMatrix4x4 getGlobalTransform() {
    agx.AffineMatrix4x4 ret = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_getGlobalTransform(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The per-proxy calls name a proxy by uint ID and pass it on without any check on the managed
  /// side.
  /// </summary>
  public void updateShape(uint proxyID) {
    agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_updateShape(swigCPtr, proxyID);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the transform of the proxy with the given ID.
  /// </summary>
  public void setTransform(uint proxyID, agx.AffineMatrix4x4 transform) {
    agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_setTransform(swigCPtr, proxyID, transform);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the color of the proxy with the given ID, given as a Vec3.
  /// </summary>
  public void setColor(uint proxyID, agx.Vec3 color) {
    agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_setColor(swigCPtr, proxyID, color);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Turns rendering of the proxy with the given ID on or off.
  /// </summary>
  public void setEnable(uint proxyID, bool flag) {
    agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_setEnable(swigCPtr, proxyID, flag);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the proxy with the given ID on the native side; a managed wrapper built for that proxy
  /// is not touched.
  /// </summary>
  public void remove(uint proxyID) {
    agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_remove(swigCPtr, proxyID);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the create methods, the result is wrapped as owning and without a zero check, so a
  /// wrapper is returned even when the native pointer is zero.
  /// </summary>
  public SWIGTYPE_p_agx__ref_ptrT_agx__Referenced_t getProxyStorage() {
    SWIGTYPE_p_agx__ref_ptrT_agx__Referenced_t ret = new SWIGTYPE_p_agx__ref_ptrT_agx__Referenced_t(agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_getProxyStorage(swigCPtr), true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
