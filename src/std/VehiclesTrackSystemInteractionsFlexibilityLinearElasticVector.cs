/*
 * Wraps a native vector of LinearElastic objects so .NET code can use it as a list. Each instance
 * holds a handle to the native vector and a flag that says whether this wrapper must delete it.
 * Most operations pass that handle to a VehiclesSWIGPINVOKE entry point and then rethrow any
 * exception the native side left pending, so native errors surface as managed exceptions right
 * after the call. Enumeration records the element count when it starts and stops if the count
 * changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using agx;

namespace std {

public class VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector : IDisposable, IEnumerable<openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic>, IEnumerable
{
	/// <summary>
	/// Handle to the native vector. HandleRef keeps this wrapper reachable for the length of each
	/// native call. After Dispose it holds a zero pointer.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// When true, disposing this wrapper deletes the native vector. swigRelease and Dispose clear
	/// it so the vector is deleted at most once.
	/// </summary>
	protected bool swigCMemOwn;

	/// <summary>
	/// Wraps an existing native pointer. GetRange and Repeat call this with ownership true, so the
	/// caller must dispose the result.
	/// </summary>
	public VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
	/// managed NullReferenceException.
	/// </summary>
	public static HandleRef getCPtr(VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Hands ownership of the native vector to the caller. The flag is cleared before Dispose, so
	/// Dispose only zeroes the handle and deletes nothing. The old handle is returned. Throws when
	/// this wrapper does not own the memory. A null argument yields a zero handle.
	/// </summary>
	public static HandleRef swigRelease(VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector obj) {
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
  /// Runs for wrappers that were never disposed, so an owned native vector is still deleted.
  /// </summary>
  ~VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory has already been handled, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so concurrent disposals cannot both delete. The zero-handle check makes
  /// repeated calls no-ops. The flag is cleared before the delete call, and the handle is zeroed
  /// whether or not the memory was owned. The disposing argument does not change this behaviour.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned vector and adds each element in turn. The foreach casts every
    /// item to LinearElastic, so an item of another type throws partway through and leaves the
    /// elements added so far in place.
    /// </summary>
    public VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, without the per-item cast risk.
    /// </summary>
    public VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector(IEnumerable<openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Always false, because the vector grows and shrinks through Add, Insert and Remove.
    /// </summary>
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
    /// Reads go through getitem, while CopyTo and ToArray use getitemcopy. Writes replace the
    /// element at index through setitem.
    /// </summary>
    public openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reports the native capacity narrowed from uint to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative check must come first. Casting -1 to uint gives 4294967295, which would
        // pass the size test. Example: with Count 5, setting 3 throws and setting 10 calls
        // reserve(10).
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

    /// <summary>
    /// The native size is unsigned and is cast to int here. Callers such as CopyTo and the
    /// enumerator rely on this value.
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

    /// <summary>
    /// Copies every element into array starting at position 0.
    /// </summary>
    public void CopyTo(openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic[] array, int arrayIndex)
    {
      // Copies every element starting at arrayIndex. The bounds checks are in the four-argument
      // overload.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements from position index in this vector into array at arrayIndex, after
    /// checking every argument.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic[] array, int arrayIndex, int count)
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
      // Example: Count 5, index 2, count 4 gives 6 > 5, so it throws before anything is copied. A
      // failed check therefore never leaves a partially filled array.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // SetValue stores the results of getitemcopy one element at a time.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count, then fills it through the CopyTo bounds checks.
    /// </summary>
    public openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic[] ToArray() {
      openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic[] array = new openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic> IEnumerable<openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic>.GetEnumerator() {
      return new VehiclesTrackSystemInteractionsFlexibilityLinearElasticVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesTrackSystemInteractionsFlexibilityLinearElasticVectorEnumerator(this);
    }

    /// <summary>
    /// A foreach over the concrete type binds to this public typed method. The two interface
    /// versions above return the same enumerator type.
    /// </summary>
    public VehiclesTrackSystemInteractionsFlexibilityLinearElasticVectorEnumerator GetEnumerator() {
      return new VehiclesTrackSystemInteractionsFlexibilityLinearElasticVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesTrackSystemInteractionsFlexibilityLinearElasticVectorEnumerator : IEnumerator, IEnumerator<openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic>
    {
      /// <summary>
      /// The vector being enumerated. The enumerator does not own or dispose it.
      /// </summary>
      private VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext, otherwise the position of the current element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext. It is null before enumeration
      /// starts, after a failed move, and after Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction. Any later difference means the vector changed size during
      /// enumeration.
      /// </summary>
      private int currentSize;

      public VehiclesTrackSystemInteractionsFlexibilityLinearElasticVectorEnumerator(VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic Current {
        // The checks run in order: not started (index -1), then past the end, then cleared by a
        // failed MoveNext.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Re-reads Count on every call. The move fails at the end of the vector or when Count
      /// differs from the snapshot. Example: the snapshot is 3 and an Add makes Count 4, so
      /// MoveNext returns false and Current then reports a modified collection.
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
      /// The position is reset before the size check, so even when this throws, the enumerator is
      /// back at its start state.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position and the cached element. The vector itself is untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper. The collection constructors chain to
    /// this one before adding elements.
    /// </summary>
    public VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies other into a new owned native vector. A null other is passed as a zero handle through
    /// getCPtr.
    /// </summary>
    public VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector(VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector__SWIG_1(VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Empties the native vector. Existing enumerators then see a different Count and stop.
    /// </summary>
    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle and appends it at the end.
    /// </summary>
    public void Add(openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic x) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_Add(swigCPtr, openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the unsigned native count. Count and the Capacity setter build on it.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs IsEmpty.
    /// </summary>
    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only by the Capacity setter, after its range check.
    /// </summary>
    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector, passing capacity to the native constructor.
    /// </summary>
    public VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null. Otherwise CreateDowncastable builds the managed wrapper. The
    /// pending-exception check runs after wrapping, so a native error still throws before the value
    /// is returned.
    /// </summary>
    private openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic getitemcopy(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_getitemcopy(swigCPtr, index);
      openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same null mapping and wrapping as getitemcopy, but through the getitem entry point. This is
    /// what the indexer and enumerator use.
    /// </summary>
    private openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic getitem(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_getitem(swigCPtr, index);
      openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter by passing the value's native handle.
    /// </summary>
    private void setitem(int index, openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic val) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_setitem(swigCPtr, index, openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends every element of values. A null values is passed as a zero handle.
    /// </summary>
    public void AddRange(VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_AddRange(swigCPtr, VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new wrapper that owns the native range, or null when the native call gives a zero
    /// pointer.
    /// </summary>
    public VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector GetRange(int index, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_GetRange(swigCPtr, index, count);
      VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts x before position index and passes its native handle.
    /// </summary>
    public void Insert(int index, openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic x) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_Insert(swigCPtr, index, openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values starting at index.
    /// </summary>
    public void InsertRange(int index, VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_InsertRange(swigCPtr, index, VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes the element at index. Enumerators started earlier stop on their next MoveNext.
    /// </summary>
    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index.
    /// </summary>
    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding value count times. Returns null if the native call gives a
    /// zero pointer.
    /// </summary>
    public static VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector Repeat(openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic value, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_Repeat(openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic.getCPtr(value), count);
      VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place.
    /// </summary>
    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those in values. Because values is passed as a
    /// handle, the native side decides how out-of-range writes are reported.
    /// </summary>
    public void SetRange(int index, VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector_SetRange(swigCPtr, index, VehiclesTrackSystemInteractionsFlexibilityLinearElasticVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
