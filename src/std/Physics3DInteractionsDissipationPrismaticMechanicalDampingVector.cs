/*
 * Keeps a list of PrismaticMechanicalDamping entries in native memory and exposes it through a
 * List-style managed API. Each public operation makes one Physics3DSWIGPINVOKE call on the held
 * native pointer, then rethrows any exception the native side queued in SWIGPendingException.
 * Reads go through getitem (indexer and enumerator) or getitemcopy (CopyTo and ToArray), and each
 * result is wrapped by CoreSWIG.CreateDowncastable. The wrapper frees the native vector only while
 * swigCMemOwn is true, and swigRelease lets a caller take that ownership. The nested enumerator
 * remembers the element count when it is created and stops once the count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using agx;

namespace std {
    /// <summary>
    /// Holds a native vector handle plus an ownership flag; IsFixedSize, IsReadOnly and
    /// IsSynchronized are fixed answers, so nothing here serializes access from several threads
    /// apart from the lock taken in Dispose.
    /// </summary>
    public class Physics3DInteractionsDissipationPrismaticMechanicalDampingVector :  System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping>
    {
	  /// <summary>
	  /// Native address of the vector, held in a HandleRef so this wrapper stays reachable during
	  /// each native call; it is set to zero after disposal.
	  /// </summary>
	  private System.Runtime.InteropServices.HandleRef swigCPtr;
	  /// <summary>
	  /// True when this wrapper must delete the native vector on disposal; it is cleared by Dispose
	  /// and by swigRelease.
	  /// </summary>
	  protected bool swigCMemOwn;
		
	  /// <summary>
	  /// Wraps an existing native pointer without copying; cMemoryOwn decides whether disposing
	  /// this object deletes that vector.
	  /// </summary>
	  public Physics3DInteractionsDissipationPrismaticMechanicalDampingVector(System.IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }

	  /// <summary>
	  /// Returns a zero handle for null, so native calls that take another vector (copy
	  /// constructor, AddRange, InsertRange, SetRange) receive a null pointer instead of a
	  /// NullReferenceException.
	  /// </summary>
	  public static System.Runtime.InteropServices.HandleRef getCPtr(Physics3DInteractionsDissipationPrismaticMechanicalDampingVector obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
	  /// Hands native ownership to the caller: it throws when this wrapper does not own the memory,
	  /// otherwise it returns the handle and leaves the wrapper disposed.
	  /// </summary>
	  public static System.Runtime.InteropServices.HandleRef swigRelease(Physics3DInteractionsDissipationPrismaticMechanicalDampingVector obj) {
		if (obj != null) {
		  if (!obj.swigCMemOwn)
			throw new System.ApplicationException("Cannot release ownership as memory is not owned");
		  System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
		  // Clearing the flag before Dispose makes Dispose zero the handle without deleting the
		  // native vector, so the returned pointer still refers to live memory.
		  obj.swigCMemOwn = false;
		  obj.Dispose();
		  return ptr;
		} else {
		  return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		}
	  }

	  /// <summary>
	  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it frees
	  /// owned native memory through the same path.
	  /// </summary>
	  ~Physics3DInteractionsDissipationPrismaticMechanicalDampingVector() {
		Dispose(false);
	  }

	  public void Dispose() {
		Dispose(true);
		System.GC.SuppressFinalize(this);
	  }

	  /// <summary>
	  /// The disposing flag is not read, so explicit disposal and finalization do the same work;
	  /// the lock stops two callers from deleting the vector twice.
	  /// </summary>
	  protected virtual void Dispose(bool disposing) {
		lock(this) {
		  // A zero handle means the object was already disposed or released, so repeated calls do
		  // nothing.
		  if(swigCPtr.Handle != System.IntPtr.Zero) {
			if(swigCMemOwn) {
			  swigCMemOwn = false;
			  Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector(swigCPtr);
			}
			// The handle is zeroed even when the memory was not owned, so later use of this
			// wrapper passes a null pointer to the native calls.
			swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		  }
		}
	  }
	
  /// <summary>
  /// Chains to the parameterless constructor, which allocates an owned empty native vector, and
  /// then appends each item in order; foreach casts each element, so an element of another type
  /// throws InvalidCastException partway through the copy.
  /// </summary>
  public Physics3DInteractionsDissipationPrismaticMechanicalDampingVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, but the elements are typed, so no cast can fail; a null
  /// sequence throws before any item is added.
  /// </summary>
  public Physics3DInteractionsDissipationPrismaticMechanicalDampingVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping> c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping element in c) {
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

  public openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The native capacity and size are unsigned and are cast to int here.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The sign check must come first: -1 cast to uint is 4294967295, which would pass the size
      // test. With 5 elements, setting 3 throws and setting 10 calls reserve(10).
      if (value < 0 || (uint)value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  public bool IsEmpty {
    get {
      return empty();
    }
  }

  /// <summary>
  /// Each read makes a native size call, so loops that test Count call into native code on every
  /// pass.
  /// </summary>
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

  public void CopyTo(openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks every argument before copying anything, so a rejected call leaves the array unchanged.
  /// </summary>
  public void CopyTo(int index, openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (index < 0)
      throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    // With Count 4, index 1 and count 3, the sum 4 is allowed and items 1 to 3 are written to
    // array[arrayIndex] through array[arrayIndex+2]; count 4 would throw.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    // Uses getitemcopy rather than the indexer's getitem, and stores through Array.SetValue, which
    // also accepts arrays whose element type is a base type.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Sizes the array from Count once; CopyTo then reads Count again for its bounds check.
  /// </summary>
  public openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping[] ToArray() {
    openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping[] array = new openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// Both interface enumerators and the public GetEnumerator build the same type-safe enumerator,
  /// so foreach on the concrete type avoids boxing through the interface.
  /// </summary>
  System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping> System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping>.GetEnumerator() {
    return new Physics3DInteractionsDissipationPrismaticMechanicalDampingVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Physics3DInteractionsDissipationPrismaticMechanicalDampingVectorEnumerator(this);
  }

  public Physics3DInteractionsDissipationPrismaticMechanicalDampingVectorEnumerator GetEnumerator() {
    return new Physics3DInteractionsDissipationPrismaticMechanicalDampingVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class Physics3DInteractionsDissipationPrismaticMechanicalDampingVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping>, System.IDisposable
    {
      /// <summary>
      /// The enumerator keeps a reference to the live collection and reads elements through its
      /// indexer, so it reads the live collection rather than a copy taken when enumeration began.
      /// </summary>
      private Physics3DInteractionsDissipationPrismaticMechanicalDampingVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Element count taken at construction; MoveNext and Reset compare against it to detect
      /// insertions or removals.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Starts before the first element (index -1), so MoveNext must be called before Current.
      /// </summary>
      public Physics3DInteractionsDissipationPrismaticMechanicalDampingVectorEnumerator(Physics3DInteractionsDissipationPrismaticMechanicalDampingVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping Current {
        // The checks run in order: not started, then past the end, then a null current object,
        // which MoveNext sets whenever it fails.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Reads Count again on every call; if the size differs from the count saved at creation, it
      /// returns false and clears the current object instead of throwing, so a later Current throws
      /// "Collection modified."
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        // For a 3-element collection, the calls move through indexes 0, 1 and 2, and the fourth
        // call returns false because 3 < 3 fails.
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
      /// The state is reset before the size check, so even when it throws the enumerator is back
      /// before the first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }
	  
	  /// <summary>
	  /// Only resets position state; the collection and its native memory are not touched.
	  /// </summary>
	  public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Allocates a new, empty native vector and owns it; a native failure surfaces as the pending
  /// exception right after construction.
  /// </summary>
  public Physics3DInteractionsDissipationPrismaticMechanicalDampingVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a separate native vector from other and owns it; a null other is passed to native code
  /// as a zero pointer.
  /// </summary>
  public Physics3DInteractionsDissipationPrismaticMechanicalDampingVector(Physics3DInteractionsDissipationPrismaticMechanicalDampingVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector__SWIG_1(Physics3DInteractionsDissipationPrismaticMechanicalDampingVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the element's native pointer, so what ends up in the vector is decided by the
  /// native Add; any native error is rethrown here.
  /// </summary>
  public void Add(openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Add(swigCPtr, openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The private size, empty, capacity and reserve calls back the public Count, IsEmpty and
  /// Capacity members.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Physics3DInteractionsDissipationPrismaticMechanicalDampingVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer first checks for a pending native exception, for example from a bad index, and
  /// returns null only when none is pending.
  /// </summary>
  private openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping getitemcopy(int index) {
    System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_getitemcopy(swigCPtr, index);
	if (cPtr == System.IntPtr.Zero ) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The wrapper for a non-zero pointer is built by CoreSWIG.CreateDowncastable, typed as
    // PrismaticMechanicalDamping.
    openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping>(cPtr);
	
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and the enumerator; it follows the same zero-pointer and
  /// pending-exception path as getitemcopy.
  /// </summary>
  private openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping getitem(int index) {
    System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_getitem(swigCPtr, index);
	if (cPtr == System.IntPtr.Zero ) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; index checks happen on the native side and come back as a pending
  /// exception.
  /// </summary>
  private void setitem(int index, openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(std.Physics3DInteractionsDissipationPrismaticMechanicalDampingVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_AddRange(swigCPtr, std.Physics3DInteractionsDissipationPrismaticMechanicalDampingVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector is a new wrapper that owns its native memory, so the caller should dispose
  /// it; a zero pointer yields null.
  /// </summary>
  public Physics3DInteractionsDissipationPrismaticMechanicalDampingVector GetRange(int index, int count) {
    System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_GetRange(swigCPtr, index, count);
    // The result is wrapped before the pending-exception check, so when native code reports an
    // error the wrapper is dropped and left for the finalizer.
    Physics3DInteractionsDissipationPrismaticMechanicalDampingVector ret = (cPtr == System.IntPtr.Zero) ? null : new Physics3DInteractionsDissipationPrismaticMechanicalDampingVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, std.Physics3DInteractionsDissipationPrismaticMechanicalDampingVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_InsertRange(swigCPtr, index, std.Physics3DInteractionsDissipationPrismaticMechanicalDampingVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned vector of count entries from one value; a zero native result gives null.
  /// </summary>
  public static Physics3DInteractionsDissipationPrismaticMechanicalDampingVector Repeat(openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping value, int count) {
    System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Repeat(openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping.getCPtr(value), count);
    Physics3DInteractionsDissipationPrismaticMechanicalDampingVector ret = (cPtr == System.IntPtr.Zero) ? null : new Physics3DInteractionsDissipationPrismaticMechanicalDampingVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless and ranged Reverse overloads map to separate native entry points; range
  /// errors come back as pending exceptions.
  /// </summary>
  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index onward with the contents of values; a null values is passed as
  /// a zero pointer through getCPtr.
  /// </summary>
  public void SetRange(int index, std.Physics3DInteractionsDissipationPrismaticMechanicalDampingVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationPrismaticMechanicalDampingVector_SetRange(swigCPtr, index, std.Physics3DInteractionsDissipationPrismaticMechanicalDampingVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
