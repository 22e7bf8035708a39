/*
 * Wraps a native sphere skeleton, its nested Joint records and a nested depth-first iterator so
 * managed code can read and change them. Each wrapper holds a HandleRef to its native object plus
 * an ownership flag, and that flag decides whether Dispose or the finalizer releases the native
 * side. Members pass the handle to bralaViaSWIGPINVOKE, and most then check SWIGPendingException
 * and rethrow any error the native call recorded. Objects the native side returns by value come
 * back owned, while field and element accessors return borrowed wrappers. Traversal starts from
 * begin() and end() and moves with inc() or next() until the iterator reports its end.
 */
namespace bralaVia {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Joint and dfs_iterator are declared inside this class, which is why elsewhere they are written
  /// as SphereSkeleton.Joint and SphereSkeleton.dfs_iterator.
  /// </summary>
  public class SphereSkeleton : agx.CSBase, IDisposable {
    /// <summary>
    /// Native address of the wrapped skeleton; HandleRef keeps this wrapper reachable for the
    /// duration of each native call that receives it.
    /// </summary>
    internal HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for freeing the native object. Dispose clears it after
    /// acting, so a second Dispose or a later finalizer does nothing.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying it. Pass true only when the caller hands
    /// over ownership, or the same native object may be released twice.
    /// </summary>
    public SphereSkeleton(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    /// this throwing a NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(SphereSkeleton obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Replaces the wrapped address but leaves swigCMemOwn unchanged, so the ownership flag then
    /// applies to the new pointer.
    /// </summary>
    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// The hash comes from the native address, which matches Equals: wrappers around the same
    /// native object hash alike.
    /// </summary>
    public override int GetHashCode() {
      return this.swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Identity is the native address, not the wrapper instance. For example, two separate wrappers
    /// created around the same pointer compare equal.
    /// </summary>
    public override bool Equals(object rhs) {
      if (rhs is SphereSkeleton)
        return this.swigCPtr.Handle == (rhs as SphereSkeleton).swigCPtr.Handle;
      else
        return base.Equals(rhs);
    }

    /// <summary>
    /// Checks the left side for null with ReferenceEquals first, because using == here would call
    /// this operator again and recurse.
    /// </summary>
    public static bool operator ==(SphereSkeleton o1, SphereSkeleton o2) {
      if (ReferenceEquals(o1, null))
        return ReferenceEquals(o2, null);
      // Equals handles a null right side: null fails the type test and falls to base.Equals, which
      // returns false.
      return o1.Equals(o2);
    }

    public static bool operator !=(SphereSkeleton o1, SphereSkeleton o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Gives the native pointer to a caller that will take over freeing it. A null argument yields
    /// a zero handle.
    /// </summary>
    public static HandleRef swigRelease(SphereSkeleton obj) {
      if (obj != null) {
        // Ownership cannot be handed on by a wrapper that never had it.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag before Dispose makes Dispose skip the release. Trace: wrapper created
        // with cMemoryOwn true, swigRelease returns its handle, the flag becomes false, Dispose
        // frees nothing, and the finalizer is suppressed.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// The finalizer passes false, but Dispose(bool) ignores that argument and takes the same path
    /// either way.
    /// </summary>
    ~SphereSkeleton() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Once the native side has been dealt with, the finalizer no longer needs to run.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Releases the native skeleton at most once, and only when this wrapper owns it and the handle
    /// is non-zero. Borrowed wrappers and zero handles fall through without any native call.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      // The lock keeps an explicit Dispose and another caller from both seeing the flag as set and
      // releasing twice.
      lock(this) {
        // Which release path runs depends on isReferencedClass from the base class: one branch
        // calls unreference, the other calls the native delete function.
        if (this.isReferencedClass()) {
          if(swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero) {
            // The flag is cleared before the native call, so even if that call throws, no later
            // Dispose will try again.
            swigCMemOwn = false;
            try {
              this.unreference();
            } catch(AccessViolationException)
            {
               // When application shutdown, application might crash in the reference manager. This is not an error.
            }
          }
        } else {
          if (swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            // Frees the native skeleton directly; afterwards swigCPtr still holds the old address,
            // so the wrapper must not be used again.
            bralaViaSWIGPINVOKE.delete_SphereSkeleton(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// The getter returns a borrowed view of the skeleton's joint vector, so disposing it frees
    /// nothing. The setter passes the given vector's handle to the native setter.
    /// </summary>
    public SphereSkeletonJointVector joints {
      set {
        // A null value becomes a zero handle through getCPtr, and the native setter receives that
        // zero pointer.
        bralaViaSWIGPINVOKE.SphereSkeleton_joints_set(swigCPtr, SphereSkeletonJointVector.getCPtr(value));
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeleton_joints_get(swigCPtr);
        // A zero pointer from the native side becomes null, so callers must check for null before
        // indexing.
        SphereSkeletonJointVector ret = (cPtr == IntPtr.Zero) ? null : new SphereSkeletonJointVector(cPtr, false);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Reads and writes a plain unsigned value held on the native skeleton; no conversion happens
    /// on the managed side.
    /// </summary>
    public uint leafJoint {
      set {
        bralaViaSWIGPINVOKE.SphereSkeleton_leafJoint_set(swigCPtr, value);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = bralaViaSWIGPINVOKE.SphereSkeleton_leafJoint_get(swigCPtr);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The returned vector is owned (true), so disposing it, or letting it be finalized, frees the
    /// native result.
    /// </summary>
    public SphereSkeletonVector segmentSkeleton() {
      SphereSkeletonVector ret = new SphereSkeletonVector(bralaViaSWIGPINVOKE.SphereSkeleton_segmentSkeleton(swigCPtr), true);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The result is a separate skeleton owned by the caller; disposing it does not affect this
    /// one.
    /// </summary>
    public SphereSkeleton getLongestContinuousSkeletonSegment() {
      SphereSkeleton ret = new SphereSkeleton(bralaViaSWIGPINVOKE.SphereSkeleton_getLongestContinuousSkeletonSegment(swigCPtr), true);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Copies the native skeleton. If other is null, getCPtr passes a zero pointer, and the outcome
    /// depends on the native constructor and the pending-exception check that follows.
    /// </summary>
    public SphereSkeleton(SphereSkeleton other) : this(bralaViaSWIGPINVOKE.new_SphereSkeleton__SWIG_0(SphereSkeleton.getCPtr(other)), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an empty native skeleton that this wrapper owns.
    /// </summary>
    public SphereSkeleton() : this(bralaViaSWIGPINVOKE.new_SphereSkeleton__SWIG_1(), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new, owned iterator; each call allocates another native iterator, so two calls
    /// give wrappers whose == is false.
    /// </summary>
    public dfs_iterator begin() {
      dfs_iterator ret = new dfs_iterator(bralaViaSWIGPINVOKE.SphereSkeleton_begin(swigCPtr), true);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The end marker is also an owned iterator. Compare positions against it with EqualWith or
    /// NotEqualWith, because == only compares native addresses.
    /// </summary>
    public dfs_iterator end() {
      dfs_iterator ret = new dfs_iterator(bralaViaSWIGPINVOKE.SphereSkeleton_end(swigCPtr), true);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the unsigned index to the native skeleton and returns its answer unchanged.
    /// </summary>
    public bool contains(uint skeletoniserIndex) {
      bool ret = bralaViaSWIGPINVOKE.SphereSkeleton_contains(swigCPtr, skeletoniserIndex);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Wraps one native joint record. Its handle and ownership members behave exactly as in
  /// SphereSkeleton, and only the native delete function differs.
  /// </summary>
  public class Joint : agx.CSBase, IDisposable {
    internal HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Joints obtained from iterators are wrapped with false, so those wrappers never free the
    /// joint they point at.
    /// </summary>
    public Joint(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Same null-to-zero-handle mapping as SphereSkeleton.getCPtr.
    /// </summary>
    public static HandleRef getCPtr(SphereSkeleton.Joint obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return this.swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Equality is by native address, as in SphereSkeleton: two borrowed wrappers for the same
    /// joint are equal.
    /// </summary>
    public override bool Equals(object rhs) {
      if (rhs is Joint)
        return this.swigCPtr.Handle == (rhs as Joint).swigCPtr.Handle;
      else
        return base.Equals(rhs);
    }

    public static bool operator ==(Joint o1, Joint o2) {
      if (ReferenceEquals(o1, null))
        return ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }

    public static bool operator !=(Joint o1, Joint o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Same ownership handoff as SphereSkeleton.swigRelease, and it throws for borrowed joints.
    /// </summary>
    public static HandleRef swigRelease(Joint obj) {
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

    ~Joint() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same once-only release as SphereSkeleton.Dispose, ending in delete_SphereSkeleton_Joint for
    /// joints that are not reference counted.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (this.isReferencedClass()) {
          if(swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              this.unreference();
            } catch(AccessViolationException)
            {
               // When application shutdown, application might crash in the reference manager. This is not an error.
            }
          }
        } else {
          if (swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            bralaViaSWIGPINVOKE.delete_SphereSkeleton_Joint(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Each property on this class reads or writes a field of the native joint directly, so changes
    /// show up on the joint's native side at once.
    /// </summary>
    public uint index {
      set {
        bralaViaSWIGPINVOKE.SphereSkeleton_Joint_index_set(swigCPtr, value);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = bralaViaSWIGPINVOKE.SphereSkeleton_Joint_index_get(swigCPtr);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// A separate unsigned index from index; nothing on the managed side links the two values.
    /// </summary>
    public uint skeletoniserIndex {
      set {
        bralaViaSWIGPINVOKE.SphereSkeleton_Joint_skeletoniserIndex_set(swigCPtr, value);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = bralaViaSWIGPINVOKE.SphereSkeleton_Joint_skeletoniserIndex_get(swigCPtr);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The value is passed to and received from the native side as an agx.Vec3.
    /// </summary>
    public agx.Vec3 position {
      set {
        bralaViaSWIGPINVOKE.SphereSkeleton_Joint_position_set(swigCPtr, value);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        return bralaViaSWIGPINVOKE.SphereSkeleton_Joint_position_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Stored as a double on the native joint; no range check is done on the managed side.
    /// </summary>
    public double radius {
      set {
        bralaViaSWIGPINVOKE.SphereSkeleton_Joint_radius_set(swigCPtr, value);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = bralaViaSWIGPINVOKE.SphereSkeleton_Joint_radius_get(swigCPtr);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The getter returns a borrowed view of the joint's adjacency index list, or null for a zero
    /// pointer. The setter passes the given list's handle to the native setter.
    /// </summary>
    public SphereSkeletonIndexVector adjJoints {
      set {
        bralaViaSWIGPINVOKE.SphereSkeleton_Joint_adjJoints_set(swigCPtr, SphereSkeletonIndexVector.getCPtr(value));
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeleton_Joint_adjJoints_get(swigCPtr);
        SphereSkeletonIndexVector ret = (cPtr == IntPtr.Zero) ? null : new SphereSkeletonIndexVector(cPtr, false);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a standalone joint that this wrapper owns and frees on Dispose.
    /// </summary>
    public Joint() : this(bralaViaSWIGPINVOKE.new_SphereSkeleton_Joint(), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Wraps a native depth-first iterator over a skeleton's joints. Its handle and ownership rules
  /// match SphereSkeleton.
  /// </summary>
  public class dfs_iterator : agx.CSBase, IDisposable {
    internal HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Iterators from begin(), end(), next() and the copy constructor are owned; the one returned
    /// by inc() is not.
    /// </summary>
    public dfs_iterator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Same null-to-zero-handle mapping as SphereSkeleton.getCPtr.
    /// </summary>
    public static HandleRef getCPtr(SphereSkeleton.dfs_iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return this.swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      if (rhs is dfs_iterator)
        return this.swigCPtr.Handle == (rhs as dfs_iterator).swigCPtr.Handle;
      else
        return base.Equals(rhs);
    }

    public static bool operator ==(dfs_iterator o1, dfs_iterator o2) {
      if (ReferenceEquals(o1, null))
        return ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }

    public static bool operator !=(dfs_iterator o1, dfs_iterator o2) {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(dfs_iterator obj) {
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

    ~dfs_iterator() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same once-only release as SphereSkeleton.Dispose, ending in
    /// delete_SphereSkeleton_dfs_iterator.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (this.isReferencedClass()) {
          if(swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              this.unreference();
            } catch(AccessViolationException)
            {
               // When application shutdown, application might crash in the reference manager. This is not an error.
            }
          }
        } else {
          if (swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            bralaViaSWIGPINVOKE.delete_SphereSkeleton_dfs_iterator(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Creates a default native iterator that this wrapper owns.
    /// </summary>
    public dfs_iterator() : this(bralaViaSWIGPINVOKE.new_SphereSkeleton_dfs_iterator__SWIG_0(), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies the native iterator position into a new owned iterator; a null argument passes a zero
    /// pointer.
    /// </summary>
    public dfs_iterator(dfs_iterator other) : this(bralaViaSWIGPINVOKE.new_SphereSkeleton_dfs_iterator__SWIG_1(dfs_iterator.getCPtr(other)), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Advances the iterator and returns a borrowed wrapper, so disposing the result does not free
    /// any native iterator; keep disposing the original.
    /// </summary>
    public dfs_iterator inc() {
      dfs_iterator ret = new dfs_iterator(bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_inc(swigCPtr), false);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike inc(), the returned iterator is owned, so the caller must dispose it separately from
    /// this one.
    /// </summary>
    public dfs_iterator next() {
      dfs_iterator ret = new dfs_iterator(bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_next(swigCPtr), true);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The neighbouring joint may be absent: a zero pointer becomes null. The returned joint is
    /// borrowed.
    /// </summary>
    public SphereSkeleton.Joint prev_joint() {
      IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_prev_joint(swigCPtr);
      SphereSkeleton.Joint ret = (cPtr == IntPtr.Zero) ? null : new SphereSkeleton.Joint(cPtr, false);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// As with prev_joint, a zero pointer becomes null and a non-null result is borrowed.
    /// </summary>
    public SphereSkeleton.Joint next_joint() {
      IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_next_joint(swigCPtr);
      SphereSkeleton.Joint ret = (cPtr == IntPtr.Zero) ? null : new SphereSkeleton.Joint(cPtr, false);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No zero check happens here, so a wrapper is always returned, even around a zero handle; the
    /// joint is borrowed.
    /// </summary>
    public SphereSkeleton.Joint deref() {
      SphereSkeleton.Joint ret = new SphereSkeleton.Joint(bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_deref(swigCPtr), false);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like deref(), it always builds a borrowed Joint wrapper from whatever pointer comes back.
    /// </summary>
    public SphereSkeleton.Joint __ref__() {
      SphereSkeleton.Joint ret = new SphereSkeleton.Joint(bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator___ref__(swigCPtr), false);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike deref() and __ref__(), a zero pointer becomes null here.
    /// </summary>
    public SphereSkeleton.Joint __deref__() {
      IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator___deref__(swigCPtr);
      SphereSkeleton.Joint ret = (cPtr == IntPtr.Zero) ? null : new SphereSkeleton.Joint(cPtr, false);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Compares iterator positions on the native side, which is not the same as Equals or ==, both
    /// of which only compare native addresses.
    /// </summary>
    public bool equals(SphereSkeleton.dfs_iterator rhs) {
      bool ret = bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_equals(swigCPtr, dfs_iterator.getCPtr(rhs));
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native position comparison. For example, two iterators from separate begin() calls have
    /// different handles, so == is false, yet this can still return true.
    /// </summary>
    public bool EqualWith(SphereSkeleton.dfs_iterator rhs) {
      bool ret = bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_EqualWith(swigCPtr, dfs_iterator.getCPtr(rhs));
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native counterpart of EqualWith; its result comes from the native side rather than from
    /// negating EqualWith in managed code.
    /// </summary>
    public bool NotEqualWith(SphereSkeleton.dfs_iterator rhs) {
      bool ret = bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_NotEqualWith(swigCPtr, dfs_iterator.getCPtr(rhs));
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each of these state queries forwards to the native iterator and returns its boolean
    /// unchanged.
    /// </summary>
    public bool isEnd() {
      bool ret = bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_isEnd(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isLast() {
      bool ret = bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_isLast(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isLeaf() {
      bool ret = bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_isLeaf(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isBranch() {
      bool ret = bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_isBranch(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isBegin() {
      bool ret = bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_isBegin(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The properties below reach the current joint's fields through the iterator, mirroring
    /// Joint's properties of the same names.
    /// </summary>
    public uint index {
      set {
        bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_index_set(swigCPtr, value);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_index_get(swigCPtr);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public uint skeletoniserIndex {
      set {
        bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_skeletoniserIndex_set(swigCPtr, value);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_skeletoniserIndex_get(swigCPtr);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Passes and receives an agx.Vec3 for the current joint's position.
    /// </summary>
    public agx.Vec3 position {
      set {
        bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_position_set(swigCPtr, value);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        return bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_position_get(swigCPtr);
      } 
    }

    public double radius {
      set {
        bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_radius_set(swigCPtr, value);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_radius_get(swigCPtr);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The getter returns a borrowed adjacency list for the current joint, or null for a zero
    /// pointer; the setter passes the list's handle, or a zero handle for null.
    /// </summary>
    public SphereSkeletonIndexVector adjJoints {
      set {
        bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_adjJoints_set(swigCPtr, SphereSkeletonIndexVector.getCPtr(value));
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeleton_dfs_iterator_adjJoints_get(swigCPtr);
        SphereSkeletonIndexVector ret = (cPtr == IntPtr.Zero) ? null : new SphereSkeletonIndexVector(cPtr, false);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }

}

}
