using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

/// <summary>
/// The class is used to represent a C++ std::vector<(openplx.Physics.Interactions.Dissipation.DefaultDryFriction)>.
/// </summary>
/// <remarks>
/// The native memory is released by Dispose, or by the finalizer if Dispose was not called,
/// provided the instance owns it.
/// </remarks>
public class PhysicsInteractionsDissipationDefaultDryFrictionVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Interactions.Dissipation.DefaultDryFriction>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is true, this wrapper deletes the native vector on Dispose or finalization.
  /// When it is false, the vector is only borrowed.
  /// </summary>
  public PhysicsInteractionsDissipationDefaultDryFrictionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, which keeps the wrapper alive for the length of
    // each P/Invoke call, so the finalizer cannot delete the vector mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PhysicsInteractionsDissipationDefaultDryFrictionVector obj) {
		// A null wrapper maps to a zero handle, so native calls receive a null pointer.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	public static HandleRef swigRelease(PhysicsInteractionsDissipationDefaultDryFrictionVector obj) {
		if (obj != null) {
			// Handing out a pointer this wrapper does not own could let two owners delete the same
			// vector, so release is refused here.
			if (!obj.swigCMemOwn)
				throw new ApplicationException("Cannot release ownership as memory is not owned");
			// The handle is captured first because Dispose replaces swigCPtr with a zero handle.
			HandleRef ptr = obj.swigCPtr;
			// Ownership is cleared before Dispose so that Dispose only drops the handle and never
			// deletes the native vector, which stays alive for whoever takes the returned handle.
			obj.swigCMemOwn = false;
			obj.Dispose();
			return ptr;
		} else {
			return new HandleRef(null, IntPtr.Zero);
		}
	}

  ~PhysicsInteractionsDissipationDefaultDryFrictionVector() {
    // The flag is ignored by Dispose(bool), so the finalizer does the same release as Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native memory is released, the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Dispose can run on a user thread and on the finalizer thread. The lock makes the second
    // caller see the zeroed handle and do nothing, so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the native delete, so no later path can see this instance as
          // owner of freed memory.
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsInteractionsDissipationDefaultDryFrictionVector(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls send a null pointer rather than
        // a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>Create a new vector from the given collection.</summary>
    public PhysicsInteractionsDissipationDefaultDryFrictionVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      // Each element is cast to DefaultDryFriction, so an item of any other type throws
      // InvalidCastException partway through, leaving the earlier items already added.
      foreach (openplx.Physics.Interactions.Dissipation.DefaultDryFriction element in c) {
        this.Add(element);
      }
    }

    /// <summary>Create a new vector from the given collection.</summary>
    public PhysicsInteractionsDissipationDefaultDryFrictionVector(System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Dissipation.DefaultDryFriction> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      // Items are appended one by one through Add. A native error stops the loop with the earlier
      // items kept.
      foreach (openplx.Physics.Interactions.Dissipation.DefaultDryFriction element in c) {
        this.Add(element);
      }
    }

    /// <summary>Whether the collection has a fixed size.</summary>
    /// <value>Always false.</value>
 public bool IsFixedSize {
  get {
    return false;
  }
 }

    /// <summary>Whether the collection is read only.</summary>
    /// <value>Always false.</value>
    public bool IsReadOnly {
      get {
        return false;
      }
    }

    /// <summary>Gets or sets the element at the given index.</summary>
    /// <value>The element at the given index.</value>
 public openplx.Physics.Interactions.Dissipation.DefaultDryFriction this[int index]  {
  get {
    return getitem(index);
  }
  set {
    setitem(index, value);
  }
}

    /// <summary>The number of elements that the collection can contain without reallocating.</summary>
    /// <value>The number of elements that the collection can contain without reallocating.</value>
 public int Capacity {
  get {
    // The native unsigned capacity is narrowed to int here.
    return (int)capacity();
  }
  set {
    // The sign is checked before the uint cast so that a negative value cannot wrap to a huge
    // count. For example, with size 5, setting 3 throws and setting 10 reserves 10.
    if (value < 0 || (uint)value < size()) {
      throw new System.ArgumentOutOfRangeException("Capacity");
    }
    this.reserve((uint)value);
  }
}

    /// <summary>Whether the collection contains no elements.</summary>
    /// <value>true if the collection contains no elements.</value>
    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>The number of elements contained in the collection.</summary>
    /// <value>The current number of elements contained in the collection.</value>
    public int Count {
      get {
        // The native unsigned size is narrowed to int. The enumerator and CopyTo rely on this
        // value.
        return (int)size();
      }
    }

    /// <summary>true if access to the collection is synchronized (thread-safe).</summary>
    /// <value>false, because access to the collection is not synchronized (thread-safe).</value>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>Copies all elements of the collection to the given array, beginning at the given index.</summary>
    /// <param name="array">The array to copy the contents of the collection to.</param>
    public void CopyTo(openplx.Physics.Interactions.Dissipation.DefaultDryFriction[] array)
    {
      // The array must have at least Count slots, or the range check throws.
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>Copies all elements of the collection to the given array, beginning at the given index.</summary>
    /// <param name="array">The array to copy the contents of the collection to.</param>
    /// <param name="arrayIndex">The zero-based index in the array at which copying begins.</param>
    public void CopyTo(openplx.Physics.Interactions.Dissipation.DefaultDryFriction[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>Copies the given range of elements of the collection to the given array, beginning at the given index.</summary>
    /// <param name="index">The zero-based index of the first element to copy.</param>
    /// <param name="array">The array to copy the contents of the collection to.</param>
    /// <param name="arrayIndex">The zero-based index in the array at which copying begins.</param>
    /// <param name="count">The number of elements to copy.</param>
    public void CopyTo(int index, openplx.Physics.Interactions.Dissipation.DefaultDryFriction[] array, int arrayIndex, int count)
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
      // For example, with Count 4 and index 1, a count of 3 copies elements 1 to 3, while a count
      // of 4 throws before anything is written.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>Copies the elements of the collection to a new array.</summary>
    /// <returns>An array containing copies of the elements of the collection.</returns>
    public openplx.Physics.Interactions.Dissipation.DefaultDryFriction[] ToArray() {
      openplx.Physics.Interactions.Dissipation.DefaultDryFriction[] array = new openplx.Physics.Interactions.Dissipation.DefaultDryFriction[this.Count];
      // With Count 0 this yields an empty array, because a count of 0 passes every check.
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface paths return the same enumerator type as the public GetEnumerator.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Dissipation.DefaultDryFriction> System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Dissipation.DefaultDryFriction>.GetEnumerator() {
      return new PhysicsInteractionsDissipationDefaultDryFrictionVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsInteractionsDissipationDefaultDryFrictionVectorEnumerator(this);
    }

    /// <summary>Returns an enumerator that can iterate through the collection.</summary>
    /// <returns>A <see cref="IEnumerator"/> that can be used to iterate through the collection.</returns>
    public PhysicsInteractionsDissipationDefaultDryFrictionVectorEnumerator GetEnumerator() {
      return new PhysicsInteractionsDissipationDefaultDryFrictionVectorEnumerator(this);
    }

    /// <summary>Type-safe enumerator.</summary>
    /// <remarks>
    /// MoveNext returns false if the collection is empty, has been
    /// fully enumerated, or its size has changed since the enumerator
    /// was created.
    /// </remarks>
    public sealed class PhysicsInteractionsDissipationDefaultDryFrictionVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Dissipation.DefaultDryFriction>
 {
      private PhysicsInteractionsDissipationDefaultDryFrictionVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      /// <summary>Create a new enumerator to iterate over the vector.</summary>
      public PhysicsInteractionsDissipationDefaultDryFrictionVectorEnumerator(PhysicsInteractionsDissipationDefaultDryFrictionVector collection) {
        collectionRef = collection;
 currentIndex = -1;
        currentObject = null;
        // The size is taken once here. Neither Reset nor MoveNext refreshes it.
        currentSize = collectionRef.Count;
      }

      /// <summary>The current object pointed to by the enumerator.</summary>
      /// <value>The current object pointed to by the enumerator.</value>
      /// <exception cref="InvalidOperationException">If the enumeration was not started, or has finished, or the collection has been modified.</exception>
 public openplx.Physics.Interactions.Dissipation.DefaultDryFriction Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics.Interactions.Dissipation.DefaultDryFriction)currentObject;
        }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>Moves to the next object in the collection.</summary>
      /// <returns>true if the enumerator was successfully advanced to the next element; false if the enumeration has finished or the collection has been modified.</returns>
      public bool MoveNext() {
        int size = collectionRef.Count;
        // Only a change in Count is detected. Replacing elements through the indexer, SetRange or
        // Reverse keeps the size and goes unnoticed. For example, with a snapshot of 3, a single
        // Add makes every later MoveNext return false.
        bool moveOkay = currentIndex+1 < size && size == currentSize;
        if (moveOkay) {
          currentIndex++;
          // The element is fetched eagerly through the indexer, so Current makes no native call.
          currentObject = collectionRef[currentIndex];
        } else {
          // After any failed move, Current throws "Collection modified." whenever currentIndex
          // still falls inside the snapshot, including when the end was simply reached.
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>Resets the iterator to the start of the collection.</summary>
      /// <exception cref="InvalidOperationException">If the collection has been modified.</exception>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // State is cleared before the check. The snapshot is left unchanged, so after a size
        // change every MoveNext keeps returning false.
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }
      #region IDisposable Support
      /// <summary>
      /// This only resets the cursor. It does not dispose the collection it walks.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
      #endregion

    }

  /// <summary>
  /// A new, empty native vector that this instance owns.
  /// </summary>
  public PhysicsInteractionsDissipationDefaultDryFrictionVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationDefaultDryFrictionVector__SWIG_0(), true) {
    // Native errors are parked as a pending exception and rethrown here, after the call returns.
    // Every wrapper method below repeats this check.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a separate vector that this wrapper owns. A null argument is passed as
  /// a zero handle.
  /// </summary>
  public PhysicsInteractionsDissipationDefaultDryFrictionVector(PhysicsInteractionsDissipationDefaultDryFrictionVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationDefaultDryFrictionVector__SWIG_1(PhysicsInteractionsDissipationDefaultDryFrictionVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics.Interactions.Dissipation.DefaultDryFriction x) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Add(swigCPtr, openplx.Physics.Interactions.Dissipation.DefaultDryFriction.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhysicsInteractionsDissipationDefaultDryFrictionVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationDefaultDryFrictionVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Physics.Interactions.Dissipation.DefaultDryFriction getitemcopy(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null. Any other pointer is wrapped through CreateDowncastable.
    openplx.Physics.Interactions.Dissipation.DefaultDryFriction ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDryFriction>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Physics.Interactions.Dissipation.DefaultDryFriction getitem(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_getitem(swigCPtr, index);
    // The same null mapping as getitemcopy, used by the indexer and the enumerator.
    openplx.Physics.Interactions.Dissipation.DefaultDryFriction ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDryFriction>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics.Interactions.Dissipation.DefaultDryFriction val) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_setitem(swigCPtr, index, openplx.Physics.Interactions.Dissipation.DefaultDryFriction.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(PhysicsInteractionsDissipationDefaultDryFrictionVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_AddRange(swigCPtr, PhysicsInteractionsDissipationDefaultDryFrictionVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhysicsInteractionsDissipationDefaultDryFrictionVector GetRange(int index, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_GetRange(swigCPtr, index, count);
    // The range comes back as a new vector owned by the returned wrapper, independent of this
    // one's lifetime.
    PhysicsInteractionsDissipationDefaultDryFrictionVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsDissipationDefaultDryFrictionVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics.Interactions.Dissipation.DefaultDryFriction x) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Insert(swigCPtr, index, openplx.Physics.Interactions.Dissipation.DefaultDryFriction.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
      throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsInteractionsDissipationDefaultDryFrictionVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_InsertRange(swigCPtr, index, PhysicsInteractionsDissipationDefaultDryFrictionVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static PhysicsInteractionsDissipationDefaultDryFrictionVector Repeat(openplx.Physics.Interactions.Dissipation.DefaultDryFriction value, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Repeat(openplx.Physics.Interactions.Dissipation.DefaultDryFriction.getCPtr(value), count);
    // The returned vector is owned by its wrapper, which deletes it on Dispose or finalization.
    PhysicsInteractionsDissipationDefaultDryFrictionVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsDissipationDefaultDryFrictionVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, PhysicsInteractionsDissipationDefaultDryFrictionVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDefaultDryFrictionVector_SetRange(swigCPtr, index, PhysicsInteractionsDissipationDefaultDryFrictionVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
