/*
 * Manages a native reference handle to an IBeam and exposes the beam's operations to managed code.
 * A wrapper either wraps a raw pointer or creates a native reference that is empty, targets an
 * IBeam, or copies another reference, and it owns what it creates. Queries and setters go through
 * agxModelSWIGPINVOKE on the reference handle, followed by a check that rethrows any pending
 * native exception. Accessors that return the held beam or a cast of it give non-owning wrappers,
 * or null for a zero pointer, while results such as stiffness data and string vectors are owned.
 * Equality and hashing compare native addresses, and Dispose releases owned memory only once.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class IBeamRef : agx.CSBase, IDisposable {
	/// <summary>
	/// Address of the native reference object. Equality, hashing and every forwarded call use this
	/// handle.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True while this wrapper must release the native reference. Dispose clears it before
	/// releasing so no second release happens.
	/// </summary>
	protected bool swigCMemOwn;

	/// <summary>
	/// Stores the pointer as given, with no native call. Callers choose ownership: the creating
	/// constructors pass true, while Assign passes false.
	/// </summary>
	public IBeamRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// Maps null to a zero handle, so passing a null wrapper to a native call does not throw here.
	/// </summary>
	public static HandleRef getCPtr(IBeamRef obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected void ReconfigureSwigPointer(IntPtr cPtr) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	public override int GetHashCode()
	{
		// Hashes the native address, matching Equals, so two wrappers of one native reference hash
		// alike.
		return swigCPtr.Handle.GetHashCode();
	}

	public override bool Equals(object rhs)
	{
		IBeamRef rp = rhs as IBeamRef;
		// Two wrappers over the same native address are equal even when they are distinct managed
		// objects. Any argument that is not an IBeamRef falls back to the base Equals.
		return (rp != null) ? this.swigCPtr.Handle == rp.swigCPtr.Handle : base.Equals(rhs);
	}

	public static bool operator == (IBeamRef o1, IBeamRef o2)
	{
		// A null left operand is handled here without calling Equals. A null right operand with a
		// non-null left reaches Equals, where the as cast yields null and the base comparison
		// decides.
		if (object.ReferenceEquals(o1, null))
			return object.ReferenceEquals(o2, null);

		return o1.Equals(o2);
	}

	public static bool operator != (IBeamRef o1, IBeamRef o2)
	{
		return !(o1 == o2);
	}

	public static HandleRef swigRelease(IBeamRef obj) {
		if (obj != null) {
			if (!obj.swigCMemOwn)
				throw new ApplicationException("Cannot release ownership as memory is not owned");
			// The handle is copied out before Dispose, and ownership is cleared first so Dispose
			// leaves the native reference alive for the caller.
			HandleRef ptr = obj.swigCPtr;
			obj.swigCMemOwn = false;
			obj.Dispose();
			return ptr;
		} else {
			return new HandleRef(null, IntPtr.Zero);
		}
	}

	~IBeamRef()
	{
		// Runs only when Dispose was never called, because Dispose suppresses finalization after
		// releasing.
		Dispose(false);
	}

	public void Dispose() {
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing) {
		// The lock stops an explicit Dispose and the finalizer from interleaving around the flag.
		// Clearing swigCMemOwn before the native release makes every later call do nothing.
		lock(this) {
			if (isReferencedClass()) {
				if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
					swigCMemOwn = false;
					try {
						// Any AccessViolationException from unreference is caught, so disposal
						// finishes without throwing.
						unreference();
					} catch(System.AccessViolationException) {
					}
				}
			} else {
				if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
					swigCMemOwn = false;
					// Classes that are not referenced are destroyed directly by the native delete
					// function.
					agxModelSWIGPINVOKE.delete_IBeamRef(swigCPtr);
				}
			}
		}
	}

  /// <summary>
  /// Creates an empty native reference owned by this wrapper.
  /// </summary>
  public IBeamRef() : this(agxModelSWIGPINVOKE.new_IBeamRef__SWIG_0(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native reference to the given beam. getCPtr turns a null beam into a zero pointer.
  /// </summary>
  public IBeamRef(IBeam ptr) : this(agxModelSWIGPINVOKE.new_IBeamRef__SWIG_1(IBeam.getCPtr(ptr)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another reference natively; the new native reference is owned by this wrapper.
  /// </summary>
  public IBeamRef(IBeamRef rp) : this(agxModelSWIGPINVOKE.new_IBeamRef__SWIG_2(IBeamRef.getCPtr(rp)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public IBeamRef Assign(IBeamRef rp) {
    // The returned wrapper does not own its pointer, so disposing it does not release the native
    // reference that Assign returned.
    IBeamRef ret = new IBeamRef(agxModelSWIGPINVOKE.IBeamRef_Assign__SWIG_0(swigCPtr, IBeamRef.getCPtr(rp)), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IBeamRef Assign(IBeam ptr) {
    IBeamRef ret = new IBeamRef(agxModelSWIGPINVOKE.IBeamRef_Assign__SWIG_1(swigCPtr, IBeam.getCPtr(ptr)), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(IBeamRef rp) {
    // The order comes entirely from the native comparison of the two references.
    bool ret = agxModelSWIGPINVOKE.IBeamRef_LessThan(swigCPtr, IBeamRef.getCPtr(rp));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IBeam __ref__() {
    // Wraps the returned pointer as a non-owning IBeam.
    IBeam ret = new IBeam(agxModelSWIGPINVOKE.IBeamRef___ref__(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IBeam __deref__() {
    IntPtr cPtr = agxModelSWIGPINVOKE.IBeamRef___deref__(swigCPtr);
    // A zero pointer gives null; otherwise the result is a non-owning IBeam, so disposing it
    // leaves the native beam untouched.
    IBeam ret = (cPtr == IntPtr.Zero) ? null : new IBeam(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IBeam get() {
    IntPtr cPtr = agxModelSWIGPINVOKE.IBeamRef_get(swigCPtr);
    // Same contract as __deref__: null for a zero pointer, otherwise a non-owning wrapper.
    IBeam ret = (cPtr == IntPtr.Zero) ? null : new IBeam(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = agxModelSWIGPINVOKE.IBeamRef_Not(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxModelSWIGPINVOKE.IBeamRef_isValid(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IBeam release() {
    IntPtr cPtr = agxModelSWIGPINVOKE.IBeamRef_release(swigCPtr);
    // The returned IBeam is non-owning, like the result of get, so the managed side takes no
    // ownership of the object that release returns.
    IBeam ret = (cPtr == IntPtr.Zero) ? null : new IBeam(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    agxModelSWIGPINVOKE.IBeamRef_forceClear(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(IBeamRef rp) {
    // The exchange happens natively; a null rp is passed as a zero pointer.
    agxModelSWIGPINVOKE.IBeamRef_swap(swigCPtr, IBeamRef.getCPtr(rp));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getWidth() {
    // The beam queries from here on act on the referenced beam through this reference handle,
    // mirroring the IBeam methods.
    double ret = agxModelSWIGPINVOKE.IBeamRef_getWidth(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getHeight() {
    double ret = agxModelSWIGPINVOKE.IBeamRef_getHeight(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getFlangeThickness() {
    double ret = agxModelSWIGPINVOKE.IBeamRef_getFlangeThickness(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getWebThickness() {
    double ret = agxModelSWIGPINVOKE.IBeamRef_getWebThickness(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getWebHeight() {
    double ret = agxModelSWIGPINVOKE.IBeamRef_getWebHeight(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 calculateMomentOfInertia() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.IBeamRef_calculateMomentOfInertia(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCrossSectionArea() {
    double ret = agxModelSWIGPINVOKE.IBeamRef_getCrossSectionArea(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec2 getMaxHeightWidth() {
    agx.Vec2 ret = agxModelSWIGPINVOKE.IBeamRef_getMaxHeightWidth(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agxCollide.GeometryRef getSegmentGeometry(double segmentLength) {
	IntPtr cPtr = agxModelSWIGPINVOKE.IBeamRef_getSegmentGeometry(swigCPtr, segmentLength);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    // The exception check comes before this line, so the pool is not touched on failure. A zero
    // pointer gives null; otherwise a pooled GeometryRef is rebound as owner of the pointer.
    agxCollide.GeometryRef ret = (cPtr == IntPtr.Zero) ? null : agxCollide.GeometryRef.GetObjectPool().GetItem();
	if( ret != null ) { ret.ReconfigurePooledObject(cPtr, true); }
    return ret;
  }

  public string validate() {
    // The UTF-8 bytes from native are decoded into a managed string.
    string ret = agx.agxSWIG.Utf8BytesToString(agxModelSWIGPINVOKE.IBeamRef_validate(swigCPtr));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setProperties(BeamModelProperties properties) {
    // A null properties object is passed as a zero pointer.
    agxModelSWIGPINVOKE.IBeamRef_setProperties(swigCPtr, BeamModelProperties.getCPtr(properties));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public BeamModelProperties getProperties() {
    IntPtr cPtr = agxModelSWIGPINVOKE.IBeamRef_getProperties(swigCPtr);
    // The returned properties wrapper does not own its pointer, so disposing it does not free the
    // native properties.
    BeamModelProperties ret = (cPtr == IntPtr.Zero) ? null : new BeamModelProperties(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BeamStiffnessDamping calculateStiffnessDamping(ulong numBeamSegments, double beamSegmentLength) {
    // The result wrapper owns its pointer, so disposing it releases that native object.
    BeamStiffnessDamping ret = new BeamStiffnessDamping(agxModelSWIGPINVOKE.IBeamRef_calculateStiffnessDamping(swigCPtr, numBeamSegments, beamSegmentLength), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMomentOfInertiaScale(agx.Vec3 momentOfInertiaScale) {
    // The scale vector is passed unchanged and no range is checked here.
    agxModelSWIGPINVOKE.IBeamRef_setMomentOfInertiaScale(swigCPtr, momentOfInertiaScale);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec3 getMomentOfInertiaScale() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.IBeamRef_getMomentOfInertiaScale(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPolarMomentOfInertiaScale(double polarMomentOfInertiaScale) {
    // The scalar is forwarded as is, without validation on this side.
    agxModelSWIGPINVOKE.IBeamRef_setPolarMomentOfInertiaScale(swigCPtr, polarMomentOfInertiaScale);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getPolarMomentOfInertiaScale() {
    double ret = agxModelSWIGPINVOKE.IBeamRef_getPolarMomentOfInertiaScale(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getMomentOfInertia() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.IBeamRef_getMomentOfInertia(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool loadLibraryProperties(string name) {
    // The name is converted to UTF-8 bytes before the call, and the bool result comes straight
    // from native.
    bool ret = agxModelSWIGPINVOKE.IBeamRef_loadLibraryProperties(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.StringVector getAvailableLibraryProperties() {
    // The returned StringVector owns its native vector.
    agx.StringVector ret = new agx.StringVector(agxModelSWIGPINVOKE.IBeamRef_getAvailableLibraryProperties(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IBeam asIBeam() {
    // Each as* cast returns a non-owning wrapper of the requested type, or null when the native
    // cast returns a zero pointer.
    IntPtr cPtr = agxModelSWIGPINVOKE.IBeamRef_asIBeam(swigCPtr);
    IBeam ret = (cPtr == IntPtr.Zero) ? null : new IBeam(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RectangularBeam asRectangularBeam() {
    IntPtr cPtr = agxModelSWIGPINVOKE.IBeamRef_asRectangularBeam(swigCPtr);
    RectangularBeam ret = (cPtr == IntPtr.Zero) ? null : new RectangularBeam(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CircularBeam asCircularBeam() {
    IntPtr cPtr = agxModelSWIGPINVOKE.IBeamRef_asCircularBeam(swigCPtr);
    CircularBeam ret = (cPtr == IntPtr.Zero) ? null : new CircularBeam(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HollowRectangularBeam asHollowRectangularBeam() {
    IntPtr cPtr = agxModelSWIGPINVOKE.IBeamRef_asHollowRectangularBeam(swigCPtr);
    HollowRectangularBeam ret = (cPtr == IntPtr.Zero) ? null : new HollowRectangularBeam(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HollowCircularBeam asHollowCircularBeam() {
    IntPtr cPtr = agxModelSWIGPINVOKE.IBeamRef_asHollowCircularBeam(swigCPtr);
    HollowCircularBeam ret = (cPtr == IntPtr.Zero) ? null : new HollowCircularBeam(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GenericBeamModel asGenericBeamModel() {
    IntPtr cPtr = agxModelSWIGPINVOKE.IBeamRef_asGenericBeamModel(swigCPtr);
    GenericBeamModel ret = (cPtr == IntPtr.Zero) ? null : new GenericBeamModel(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reference(IntPtr ptr) {
    // The raw pointer is forwarded unchanged to the native reference call.
    agxModelSWIGPINVOKE.IBeamRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    agxModelSWIGPINVOKE.IBeamRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxModelSWIGPINVOKE.IBeamRef_reference__SWIG_1(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference() {
    // Dispose calls this parameterless form for referenced classes.
    agxModelSWIGPINVOKE.IBeamRef_unreference__SWIG_1(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    // The count is read from native at call time, so it can change between calls.
    int ret = agxModelSWIGPINVOKE.IBeamRef_getReferenceCount(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    agxModelSWIGPINVOKE.IBeamRef_setFinished(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxModelSWIGPINVOKE.IBeamRef_isFinished(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Uuid getUuid() {
	IntPtr cPtr = agxModelSWIGPINVOKE.IBeamRef_getUuid(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    // The exception check comes first. A zero pointer gives null; otherwise a pooled Uuid is
    // rebound as owner of the pointer.
    agx.Uuid ret = (cPtr == IntPtr.Zero) ? null : agx.Uuid.GetObjectPool().GetItem();
	if( ret != null ) { ret.ReconfigurePooledObject(cPtr, true); }
    return ret;
  }

  public void setUuid(agx.Uuid uuid) {
    // A null uuid is passed as a zero pointer.
    agxModelSWIGPINVOKE.IBeamRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = agxModelSWIGPINVOKE.IBeamRef_getIndex(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    // The flag is forwarded unchanged, and getEnableSerialization reads it back natively.
    agxModelSWIGPINVOKE.IBeamRef_setEnableSerialization(swigCPtr, flag);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxModelSWIGPINVOKE.IBeamRef_getEnableSerialization(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    // The flag is forwarded unchanged, and getEnableUuidGeneration reads it back natively.
    agxModelSWIGPINVOKE.IBeamRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxModelSWIGPINVOKE.IBeamRef_getEnableUuidGeneration(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
