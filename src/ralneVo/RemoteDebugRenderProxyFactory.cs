/*
 * Wraps a native remote debug renderer so managed code can build render proxies for shapes, text,
 * contacts, bodies, wires and sphere batches, then drive each one by its numeric proxy ID. Every
 * public member forwards to one agxSDKSWIGPINVOKE entry point, passing the native handle held in
 * swigCPtr. After each call it checks SWIGPendingException and rethrows any error the native side
 * recorded during that call. Ownership is tracked by swigCMemOwn: constructors that create native
 * objects set it, and Dispose, the finalizer and swigRelease clear it before releasing, so release
 * happens at most once. The nested Statistics type follows the same pattern and carries the packet
 * and byte rates returned by getStatistics.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The factory owns its native counterpart only when built through the port or parameterless
/// constructors; the IntPtr constructor lets the caller decide ownership.
/// </summary>
public class RemoteDebugRenderProxyFactory : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address of the factory. HandleRef keeps this wrapper reachable while a P/Invoke call
  /// that receives it is still running, so the finalizer can't release the object mid-call.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native object. It is cleared before
  /// any release, so a second Dispose, or the finalizer after Dispose, finds it false and does
  /// nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without checking it. Pass cMemoryOwn true only if this
  /// wrapper alone should release the object; two owning wrappers on one pointer would each try to
  /// release it.
  /// </summary>
  public RemoteDebugRenderProxyFactory(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null wrapper maps to a zero handle instead of
  /// throwing, which is how null shape or buffer arguments reach native code.
  /// </summary>
  public static HandleRef getCPtr(RemoteDebugRenderProxyFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the native address but leaves swigCMemOwn untouched, so the existing ownership flag
  /// then applies to the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address so hashing agrees with Equals: two wrappers around one native object
  /// give the same hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality means the same native object, not the same wrapper. Comparing with anything that is
  /// not a factory falls back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    RemoteDebugRenderProxyFactory rhsObj = rhs as RemoteDebugRenderProxyFactory;
    return (rhsObj == null) ? base.Equals(rhs) : (this.swigCPtr.Handle == rhsObj.swigCPtr.Handle);
  }

  public static bool operator== (RemoteDebugRenderProxyFactory o1, RemoteDebugRenderProxyFactory o2)
  {
    // Casting to object stops this line from calling the overloaded operator again and recursing.
    // Two nulls compare equal; a null against a non-null compares unequal.
    if ((object)o1 == null)
      return (object)o2 == null;
    else
      return o1.Equals(o2);
  }

  public static bool operator!= (RemoteDebugRenderProxyFactory o1, RemoteDebugRenderProxyFactory o2)
  {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands native ownership to the caller. It throws ApplicationException if this wrapper does not
  /// own the memory; otherwise it returns the handle and disposes the wrapper. A null argument
  /// yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(RemoteDebugRenderProxyFactory obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the release, so the returned pointer
      // stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~RemoteDebugRenderProxyFactory() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// lock(this) serializes disposal so the finalizer and an explicit Dispose can't both release.
  /// The disposing argument is not read, so both paths behave the same.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // For reference-counted native objects the wrapper drops its single reference instead of
      // deleting. The flag is cleared first, so each owning wrapper lowers the count at most once.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
           swigCMemOwn = false;
           try {
             // An AccessViolationException thrown by unreference is caught and discarded, so
             // disposal never passes it on to the caller or to the finalizer thread.
             unreference();
           } catch (AccessViolationException) {}
        }
      }
      else {
        // In this branch the wrapper cannot delete the native factory. An owning wrapper clears
        // its flag and throws MethodAccessException; a later call finds the flag false and returns
        // without error. Non-owning wrappers and zero handles skip the branch entirely.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
    }
  }

  /// <summary>
  /// Holds the two rate counters. Instances come from the parameterless constructor or from
  /// getStatistics, and both of those wrappers own their native object.
  /// </summary>
  public class Statistics : agx.CSBase, IDisposable {
    internal HandleRef swigCPtr;
    /// <summary>
    /// Same ownership rule as the factory's flag: true means Dispose must release the native
    /// Statistics.
    /// </summary>
    protected bool swigCMemOwn;

    public Statistics(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RemoteDebugRenderProxyFactory.Statistics obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      RemoteDebugRenderProxyFactory.Statistics rhsObj = rhs as RemoteDebugRenderProxyFactory.Statistics;
      // Matches only another Statistics wrapper with the same native address; any other argument
      // falls back to base.Equals.
      return (rhsObj == null) ? base.Equals(rhs) : (this.swigCPtr.Handle == rhsObj.swigCPtr.Handle);
    }

    public static bool operator== (RemoteDebugRenderProxyFactory.Statistics o1, RemoteDebugRenderProxyFactory.Statistics o2)
    {
      // The object casts avoid re-entering this operator, as in the factory's version.
      if ((object)o1 == null)
        return (object)o2 == null;
      else
        return o1.Equals(o2);
    }

    public static bool operator!= (RemoteDebugRenderProxyFactory.Statistics o1, RemoteDebugRenderProxyFactory.Statistics o2)
    {
      return !(o1 == o2);
    }

    /// <summary>
    /// Same transfer as the factory's swigRelease: the caller receives the handle and is then
    /// responsible for releasing the native Statistics.
    /// </summary>
    public static HandleRef swigRelease(RemoteDebugRenderProxyFactory.Statistics obj) {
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
    /// Only reached when Dispose was not called, because Dispose suppresses finalization.
    /// </summary>
    ~Statistics() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Unlike the factory, a non-reference-counted Statistics is actually deleted here through
    /// delete_RemoteDebugRenderProxyFactory_Statistics. Clearing the flag first means the delete
    /// runs once only.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
             swigCMemOwn = false;
             try {
               unreference();
             } catch (AccessViolationException) {}
          }
        }
        else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            agxSDKSWIGPINVOKE.delete_RemoteDebugRenderProxyFactory_Statistics(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Creates a fresh native Statistics and takes ownership of it. The pending-exception check
    /// runs only after the chained constructor has already wrapped the pointer.
    /// </summary>
    public Statistics() : this(agxSDKSWIGPINVOKE.new_RemoteDebugRenderProxyFactory_Statistics(), true) {
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each get and set goes straight to the native field, so no managed copy needs keeping in
    /// sync. Being uint, the rate ranges from 0 to 4294967295.
    /// </summary>
    public uint packagesPerSecond {
      set {
        agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_Statistics_packagesPerSecond_set(swigCPtr, value);
        if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_Statistics_packagesPerSecond_get(swigCPtr);
        if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same direct native access as packagesPerSecond, but the count is in bytes per second.
    /// </summary>
    public uint bytesPerSecond {
      set {
        agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_Statistics_bytesPerSecond_set(swigCPtr, value);
        if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_Statistics_bytesPerSecond_get(swigCPtr);
        if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
  }

  /// <summary>
  /// Creates and owns a native factory bound to the given port. Because the type is ushort, only
  /// ports 0 through 65535 can be passed.
  /// </summary>
  public RemoteDebugRenderProxyFactory(ushort port) : this(agxSDKSWIGPINVOKE.new_RemoteDebugRenderProxyFactory__SWIG_0(port), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a native factory without passing a port, so the port is chosen on the native
  /// side.
  /// </summary>
  public RemoteDebugRenderProxyFactory() : this(agxSDKSWIGPINVOKE.new_RemoteDebugRenderProxyFactory__SWIG_1(), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned pointer as an owning Statistics, so every result should be
  /// disposed. If a native error is pending, that wrapper is dropped and left to its finalizer.
  /// </summary>
  public RemoteDebugRenderProxyFactory.Statistics getStatistics() {
    RemoteDebugRenderProxyFactory.Statistics ret = new RemoteDebugRenderProxyFactory.Statistics(agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_getStatistics(swigCPtr), true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null when the native pointer is zero. Disposing the result
  /// never frees the renderer.
  /// </summary>
  public SWIGTYPE_p_ralneVo__Graph__GraphRenderer getGraphRenderer() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_getGraphRenderer(swigCPtr);
    SWIGTYPE_p_ralneVo__Graph__GraphRenderer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__Graph__GraphRenderer(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every create method follows this shape. The native call returns a proxy pointer; a zero
  /// pointer becomes null, and any other pointer becomes a wrapper with ownership false, so managed
  /// disposal never frees the proxy. Afterwards proxies are addressed by ID through setTransform,
  /// setColor, setEnable and remove.
  /// </summary>
  public SWIGTYPE_p_ralneVo__SphereProxy createSphere(float radius) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createSphere__SWIG_0(swigCPtr, radius);
    SWIGTYPE_p_ralneVo__SphereProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__SphereProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the proxy from an existing collision shape. A null shape is sent as a zero handle
  /// through getCPtr.
  /// </summary>
  public SWIGTYPE_p_ralneVo__SphereProxy createSphere(agxCollide.Sphere shape) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createSphere__SWIG_1(swigCPtr, agxCollide.Sphere.getCPtr(shape));
    SWIGTYPE_p_ralneVo__SphereProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__SphereProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text is converted to UTF-8 bytes before it crosses to native code, so non-ASCII characters
  /// keep their code points.
  /// </summary>
  public SWIGTYPE_p_ralneVo__TextProxy createText(string text, agx.Vec3 pos, float size) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createText__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(text), pos, size);
    SWIGTYPE_p_ralneVo__TextProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__TextProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but passes no size, so the size is set on the native side.
  /// </summary>
  public SWIGTYPE_p_ralneVo__TextProxy createText(string text, agx.Vec3 pos) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createText__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(text), pos);
    SWIGTYPE_p_ralneVo__TextProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__TextProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the two endpoints directly, while the overload below reads them from an agxCollide.Line.
  /// </summary>
  public SWIGTYPE_p_ralneVo__LineProxy createLine(agx.Vec3 p1, agx.Vec3 p2) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createLine__SWIG_0(swigCPtr, p1, p2);
    SWIGTYPE_p_ralneVo__LineProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__LineProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_ralneVo__LineProxy createLine(agxCollide.Line shape) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createLine__SWIG_1(swigCPtr, agxCollide.Line.getCPtr(shape));
    SWIGTYPE_p_ralneVo__LineProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__LineProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_ralneVo__CylinderProxy createCylinder(float radius, float height) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createCylinder__SWIG_0(swigCPtr, radius, height);
    SWIGTYPE_p_ralneVo__CylinderProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__CylinderProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_ralneVo__CylinderProxy createCylinder(agxCollide.Cylinder shape) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createCylinder__SWIG_1(swigCPtr, agxCollide.Cylinder.getCPtr(shape));
    SWIGTYPE_p_ralneVo__CylinderProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__CylinderProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Outer radius, height and wall thickness are passed as floats. Neither this nor any other
  /// numeric overload checks ranges on the managed side, so the values reach native code unchanged.
  /// </summary>
  public SWIGTYPE_p_ralneVo__HollowCylinderProxy createHollowCylinder(float outerRadius, float height, float thickness) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createHollowCylinder__SWIG_0(swigCPtr, outerRadius, height, thickness);
    SWIGTYPE_p_ralneVo__HollowCylinderProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__HollowCylinderProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_ralneVo__HollowCylinderProxy createHollowCylinder(agxCollide.HollowCylinder shape) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createHollowCylinder__SWIG_1(swigCPtr, agxCollide.HollowCylinder.getCPtr(shape));
    SWIGTYPE_p_ralneVo__HollowCylinderProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__HollowCylinderProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_ralneVo__CapsuleProxy createCapsule(float radius, float height) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createCapsule__SWIG_0(swigCPtr, radius, height);
    SWIGTYPE_p_ralneVo__CapsuleProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__CapsuleProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_ralneVo__CapsuleProxy createCapsule(agxCollide.Capsule shape) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createCapsule__SWIG_1(swigCPtr, agxCollide.Capsule.getCPtr(shape));
    SWIGTYPE_p_ralneVo__CapsuleProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__CapsuleProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Besides radius and height, this passes both previous end points of the wire segment.
  /// </summary>
  public SWIGTYPE_p_ralneVo__WireShapeProxy createWireShape(float radius, float height, agx.Vec3 previousEndPoint0, agx.Vec3 previousEndPoint1) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createWireShape(swigCPtr, radius, height, previousEndPoint0, previousEndPoint1);
    SWIGTYPE_p_ralneVo__WireShapeProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__WireShapeProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized by half extents, so a Vec3 of (1, 2, 0.5) describes a 2 by 4 by 1 box.
  /// </summary>
  public SWIGTYPE_p_ralneVo__BoxProxy createBox(agx.Vec3 halfExtents) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createBox__SWIG_0(swigCPtr, halfExtents);
    SWIGTYPE_p_ralneVo__BoxProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__BoxProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_ralneVo__BoxProxy createBox(agxCollide.Box shape) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createBox__SWIG_1(swigCPtr, agxCollide.Box.getCPtr(shape));
    SWIGTYPE_p_ralneVo__BoxProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__BoxProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heightfields and trimeshes have only this shape-based overload; no numeric form exists.
  /// </summary>
  public SWIGTYPE_p_ralneVo__HeightFieldProxy createHeightfield(agxCollide.HeightField shape) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createHeightfield(swigCPtr, agxCollide.HeightField.getCPtr(shape));
    SWIGTYPE_p_ralneVo__HeightFieldProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__HeightFieldProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_ralneVo__TrimeshProxy createTrimesh(agxCollide.Trimesh shape) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createTrimesh(swigCPtr, agxCollide.Trimesh.getCPtr(shape));
    SWIGTYPE_p_ralneVo__TrimeshProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__TrimeshProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload returns a ConeProxy, but the Cone-shape overload below returns a
  /// TruncatedConeProxy. The two createCone results are therefore different types.
  /// </summary>
  public SWIGTYPE_p_ralneVo__ConeProxy createCone(float radius, float height) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createCone__SWIG_0(swigCPtr, radius, height);
    SWIGTYPE_p_ralneVo__ConeProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__ConeProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_ralneVo__TruncatedConeProxy createCone(agxCollide.Cone shape) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createCone__SWIG_1(swigCPtr, agxCollide.Cone.getCPtr(shape));
    SWIGTYPE_p_ralneVo__TruncatedConeProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__TruncatedConeProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Arguments are top radius, then bottom radius, then height.
  /// </summary>
  public SWIGTYPE_p_ralneVo__TruncatedConeProxy createTruncatedCone(float topRadius, float bottomRadius, float height) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createTruncatedCone(swigCPtr, topRadius, bottomRadius, height);
    SWIGTYPE_p_ralneVo__TruncatedConeProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__TruncatedConeProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument order as createTruncatedCone, with wall thickness added at the end.
  /// </summary>
  public SWIGTYPE_p_ralneVo__HollowConeProxy createHollowCone(float topRadius, float bottomRadius, float height, float thickness) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createHollowCone__SWIG_0(swigCPtr, topRadius, bottomRadius, height, thickness);
    SWIGTYPE_p_ralneVo__HollowConeProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__HollowConeProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_ralneVo__HollowConeProxy createHollowCone(agxCollide.HollowCone shape) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createHollowCone__SWIG_1(swigCPtr, agxCollide.HollowCone.getCPtr(shape));
    SWIGTYPE_p_ralneVo__HollowConeProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__HollowConeProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plane is given by a normal and a distance. distance is double, whereas the other numeric
  /// sizes in this class are float.
  /// </summary>
  public SWIGTYPE_p_ralneVo__PlaneProxy createPlane(agx.Vec3 normal, double distance) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createPlane__SWIG_0(swigCPtr, normal, distance);
    SWIGTYPE_p_ralneVo__PlaneProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__PlaneProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_ralneVo__PlaneProxy createPlane(agxCollide.Plane shape) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createPlane__SWIG_1(swigCPtr, agxCollide.Plane.getCPtr(shape));
    SWIGTYPE_p_ralneVo__PlaneProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__PlaneProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one proxy for the whole contact vector, which is passed by handle; a null vector
  /// becomes a zero handle.
  /// </summary>
  public SWIGTYPE_p_ralneVo__ContactsProxy createContacts(agxCollide.GeometryContactPtrVector contacts) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createContacts(swigCPtr, agxCollide.GeometryContactPtrVector.getCPtr(contacts));
    SWIGTYPE_p_ralneVo__ContactsProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__ContactsProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one batch proxy for every body in the given set vector rather than one proxy per body.
  /// </summary>
  public SWIGTYPE_p_ralneVo__RigidBodyBatchRenderProxy createRigidBodies(agx.RigidBodyPtrSetVector enabledBodies) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createRigidBodies(swigCPtr, agx.RigidBodyPtrSetVector.getCPtr(enabledBodies));
    SWIGTYPE_p_ralneVo__RigidBodyBatchRenderProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__RigidBodyBatchRenderProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the wire radius and a colour given as a Vec3.
  /// </summary>
  public SWIGTYPE_p_ralneVo__WireRenderProxy createWire(float radius, agx.Vec3 color) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createWire(swigCPtr, radius, color);
    SWIGTYPE_p_ralneVo__WireRenderProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__WireRenderProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes seven handles in this order: positions, rotations, radii, colors, enableRendering,
  /// bound, context. Any null argument becomes a zero handle. The result is typed as the base
  /// RenderProxy.
  /// </summary>
  public SWIGTYPE_p_ralneVo__RenderProxy createSphereBatchRenderer(agxData.Buffer positions, agxData.Buffer rotations, agxData.Buffer radii, agxData.Buffer colors, agxData.Buffer enableRendering, agxData.Value bound, agx.Component context) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_createSphereBatchRenderer(swigCPtr, agxData.Buffer.getCPtr(positions), agxData.Buffer.getCPtr(rotations), agxData.Buffer.getCPtr(radii), agxData.Buffer.getCPtr(colors), agxData.Buffer.getCPtr(enableRendering), agxData.Value.getCPtr(bound), agx.Component.getCPtr(context));
    SWIGTYPE_p_ralneVo__RenderProxy ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ralneVo__RenderProxy(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a single transform held by the factory; getGlobalTransform reads it back.
  /// </summary>
  public void setGlobalTransform(agx.AffineMatrix4x4 m) {
    agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_setGlobalTransform(swigCPtr, m);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.AffineMatrix4x4 getGlobalTransform() {
    agx.AffineMatrix4x4 ret = agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_getGlobalTransform(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// proxyID names a proxy that already exists; the shape update itself happens natively.
  /// </summary>
  public void updateShape(uint proxyID) {
    agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_updateShape(swigCPtr, proxyID);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the other per-ID calls below return nothing. They report native errors only through
  /// the pending exception check.
  /// </summary>
  public void setTransform(uint proxyID, agx.AffineMatrix4x4 transform) {
    agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_setTransform(swigCPtr, proxyID, transform);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setColor(uint proxyID, agx.Vec3 color) {
    agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_setColor(swigCPtr, proxyID, color);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Switches one proxy, chosen by ID, on or off.
  /// </summary>
  public void setEnable(uint proxyID, bool flag) {
    agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_setEnable(swigCPtr, proxyID, flag);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes one proxy by ID. The non-owning wrapper returned by its create call is neither
  /// disposed nor changed here.
  /// </summary>
  public void remove(uint proxyID) {
    agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_remove(swigCPtr, proxyID);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the create methods, this wraps the result with ownership true, so disposing the
  /// returned object releases it.
  /// </summary>
  public SWIGTYPE_p_agx__ref_ptrT_agx__Referenced_t getProxyStorage() {
    SWIGTYPE_p_agx__ref_ptrT_agx__Referenced_t ret = new SWIGTYPE_p_agx__ref_ptrT_agx__Referenced_t(agxSDKSWIGPINVOKE.RemoteDebugRenderProxyFactory_getProxyStorage(swigCPtr), true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
