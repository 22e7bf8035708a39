/*
 * Wraps a native vector of ConstantViscousSurfaceFriction objects behind a .NET list-like API, and
 * forwards every operation through PhysicsSWIGPINVOKE on the handle in swigCPtr. After each native
 * call the wrapper checks SWIGPendingException and rethrows any error the native side recorded, so
 * failures surface as managed exceptions in the calling method. Ownership is tracked by
 * swigCMemOwn: only an owning wrapper deletes the native vector, at most once, on Dispose or
 * finalization, and swigRelease hands that duty to the caller. Enumeration records the element
 * count when it starts and stops once the count changes.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction> {
  /// <summary>
  /// Native vector handle. HandleRef keeps this wrapper from being collected while a P/Invoke call
  /// that uses the handle is running. Dispose sets it to zero, and native calls made after that get
  /// a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. It is cleared before the delete or the
  /// release, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. GetRange
  /// and Repeat pass true because the native call hands back a new vector.
  /// </summary>
  public PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so AddRange, InsertRange, SetRange or the copy
  /// constructor pass a null pointer to native code instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native vector to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes this wrapper's handle without deleting, and the original handle is
  /// returned. A non-owning wrapper throws because it has nothing to hand over. A null argument
  /// yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector obj) {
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
  /// Finalizer path for a wrapper that was never disposed; it deletes the native vector if the
  /// wrapper still owns it.
  /// </summary>
  ~PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped after an explicit Dispose, because the native memory has already
    // been handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a finalizer and an explicit Dispose, or two Dispose calls on different
    // threads, from both reaching the delete. Once the handle is zero, later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector(swigCPtr);
        }
        // Zeroed whether or not the memory was owned, so a released or non-owning wrapper also
        // stops pointing at the native vector.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds an owning empty vector through the default constructor, then appends each element
    /// with Add in enumeration order. The typed foreach casts each item, so an item of another type
    /// throws InvalidCastException partway through, and the items before it stay added.
    /// </summary>
    public PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload but without casts. Duplicate items are appended once per
    /// occurrence.
    /// </summary>
    public PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector(System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction element in c) {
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

    /// <summary>
    /// Reads go through getitem and writes through setitem. Index checking is left to the native
    /// side, whose errors come back as pending exceptions.
    /// </summary>
    public openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads the native capacity as an int. Setting a value below the current count throws: with 5
    /// elements, Capacity = 3 throws and Capacity = 10 reserves room for 10. The negative check
    /// comes first because casting a negative value to uint gives a huge number that would pass the
    /// size test.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// The native size is unsigned and is cast to int here.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Always false. Only Dispose takes a lock, so element access from several threads is not
    /// coordinated.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies every element, starting at array index 0.
    /// </summary>
    public void CopyTo(openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks all arguments before copying anything, so a rejected call leaves array untouched.
    /// Example: with Count 4, index 2 and count 3 give 5 &gt; 4, so the call throws. Each element
    /// is fetched through getitemcopy and stored with Array.SetValue.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction[] array, int arrayIndex, int count) {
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
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Returns an empty array for an empty vector, since CopyTo then copies zero elements.
    /// </summary>
    public openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction[] ToArray() {
      openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction[] array = new openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction> IEnumerable<openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction>.GetEnumerator() {
      return new PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVectorEnumerator(this);
    }

    /// <summary>
    /// This public overload returns the concrete enumerator, so foreach on this type binds to it
    /// directly. The two explicit interface versions above build the same enumerator.
    /// </summary>
    public PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVectorEnumerator GetEnumerator() {
      return new PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction>, System.IDisposable {
      private PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector collectionRef;
      /// <summary>
      /// Holds -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext and is null otherwise. Current
      /// treats null as an error.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction. MoveNext and Reset compare against it to detect additions
      /// or removals.
      /// </summary>
      private int currentSize;

      public PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVectorEnumerator(PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if another element exists and the count still equals the snapshot. Example:
      /// the snapshot is 3 and an element is added, so Count is 4; the next MoveNext returns false
      /// and clears currentObject, which ends the loop instead of throwing. Each step fetches the
      /// element through the indexer, and so through getitem.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is cleared before the size check, so the enumerator is back at the start even
      /// when it throws. The snapshot is not refreshed, so a resized collection makes every later
      /// Reset throw and every MoveNext return false.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Resets only the position. The collection reference and the snapshot stay, and the native
      /// vector is not touched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns. The extending constructors above
    /// chain to this one.
    /// </summary>
    public PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new owned native vector from other. A null other is sent as a zero pointer through
    /// getCPtr.
    /// </summary>
    public PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector(PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector__SWIG_1(PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction x) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Add(swigCPtr, openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The size, empty, capacity and reserve helpers are private; the public API exposes them
    /// through Count, IsEmpty and Capacity.
    /// </summary>
    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector from capacity. The int is passed straight through, without
    /// the negative check that the Capacity setter makes.
    /// </summary>
    public PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo. When the native call returns a zero pointer, any pending native error is
    /// thrown first, and otherwise null is returned. A non-zero pointer is wrapped through
    /// CoreSWIG.CreateDowncastable.
    /// </summary>
    private openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction getitemcopy(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_getitemcopy(swigCPtr, index);
      openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction ret = null;
        if (cPtr == IntPtr.Zero) {
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
      ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and MoveNext. It handles a zero pointer the same way getitemcopy
    /// does, but calls the native getitem entry.
    /// </summary>
    private openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction getitem(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_getitem(swigCPtr, index);
      openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction ret = null;
        if (cPtr == IntPtr.Zero) {
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
      ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction val) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_setitem(swigCPtr, index, openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the contents of values. A null values is sent as a zero pointer through getCPtr.
    /// </summary>
    public void AddRange(PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_AddRange(swigCPtr, PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owning vector for the range, so disposing it frees that native vector. It
    /// returns null if the native call gives a zero pointer, and range errors arrive as pending
    /// exceptions.
    /// </summary>
    public PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector GetRange(int index, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_GetRange(swigCPtr, index, count);
      PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction x) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Insert(swigCPtr, index, openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Position and null-argument handling are decided natively. The managed side only converts
    /// values to a handle and rethrows any recorded error.
    /// </summary>
    public void InsertRange(int index, PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_InsertRange(swigCPtr, index, PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// As with RemoveAt, invalid index or count values are reported by the native call and rethrown
    /// by the pending-exception check.
    /// </summary>
    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A static factory that returns a new owning vector holding value count times, or null if the
    /// native call returns a zero pointer.
    /// </summary>
    public static PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector Repeat(openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction value, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Repeat(openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction.getCPtr(value), count);
      PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Acts on the slice given by index and count, while the overload above acts on the whole
    /// vector. The native side checks the bounds.
    /// </summary>
    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the native handle of values through getCPtr and leaves index checking to native code,
    /// like the other range methods.
    /// </summary>
    public void SetRange(int index, PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector_SetRange(swigCPtr, index, PhysicsInteractionsDissipationConstantViscousSurfaceFrictionVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
