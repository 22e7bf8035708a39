/*
 * Exposes a native vector of SpringInteraction1DOF elements as a managed list, with each operation
 * forwarded to a Physics3DSWIGPINVOKE function through the handle the wrapper holds. A wrapper
 * either owns its native vector, and deletes it on Dispose or finalization, or only borrows it.
 * After nearly every native call, an exception raised on the native side and parked in
 * SWIGPendingException is rethrown in managed code. Element reads turn a returned pointer into a
 * managed object with CoreSWIG.CreateDowncastable. The nested enumerator walks the vector by index
 * and stops once its Count differs from the value seen at creation.
 */
namespace std {
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections;
using global::System.Collections.Generic;

public class Physics3DInteractionsSpringInteraction1DOFVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.SpringInteraction1DOF>
 {
	/// <summary>
	/// Handle to the native vector; the HandleRef keeps this wrapper reachable during a native
	/// call, and the pointer is zeroed on Dispose, so a later Dispose finds nothing to delete.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True only when this wrapper must delete the native vector; it is cleared before deletion and
	/// by swigRelease.
	/// </summary>
	protected bool swigCMemOwn;

	/// <summary>
	/// The pointer is taken as given without a null check, and cMemoryOwn alone decides whether
	/// Dispose will delete it.
	/// </summary>
	public Physics3DInteractionsSpringInteraction1DOFVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
	/// the call failing in managed code.
	/// </summary>
	public static HandleRef getCPtr(Physics3DInteractionsSpringInteraction1DOFVector obj) {
		return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes
	/// this wrapper's handle and deletes nothing, and the old handle is returned; an unowned
	/// wrapper throws instead, and null yields a zero handle.
	/// </summary>
	public static HandleRef swigRelease(Physics3DInteractionsSpringInteraction1DOFVector obj) {
		if (obj != null) {
		  if (!obj.swigCMemOwn)
			throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
		  HandleRef ptr = obj.swigCPtr;
		  obj.swigCMemOwn = false;
		  obj.Dispose();
		  return ptr;
		} else {
		  return new HandleRef(null, global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// Runs only for wrappers never disposed explicitly; Dispose(bool) ignores its argument, so
	/// this path frees the same native memory as an explicit Dispose.
	/// </summary>
	~Physics3DInteractionsSpringInteraction1DOFVector() {
	  Dispose(false);
	}

	public void Dispose() {
	  Dispose(true);
	  // Disposal is already done, so the finalizer is dropped to avoid a second pass.
	  global::System.GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing) {
	    // The lock keeps an explicit Dispose and anything else locking this wrapper from running
	    // the check-and-delete at the same time.
	    lock(this) {
			if (swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					// Clearing the flag before the delete call means that, even if that call
					// throws, a later Dispose can only zero the handle and never delete twice.
					swigCMemOwn = false;
					Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsSpringInteraction1DOFVector(swigCPtr);
				}
				swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
			}
		}
	}

    /// <summary>
    /// Starts from an empty owned native vector via this() and appends elements in enumeration
    /// order; a null argument throws before anything is added, and an element of another type
    /// throws InvalidCastException at the foreach cast, after earlier elements were already added.
    /// </summary>
    public Physics3DInteractionsSpringInteraction1DOFVector(System.Collections.IEnumerable c)
      : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.SpringInteraction1DOF element in c) {
        this.Add(element);
      }
    }

    public Physics3DInteractionsSpringInteraction1DOFVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.SpringInteraction1DOF> c)
      : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.SpringInteraction1DOF element in c) {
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
    /// Reads and writes go straight to the native vector by index; any error the native side
    /// reports surfaces through the pending-exception check in getitem or setitem.
    /// </summary>
    public openplx.Physics3D.Interactions.SpringInteraction1DOF this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test must come first: casting -1 to uint gives 4294967295, which would pass
        // the size test; for example, with Count 5, setting 3 throws, while 8 reserves room for 8.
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

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Physics3D.Interactions.SpringInteraction1DOF[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.SpringInteraction1DOF[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before the first element is written, so bad arguments leave the
    /// array untouched; for example, Count 4, index 2, count 3 gives 2+3 = 5 &gt; 4 and throws, and
    /// each element is then fetched with its own getitemcopy call.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.SpringInteraction1DOF[] array, int arrayIndex, int count)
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
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sized from Count at call time, so an empty vector gives a zero-length array.
    /// </summary>
    public openplx.Physics3D.Interactions.SpringInteraction1DOF[] ToArray()
    {
      openplx.Physics3D.Interactions.SpringInteraction1DOF[] array = new openplx.Physics3D.Interactions.SpringInteraction1DOF[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.SpringInteraction1DOF> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.SpringInteraction1DOF>.GetEnumerator()
    {
      return new Physics3DInteractionsSpringInteraction1DOFVectorEnumerator(this);
    }

    System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
    {
      return new Physics3DInteractionsSpringInteraction1DOFVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public overload, which returns the concrete enumerator type, while the
    /// two explicit interface versions serve callers that hold the interfaces.
    /// </summary>
    public Physics3DInteractionsSpringInteraction1DOFVectorEnumerator GetEnumerator()
    {
      return new Physics3DInteractionsSpringInteraction1DOFVectorEnumerator(this);
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns and deletes on Dispose.
    /// </summary>
    public Physics3DInteractionsSpringInteraction1DOFVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsSpringInteraction1DOFVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The new native vector is owned by the new wrapper and not shared with other; a null other is
    /// passed as a zero pointer.
    /// </summary>
    public Physics3DInteractionsSpringInteraction1DOFVector(Physics3DInteractionsSpringInteraction1DOFVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsSpringInteraction1DOFVector__SWIG_1(Physics3DInteractionsSpringInteraction1DOFVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the element's native handle crosses over, and a null element is passed as a zero
    /// pointer.
    /// </summary>
    public void Add(openplx.Physics3D.Interactions.SpringInteraction1DOF x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_Add(swigCPtr, openplx.Physics3D.Interactions.SpringInteraction1DOF.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int is passed to the native constructor unchanged, with no managed range check.
    /// </summary>
    public Physics3DInteractionsSpringInteraction1DOFVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsSpringInteraction1DOFVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Physics3D.Interactions.SpringInteraction1DOF getitemcopy(int index) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_getitemcopy(swigCPtr, index);
      // A zero pointer becomes null; otherwise a managed wrapper is built around the returned
      // pointer.
      openplx.Physics3D.Interactions.SpringInteraction1DOF ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.SpringInteraction1DOF>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Physics3D.Interactions.SpringInteraction1DOF getitem(int index) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_getitem(swigCPtr, index);
      openplx.Physics3D.Interactions.SpringInteraction1DOF ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.SpringInteraction1DOF>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics3D.Interactions.SpringInteraction1DOF val) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.SpringInteraction1DOF.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(Physics3DInteractionsSpringInteraction1DOFVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_AddRange(swigCPtr, Physics3DInteractionsSpringInteraction1DOFVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public Physics3DInteractionsSpringInteraction1DOFVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_GetRange(swigCPtr, index, count);
      // The new wrapper owns the returned native vector, so the caller must dispose it, or the
      // finalizer will.
      Physics3DInteractionsSpringInteraction1DOFVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsSpringInteraction1DOFVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics3D.Interactions.SpringInteraction1DOF x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.SpringInteraction1DOF.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Physics3DInteractionsSpringInteraction1DOFVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_InsertRange(swigCPtr, index, Physics3DInteractionsSpringInteraction1DOFVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: it builds a new owned vector holding value count times, null if the native call
    /// returns a zero pointer.
    /// </summary>
    public static Physics3DInteractionsSpringInteraction1DOFVector Repeat(openplx.Physics3D.Interactions.SpringInteraction1DOF value, int count) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_Repeat(openplx.Physics3D.Interactions.SpringInteraction1DOF.getCPtr(value), count);
      Physics3DInteractionsSpringInteraction1DOFVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsSpringInteraction1DOFVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, Physics3DInteractionsSpringInteraction1DOFVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsSpringInteraction1DOFVector_SetRange(swigCPtr, index, Physics3DInteractionsSpringInteraction1DOFVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


  /// <summary>
  /// Detects modification only by a change in Count, so replacing an element through the indexer
  /// during iteration goes unnoticed.
  /// </summary>
  public sealed class Physics3DInteractionsSpringInteraction1DOFVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.SpringInteraction1DOF>
  {
    private Physics3DInteractionsSpringInteraction1DOFVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Snapshot of Count at creation, compared on every MoveNext and Reset.
    /// </summary>
    private int currentSize;

    public Physics3DInteractionsSpringInteraction1DOFVectorEnumerator(Physics3DInteractionsSpringInteraction1DOFVector collection) {
      collectionRef = collection;
      // -1 marks the position before the first element.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Physics3D.Interactions.SpringInteraction1DOF Current {
      // The checks run in order: not started, then past the end, then no current element after a
      // failed MoveNext.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Physics3D.Interactions.SpringInteraction1DOF)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // Both conditions must hold; for example, with a snapshot of 3, one Add makes the size 4,
      // and MoveNext returns false even though currentIndex+1 is less than 4.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        // Clearing the current object makes Current throw once a move has failed.
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is reset before the size check, so even when it throws the enumerator is back
    /// at the start.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only the position is reset; the vector and its native memory are left alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

}
} // std
