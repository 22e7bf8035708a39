/*
 * Wraps a native reference handle to a clam-shell bucket so managed code can drive it through the
 * agxTerrainSWIGPINVOKE entry points. Each instance holds a native pointer in swigCPtr and an
 * ownership flag in swigCMemOwn. Constructors that create native objects set ownership to true,
 * while wrappers built around returned pointers mostly pass false and so never free anything.
 * Every forwarding method hands swigCPtr to a native function, then checks SWIGPendingException
 * and rethrows any exception the native side recorded before returning. Disposal either drops a
 * native reference or deletes the native object, and it does so only while ownership is held and
 * the pointer is nonzero.
 */
namespace agxTerrain {

  public class ClamShellBucketRef : agx.CSBase, global::System.IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper from being collected while a native call is still using the
    /// pointer, so the finalizer cannot release the object mid-call.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose releases the native object. It is cleared before release, so a second
    /// Dispose or a later finalizer finds it false and does nothing.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without allocating anything. cMemoryOwn decides whether
    /// this wrapper's Dispose will release that pointer, so pass true only when the caller hands
    /// over ownership.
    /// </summary>
    public ClamShellBucketRef(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle instead of throwing. Every method that takes another
    /// ClamShellBucketRef therefore passes a null native pointer when given null.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(ClamShellBucketRef obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Swaps in a new native pointer but leaves swigCMemOwn untouched. The previously held native
    /// object is not released here.
    /// </summary>
    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public override int GetHashCode()
    {
      // Hashes the native address rather than the wrapper instance, so two wrappers around the
      // same native pointer produce the same hash, matching Equals.
      return (int)swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs)
    {
      // Two distinct wrapper objects compare equal when they hold the same native address.
      // Anything that is not a ClamShellBucketRef, including null, falls through to base.Equals.
      var rhsCast = rhs as ClamShellBucketRef;
      if (rhsCast != null)
        return swigCPtr.Handle == rhsCast.swigCPtr.Handle;
      else
        return base.Equals(rhs);
    }

    public static bool operator==(ClamShellBucketRef o1, ClamShellBucketRef o2)
    {
      // The left side is checked with ReferenceEquals so the operator never calls Equals on null.
      // null == null gives true, and null == non-null gives false.
      if (ReferenceEquals(o1, null))
        return ReferenceEquals(o2, null);

      // A null right-hand side reaches Equals, fails the cast there and goes to base.Equals(null).
      return o1.Equals(o2);
    }

    public static bool operator!=(ClamShellBucketRef o1, ClamShellBucketRef o2)
    {
      return !(o1 == o2);
    }

    /// <summary>
    /// Hands the native handle to a new owner. It throws if this wrapper does not own the memory,
    /// and it returns a zero handle for a null wrapper.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef swigRelease(ClamShellBucketRef obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Clearing ownership before Dispose is what stops Dispose from deleting or unreferencing
        // the object whose handle is about to be returned.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// The finalizer uses the same release path as Dispose, because the body of Dispose(bool) never
    /// reads the disposing argument.
    /// </summary>
    ~ClamShellBucketRef() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Suppressing finalization after an explicit Dispose means the finalizer will not make a
      // second release attempt later.
      global::System.GC.SuppressFinalize(this);
    }



    protected virtual void Dispose(bool disposing) {
      // Locking on the instance serializes concurrent Dispose calls, so the ownership check and
      // the clearing of the flag cannot interleave.
      lock(this) {
        // For reference-counted natives, release means a single call to this class's parameterless
        // unreference and never the delete function below. An AccessViolationException raised by
        // that call is discarded, so Dispose still returns normally.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch (global::System.AccessViolationException) { }
          }
          // Returning here keeps the delete branch below from also running for referenced classes.
          return;
        }
        // Non-referenced natives are deleted outright, and only once, because the flag is cleared
        // before the delete call.
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_ClamShellBucketRef(swigCPtr);
        }
      }
    }

    /// <summary>
    /// Creates a fresh native reference object that this wrapper owns. If the native side reported
    /// an exception, the throw happens after construction, and the finalizer will later release the
    /// object.
    /// </summary>
    public ClamShellBucketRef() : this(agxTerrainSWIGPINVOKE.new_ClamShellBucketRef__SWIG_0(), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an owned native reference pointing at the given bucket. A null bucket is passed as a
    /// zero pointer.
    /// </summary>
    public ClamShellBucketRef(ClamShellBucket ptr) : this(agxTerrainSWIGPINVOKE.new_ClamShellBucketRef__SWIG_1(ClamShellBucket.getCPtr(ptr)), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy-constructs a new owned native reference from rp. A null rp is passed as a zero pointer.
    /// </summary>
    public ClamShellBucketRef(ClamShellBucketRef rp) : this(agxTerrainSWIGPINVOKE.new_ClamShellBucketRef__SWIG_2(ClamShellBucketRef.getCPtr(rp)), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public ClamShellBucketRef Assign(ClamShellBucketRef rp) {
      // The returned wrapper is non-owning, so discarding or disposing it never frees the native
      // reference that the assignment returns.
      ClamShellBucketRef ret = new ClamShellBucketRef(agxTerrainSWIGPINVOKE.ClamShellBucketRef_Assign__SWIG_0(swigCPtr, ClamShellBucketRef.getCPtr(rp)), false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ClamShellBucketRef Assign(ClamShellBucket ptr) {
      // Same as the other Assign overload, except the new target is a bucket pointer rather than
      // another reference. The result is again a non-owning wrapper.
      ClamShellBucketRef ret = new ClamShellBucketRef(agxTerrainSWIGPINVOKE.ClamShellBucketRef_Assign__SWIG_1(swigCPtr, ClamShellBucket.getCPtr(ptr)), false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(ClamShellBucketRef rp) {
      // The ordering is computed natively from the two native handles. A null rp is sent as a zero
      // pointer.
      bool ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_LessThan(swigCPtr, ClamShellBucketRef.getCPtr(rp));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ClamShellBucket __ref__() {
      // Unlike __deref__ and get, this method does not test the returned pointer for zero, so it
      // always returns a non-null, non-owning wrapper.
      ClamShellBucket ret = new ClamShellBucket(agxTerrainSWIGPINVOKE.ClamShellBucketRef___ref__(swigCPtr), false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ClamShellBucket __deref__() {
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketRef___deref__(swigCPtr);
      // A zero native pointer becomes null, and any other pointer becomes a non-owning
      // ClamShellBucket wrapper.
      ClamShellBucket ret = (cPtr == global::System.IntPtr.Zero) ? null : new ClamShellBucket(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ClamShellBucket get() {
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketRef_get(swigCPtr);
      // Returns null when the reference holds nothing. The result does not own the bucket, so
      // disposing it leaves the native object intact.
      ClamShellBucket ret = (cPtr == global::System.IntPtr.Zero) ? null : new ClamShellBucket(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Not() {
      // Both Not and isValid get their answer entirely from the native side and do no managed-side
      // checks.
      bool ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_Not(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isValid() {
      bool ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_isValid(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ClamShellBucket release() {
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketRef_release(swigCPtr);
      // The bucket comes back in a non-owning wrapper, so the managed side will not free whatever
      // the native release call hands back.
      ClamShellBucket ret = (cPtr == global::System.IntPtr.Zero) ? null : new ClamShellBucket(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void forceClear() {
      // Returns nothing to managed code, so any effect is visible only through later native calls
      // such as get or isValid.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_forceClear(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void swap(ClamShellBucketRef rp) {
      // A null rp reaches the native swap as a zero pointer.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_swap(swigCPtr, ClamShellBucketRef.getCPtr(rp));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public ClamShellBucket find(ralneVo.Simulation simulation, string name) {
      // The name is encoded to UTF-8 bytes before the call. A zero result becomes null, and any
      // other result becomes a non-owning wrapper.
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketRef_find__SWIG_0(swigCPtr, ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
      ClamShellBucket ret = (cPtr == global::System.IntPtr.Zero) ? null : new ClamShellBucket(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ClamShellBucket find(ralneVo.Simulation simulation, agx.Uuid uuid) {
      // Same lookup as the name overload but keyed by Uuid. A null uuid is passed through getCPtr.
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketRef_find__SWIG_1(swigCPtr, ralneVo.Simulation.getCPtr(simulation), agx.Uuid.getCPtr(uuid));
      ClamShellBucket ret = (cPtr == global::System.IntPtr.Zero) ? null : new ClamShellBucket(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_agx__VectorPODT_agxTerrain__ClamShellBucket_p_t findAll(ralneVo.Simulation simulation) {
      // Unlike most getters, the returned vector wrapper is built with ownership true, so
      // disposing or finalizing it frees the native vector.
      SWIGTYPE_p_agx__VectorPODT_agxTerrain__ClamShellBucket_p_t ret = new SWIGTYPE_p_agx__VectorPODT_agxTerrain__ClamShellBucket_p_t(agxTerrainSWIGPINVOKE.ClamShellBucketRef_findAll(swigCPtr, ralneVo.Simulation.getCPtr(simulation)), true);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Shovel getShovel(ClamShellBucket.SHOVEL i) {
      // The enum is cast to ushort because the native entry point takes a 16-bit value. A zero
      // pointer from the native side yields null.
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getShovel(swigCPtr, (ushort)i);
      Shovel ret = (cPtr == global::System.IntPtr.Zero) ? null : new Shovel(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isClosed() {
      bool ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_isClosed(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setClosedThreshold(double closedThreshold) {
      // The threshold is stored natively, and getClosedThreshold reads it back from there.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_setClosedThreshold(swigCPtr, closedThreshold);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getClosedThreshold() {
      double ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getClosedThreshold(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double computeCurrentDistance() {
      // The distance is computed natively on every call, not cached on the managed side.
      double ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_computeCurrentDistance(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agxCollide.GeometryContactPtrVector getAggregateContacts(ralneVo.Simulation simulation) {
      // The contact vector comes back in an owning wrapper, so disposing it frees the native
      // vector but not the contacts it points at unless the native side says so.
      agxCollide.GeometryContactPtrVector ret = new agxCollide.GeometryContactPtrVector(agxTerrainSWIGPINVOKE.ClamShellBucketRef_getAggregateContacts(swigCPtr, ralneVo.Simulation.getCPtr(simulation)), true);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getSoilMassInBucket() {
      double ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getSoilMassInBucket(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void addNotification() {
      // addNotification and removeNotification forward without arguments; their effect lives
      // entirely in the native object.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_addNotification(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeNotification() {
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_removeNotification(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void preCollide() {
      // preCollide, pre, post and last forward directly to native. This wrapper enforces no order
      // among them.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_preCollide(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void pre() {
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_pre(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void post() {
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_post(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void last() {
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_last(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public ClamShellDebugRenderSettings getDebugRenderSettings() {
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getDebugRenderSettings(swigCPtr);
      // The settings object is wrapped without ownership, so its lifetime stays tied to the native
      // bucket.
      ClamShellDebugRenderSettings ret = (cPtr == global::System.IntPtr.Zero) ? null : new ClamShellDebugRenderSettings(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setEnable(bool enable) {
      // Enable state is held natively and read back by getEnable.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_setEnable(swigCPtr, enable);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getEnable() {
      bool ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getEnable(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void onAssemblyAdd(ralneVo.Assembly assembly) {
      // A null assembly is passed as a zero pointer through getCPtr.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_onAssemblyAdd(swigCPtr, ralneVo.Assembly.getCPtr(assembly));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public ralneVo.Simulation getSimulation() {
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getSimulation(swigCPtr);
      // A zero pointer yields null. Otherwise the simulation wrapper is non-owning.
      ralneVo.Simulation ret = (cPtr == global::System.IntPtr.Zero) ? null : new ralneVo.Simulation(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void addEventListener(ralneVo.StepEventListener listener) {
      // The listener is passed by native pointer only, and this wrapper keeps no managed reference
      // to it.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_addEventListener(swigCPtr, ralneVo.StepEventListener.getCPtr(listener));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool removeEventListener(ralneVo.StepEventListener listener) {
      // The returned flag comes straight from the native removal call.
      bool ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_removeEventListener(swigCPtr, ralneVo.StepEventListener.getCPtr(listener));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Component load(string path) {
      // The path is UTF-8 encoded before the call. The loaded component comes back non-owning, or
      // null when the native result is zero.
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketRef_load(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(path));
      agx.Component ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Component(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t addObjectEvent {
      set {
        // The setter passes only the native pointer of value, or a zero pointer when value is
        // null.
        agxTerrainSWIGPINVOKE.ClamShellBucketRef_addObjectEvent_set(swigCPtr, SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t.getCPtr(value));
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketRef_addObjectEvent_get(swigCPtr);
        // Each get creates a new non-owning wrapper, so two reads compare equal only through the
        // native handle, not by reference.
        SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t(cPtr, false);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t removeObjectEvent {
      set {
        // Works like addObjectEvent: the setter forwards the native pointer, and the getter
        // returns a fresh non-owning wrapper or null.
        agxTerrainSWIGPINVOKE.ClamShellBucketRef_removeObjectEvent_set(swigCPtr, SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t.getCPtr(value));
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketRef_removeObjectEvent_get(swigCPtr);
        SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t(cPtr, false);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public void addObject(agx.agxObject object_, bool assignContext) {
      // assignContext is forwarded unchanged. The overload below omits it and leaves the choice to
      // the native side.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_addObject__SWIG_0(swigCPtr, agx.agxObject.getCPtr(object_), assignContext);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void addObject(agx.agxObject object_) {
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_addObject__SWIG_1(swigCPtr, agx.agxObject.getCPtr(object_));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeObject(agx.agxObject object_) {
      // Removes by object handle. A null object is passed as a zero pointer.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_removeObject__SWIG_0(swigCPtr, agx.agxObject.getCPtr(object_));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeObject(string name, uint index) {
      // Removes by UTF-8 encoded name together with an index. The single-argument overload below
      // omits the index.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_removeObject__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name), index);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeObject(string name) {
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_removeObject__SWIG_2(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeAllObjects() {
      // Clears every child natively. Managed wrappers already obtained for those children are not
      // invalidated here.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_removeAllObjects(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public agx.agxObject getObject(string name) {
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getObject__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
      // A zero pointer yields null. Otherwise a non-owning agxObject wrapper is returned.
      agx.agxObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint getNumObjects(string name) {
      // The count for the given name is computed natively.
      uint ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getNumObjects(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.ObjectRefVector getObjects() {
      // Unlike findAll, this vector wrapper is non-owning, so disposing it does not free the
      // native vector.
      agx.ObjectRefVector ret = new agx.ObjectRefVector(agxTerrainSWIGPINVOKE.ClamShellBucketRef_getObjects(swigCPtr), false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void rebind() {
      // rebind, printSubtree and the setEnableRebind/getEnableRebind pair all forward to native
      // with no managed state.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_rebind(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void printSubtree() {
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_printSubtree(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setEnableRebind(bool flag) {
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_setEnableRebind(swigCPtr, flag);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getEnableRebind() {
      bool ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getEnableRebind(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string generateName(string bindPath) {
      // The string makes a round trip through UTF-8 in both directions, so non-ASCII characters
      // are preserved.
      string ret = agx.agxSWIG.Utf8BytesToString(agxTerrainSWIGPINVOKE.ClamShellBucketRef_generateName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(bindPath)));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string getName() {
      // getName, getImplementationName, fullName and fullPath each decode a UTF-8 string returned
      // by native code.
      string ret = agx.agxSWIG.Utf8BytesToString(agxTerrainSWIGPINVOKE.ClamShellBucketRef_getName(swigCPtr));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setName(string name) {
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public string getImplementationName() {
      string ret = agx.agxSWIG.Utf8BytesToString(agxTerrainSWIGPINVOKE.ClamShellBucketRef_getImplementationName(swigCPtr));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string fullName() {
      string ret = agx.agxSWIG.Utf8BytesToString(agxTerrainSWIGPINVOKE.ClamShellBucketRef_fullName(swigCPtr));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string fullPath() {
      string ret = agx.agxSWIG.Utf8BytesToString(agxTerrainSWIGPINVOKE.ClamShellBucketRef_fullPath__SWIG_0(swigCPtr));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string fullPath(agx.agxObject root) {
      // The root is passed as a native pointer. A null root is sent as a zero pointer.
      string ret = agx.agxSWIG.Utf8BytesToString(agxTerrainSWIGPINVOKE.ClamShellBucketRef_fullPath__SWIG_1(swigCPtr, agx.agxObject.getCPtr(root)));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint getId() {
      // The id is a native uint and can be overwritten with setId.
      uint ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getId(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.agxObject getContext() {
      // A zero pointer yields null. Otherwise a non-owning agxObject wrapper is returned.
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getContext__SWIG_0(swigCPtr);
      agx.agxObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.agxObject getRootContext() {
      // Same as getContext: null for a zero pointer, otherwise a non-owning wrapper.
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getRootContext__SWIG_0(swigCPtr);
      agx.agxObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool hasParent(agx.agxObject node) {
      // A null node is passed as a zero pointer.
      bool ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_hasParent(swigCPtr, agx.agxObject.getCPtr(node));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.agxObject getNextSibling() {
      // A zero pointer yields null. Otherwise a non-owning agxObject wrapper is returned.
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getNextSibling__SWIG_0(swigCPtr);
      agx.agxObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.agxObject(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isUnique() {
      bool ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_isUnique(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setContext(agx.agxObject context) {
      // A null context is passed as a zero pointer.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_setContext(swigCPtr, agx.agxObject.getCPtr(context));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setId(uint id) {
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_setId(swigCPtr, id);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reference(global::System.IntPtr ptr) {
      // This overload forwards the raw IntPtr unchanged. No ownership bookkeeping is done on the
      // managed side.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_reference__SWIG_0(swigCPtr, ptr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reference() {
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_reference__SWIG_1(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void unreference(global::System.IntPtr ptr) {
      // This overload forwards the raw IntPtr unchanged, with no ownership bookkeeping on the
      // managed side.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_unreference__SWIG_0(swigCPtr, ptr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void unreference() {
      // Dispose itself calls this overload for owned, reference-counted wrappers. A manual call
      // followed by Dispose therefore makes two native unreference calls.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_unreference__SWIG_1(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public int getReferenceCount() {
      // The count is read from the native side on every call.
      int ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getReferenceCount(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setFinished() {
      // setFinished and isFinished forward to the native flag.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_setFinished(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool isFinished() {
      bool ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_isFinished(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Uuid getUuid() {
      global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getUuid(swigCPtr);
      // The pending-exception check runs before the result is built, so no pooled Uuid is taken
      // when the native call failed.
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      agx.Uuid ret = null;
      if (cPtr != global::System.IntPtr.Zero) {
        // A Uuid is taken from the shared pool and given the native pointer with ownership true,
        // so the returned Uuid releases that native value when it is disposed.
        ret = agx.Uuid.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, true);
      }
      return ret;
    }

    public void setUuid(agx.Uuid uuid) {
      // The native pointer of uuid is passed through getCPtr. A null uuid becomes a zero pointer.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint getIndex() {
      // The index is read from the native side on every call.
      uint ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getIndex(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setEnableSerialization(bool flag) {
      // Each serialization and UUID-generation flag is stored natively, and the matching getter
      // reads it back from there.
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_setEnableSerialization(swigCPtr, flag);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getEnableSerialization() {
      bool ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getEnableSerialization(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setEnableUuidGeneration(bool flag) {
      agxTerrainSWIGPINVOKE.ClamShellBucketRef_setEnableUuidGeneration(swigCPtr, flag);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getEnableUuidGeneration() {
      bool ret = agxTerrainSWIGPINVOKE.ClamShellBucketRef_getEnableUuidGeneration(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
