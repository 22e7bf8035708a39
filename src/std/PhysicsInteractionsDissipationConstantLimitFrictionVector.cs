/*
 * Wraps a native vector of ConstantLimitFriction objects in a .NET list-like API. Each instance
 * holds a handle to the native vector and a flag saying whether it must delete that vector. Every
 * operation forwards the handle to a PhysicsSWIGPINVOKE entry point, then rethrows any exception
 * the native side left pending. CopyTo, ToArray and the enumerable constructors work one element
 * at a time through getitemcopy and Add, while the indexer uses getitem and setitem. The nested
 * enumerator records Count when it is created and stops as soon as the count differs from that
 * value.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
namespace std {
  public class PhysicsInteractionsDissipationConstantLimitFrictionVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Interactions.Dissipation.ConstantLimitFriction> {
    /// <summary>
    /// HandleRef keeps this wrapper reachable while a native call that receives it is running.
    /// Dispose replaces it with a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector. The default, copy and capacity
    /// constructors pass true, as do GetRange and Repeat.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer as it is. cMemoryOwn decides whether Dispose will delete
    /// it.
    /// </summary>
    public PhysicsInteractionsDissipationConstantLimitFrictionVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null wrapper to a zero handle, so native calls can be handed a missing vector without
    /// a NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(PhysicsInteractionsDissipationConstantLimitFrictionVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller: the flag is cleared before Dispose runs, so Dispose zeroes
    /// this wrapper's handle but skips the delete. The returned handle still points at the live
    /// native vector. It throws when this wrapper does not own the memory, and a null argument
    /// yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(PhysicsInteractionsDissipationConstantLimitFrictionVector obj) {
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
    /// Passes false, but Dispose(bool) ignores that argument, so an undisposed owning wrapper is
    /// deleted here on the finalizer thread.
    /// </summary>
    ~PhysicsInteractionsDissipationConstantLimitFrictionVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locking on this serializes a user Dispose with the finalizer. The handle is zeroed even when
    /// not owned, so later calls pass a zero pointer instead of a stale one.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing the flag before the delete call means a second Dispose, or swigRelease,
            // will not delete the same vector again.
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsInteractionsDissipationConstantLimitFrictionVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each element is cast by the foreach, so an element of another type throws
    /// InvalidCastException after the earlier elements were already added.
    /// </summary>
    public PhysicsInteractionsDissipationConstantLimitFrictionVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Dissipation.ConstantLimitFriction element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Chains to this() so the native vector exists before Add is first called.
    /// </summary>
    public PhysicsInteractionsDissipationConstantLimitFrictionVector(IEnumerable<openplx.Physics.Interactions.Dissipation.ConstantLimitFriction> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Dissipation.ConstantLimitFriction element in c) {
        this.Add(element);
      }
    }

    public bool IsFixedSize {
      get {
        return false;
      }
    }

    public bool IsReadOnly {
      get {
        return false;
      }
    }

    public openplx.Physics.Interactions.Dissipation.ConstantLimitFriction this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter truncates the unsigned native capacity to int. The setter only forwards to
    /// reserve after validation.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test must come first: -1 cast to uint is 4294967295, which would pass the
        // size test. Example: with Count 5, a value of 3 throws, while 10 calls reserve(10).
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    public int Count {
      get {
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Physics.Interactions.Dissipation.ConstantLimitFriction[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Interactions.Dissipation.ConstantLimitFriction[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before anything is written, so a bad call leaves array untouched.
    /// Example: with Count 4, index 2 and count 3 give 5 &gt; 4 and throw.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Interactions.Dissipation.ConstantLimitFriction[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new ArgumentNullException("array");
      if (index < 0)
        throw new ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // One native getitemcopy call per element, written through Array.SetValue.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count and then filled by CopyTo, which reads Count again. The two
    /// must agree or the length check throws.
    /// </summary>
    public openplx.Physics.Interactions.Dissipation.ConstantLimitFriction[] ToArray() {
      openplx.Physics.Interactions.Dissipation.ConstantLimitFriction[] array = new openplx.Physics.Interactions.Dissipation.ConstantLimitFriction[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// The two explicit interface versions serve callers holding IEnumerable references. foreach on
    /// this type binds to the public GetEnumerator and gets the concrete enumerator.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Dissipation.ConstantLimitFriction> global::System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Dissipation.ConstantLimitFriction>.GetEnumerator() {
      return new PhysicsInteractionsDissipationConstantLimitFrictionVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new PhysicsInteractionsDissipationConstantLimitFrictionVectorEnumerator(this);
    }

    public PhysicsInteractionsDissipationConstantLimitFrictionVectorEnumerator GetEnumerator() {
      return new PhysicsInteractionsDissipationConstantLimitFrictionVectorEnumerator(this);
    }

    /// <summary>
    /// Creates an owned, empty native vector. Like every native-call method here, it checks
    /// SWIGPendingException afterwards, because native errors are stored there rather than thrown
    /// across the boundary.
    /// </summary>
    public PhysicsInteractionsDissipationConstantLimitFrictionVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationConstantLimitFrictionVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null other is passed as a zero handle through getCPtr. The result is a separate owned
    /// vector.
    /// </summary>
    public PhysicsInteractionsDissipationConstantLimitFrictionVector(PhysicsInteractionsDissipationConstantLimitFrictionVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationConstantLimitFrictionVector__SWIG_1(PhysicsInteractionsDissipationConstantLimitFrictionVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A native call on a disposed wrapper receives the zero handle.
    /// </summary>
    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes only the element's handle. A null x becomes a zero handle through that element type's
    /// getCPtr.
    /// </summary>
    public void Add(openplx.Physics.Interactions.Dissipation.ConstantLimitFriction x) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Add(swigCPtr, openplx.Physics.Interactions.Dissipation.ConstantLimitFriction.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, empty, capacity and reserve are private and reached only through Count, IsEmpty and
    /// Capacity.
    /// </summary>
    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the Capacity setter, this passes the int unchecked, so any rejection of a negative
    /// value comes only through the pending-exception check.
    /// </summary>
    public PhysicsInteractionsDissipationConstantLimitFrictionVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationConstantLimitFrictionVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo and ToArray. A zero native pointer becomes null, and otherwise
    /// CoreSWIG.CreateDowncastable builds the wrapper.
    /// </summary>
    private openplx.Physics.Interactions.Dissipation.ConstantLimitFriction getitemcopy(int index) {
            IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_getitemcopy(swigCPtr, index);
            openplx.Physics.Interactions.Dissipation.ConstantLimitFriction ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.ConstantLimitFriction>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and MoveNext. No index check is done on this side, so a bad index
    /// is reported only if the native call leaves a pending exception.
    /// </summary>
    private openplx.Physics.Interactions.Dissipation.ConstantLimitFriction getitem(int index) {
            IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_getitem(swigCPtr, index);
            openplx.Physics.Interactions.Dissipation.ConstantLimitFriction ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.ConstantLimitFriction>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter, passing the value's handle or a zero handle for null.
    /// </summary>
    private void setitem(int index, openplx.Physics.Interactions.Dissipation.ConstantLimitFriction val) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_setitem(swigCPtr, index, openplx.Physics.Interactions.Dissipation.ConstantLimitFriction.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes another vector wrapper, not an IEnumerable. Build a vector first to append arbitrary
    /// elements.
    /// </summary>
    public void AddRange(PhysicsInteractionsDissipationConstantLimitFrictionVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_AddRange(swigCPtr, PhysicsInteractionsDissipationConstantLimitFrictionVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is a new owning wrapper, or null when the native side returns a zero pointer.
    /// </summary>
    public PhysicsInteractionsDissipationConstantLimitFrictionVector GetRange(int index, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_GetRange(swigCPtr, index, count);
      PhysicsInteractionsDissipationConstantLimitFrictionVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsDissipationConstantLimitFrictionVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index validity is left to the native call.
    /// </summary>
    public void Insert(int index, openplx.Physics.Interactions.Dissipation.ConstantLimitFriction x) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Insert(swigCPtr, index, openplx.Physics.Interactions.Dissipation.ConstantLimitFriction.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PhysicsInteractionsDissipationConstantLimitFrictionVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_InsertRange(swigCPtr, index, PhysicsInteractionsDissipationConstantLimitFrictionVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory returning an owning vector, or null on a zero pointer. The pending check runs
    /// after the wrapper is built, so an exception leaves that wrapper to its finalizer.
    /// </summary>
    public static PhysicsInteractionsDissipationConstantLimitFrictionVector Repeat(openplx.Physics.Interactions.Dissipation.ConstantLimitFriction value, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Repeat(openplx.Physics.Interactions.Dissipation.ConstantLimitFriction.getCPtr(value), count);
      PhysicsInteractionsDissipationConstantLimitFrictionVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsDissipationConstantLimitFrictionVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, PhysicsInteractionsDissipationConstantLimitFrictionVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantLimitFrictionVector_SetRange(swigCPtr, index, PhysicsInteractionsDissipationConstantLimitFrictionVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public sealed class PhysicsInteractionsDissipationConstantLimitFrictionVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Dissipation.ConstantLimitFriction> {
      /// <summary>
      /// collectionRef is read on every MoveNext and Reset. currentSize is the Count recorded at
      /// construction and is never refreshed.
      /// </summary>
      private PhysicsInteractionsDissipationConstantLimitFrictionVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;
    
      public PhysicsInteractionsDissipationConstantLimitFrictionVectorEnumerator(PhysicsInteractionsDissipationConstantLimitFrictionVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Count at creation. MoveNext and Reset compare against it to detect adds or removes,
        // though not in-place replacements.
        currentSize = collectionRef.Count;
      }
    
      public openplx.Physics.Interactions.Dissipation.ConstantLimitFriction Current {
        get {
          // Checks in order: not yet moved, moved past the end, then currentObject cleared by a
          // failed MoveNext.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Interactions.Dissipation.ConstantLimitFriction)currentObject;
        }
      }
    
      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }
    
      public bool MoveNext() {
        int size = collectionRef.Count;
        // Example: with 3 elements and currentIndex 2, 3 < 3 is false and the loop ends. If Count
        // changed from the recorded value, it also ends even if items remain.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each step costs a native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing the object makes a later Current throw instead of returning the last element.
          currentObject = null;
        }
        return moveOkay;
      }
    
      /// <summary>
      /// Rewinds before checking, so a changed collection leaves the enumerator rewound but still
      /// failing every MoveNext.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) { 
          throw new InvalidOperationException("Collection modified."); 
        } 
      }

      /// <summary>
      /// Only rewinds this enumerator. The vector it reads from is not disposed.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
   }
  }

}
