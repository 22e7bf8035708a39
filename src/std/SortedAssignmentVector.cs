/*
 * Exposes a native vector of openplx.SortedAssignment objects as an enumerable .NET collection
 * with list-style members; each member hands the stored native handle to a CoreSWIGPINVOKE entry
 * point and rethrows any exception the native side left pending. Elements cross the boundary as
 * native pointers: Add, Insert, setitem and Repeat pass an element's handle, while getitem and
 * getitemcopy wrap each returned pointer in a new SortedAssignment that owns it. The ownership
 * flag, Dispose, the finalizer and swigRelease together ensure this wrapper deletes its native
 * vector at most once, and the enumerator snapshots Count to detect size changes.
 */
using System;

namespace std {
  using System.Collections;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;

  public class SortedAssignmentVector : IDisposable, IEnumerable, IEnumerable<openplx.SortedAssignment> {
    /// <summary>
    /// HandleRef naming this object keeps the wrapper reachable during every P/Invoke call that
    /// uses the pointer; a zero handle after disposal.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Modifies the current instance to take ownership of the pointer, and
    /// returns the old pointer after setting this object's pointer to null.
    /// </summary>
    public static HandleRef swigRelease(SortedAssignmentVector obj) {
      // A null argument returns a zero handle, matching getCPtr.
      if (obj != null) {
        // Ownership can only be handed over by an owner, since the caller must then delete the
        // returned pointer.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first turns Dispose into a plain handle reset, so the native vector
        // survives for the caller.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Whether this wrapper deletes the native vector on disposal; cleared by release and by
    /// disposal.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps a pointer obtained elsewhere; cMemoryOwn says whether this wrapper takes
    /// responsibility for deleting it.
    /// </summary>
    public SortedAssignmentVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null becomes a zero handle, so native calls given a missing vector receive a zero pointer.
    /// </summary>
    public static HandleRef getCPtr(SortedAssignmentVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Reached only when Dispose was skipped, because Dispose suppresses finalization.
    /// </summary>
    ~SortedAssignmentVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locking stops a finalizer and an explicit Dispose from racing; a zero handle means already
    /// disposed, and the flag is cleared before the delete so it happens once.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CoreSWIGPINVOKE.delete_std_SortedAssignmentVector(swigCPtr);
          }
          // Reset also for borrowed pointers, so this wrapper stops referring to memory it never
          // owned.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
		/// <summary>
		/// Builds an empty native vector through this(), then adds each item; an item that is not a
		/// SortedAssignment makes the foreach cast throw InvalidCastException.
		/// </summary>
		public SortedAssignmentVector(IEnumerable c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (openplx.SortedAssignment element in c) {
				this.Add(element);
			}
		}

		/// <summary>
		/// Generic form; a null sequence still throws, after the empty native vector has been
		/// created.
		/// </summary>
		public SortedAssignmentVector(IEnumerable<openplx.SortedAssignment> c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (openplx.SortedAssignment element in c) {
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
    /// Reads go through getitem, which returns a new wrapper for each access, so two reads of one
    /// index give two distinct objects.
    /// </summary>
    public openplx.SortedAssignment this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

		/// <summary>
		/// Capacity can be raised through reserve but never set below the current Count.
		/// </summary>
		public int Capacity {
			get {
				return (int)capacity();
			}
			set {
				// Checking the sign first matters: -1 cast to uint becomes 4294967295 and would
				// pass the size test. Example: Count 2 with value 1 throws; value 8 reserves.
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
		/// Unsigned native size cast to int.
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

 		public void CopyTo(openplx.SortedAssignment[] array)
		{
			CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(openplx.SortedAssignment[] array, int arrayIndex)
		{
			CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// Validates everything before writing anything. Example: Count 3, index 2, count 2 gives
		/// 2+2 = 4 &gt; 3, so it throws without copying. Each copied slot receives a fresh wrapper
		/// from getitemcopy.
		/// </summary>
		public void CopyTo(int index, openplx.SortedAssignment[] array, int arrayIndex, int count)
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
		/// Each array slot holds its own wrapper; an empty vector gives an empty array.
		/// </summary>
		public openplx.SortedAssignment[] ToArray() {
			openplx.SortedAssignment[] array = new openplx.SortedAssignment[this.Count];
			this.CopyTo(array);
			return array;
		}

		IEnumerator<openplx.SortedAssignment> IEnumerable<openplx.SortedAssignment>.GetEnumerator() {
			return new SortedAssignmentVectorEnumerator(this);
		}

    IEnumerator IEnumerable.GetEnumerator() {
      return new SortedAssignmentVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload lets foreach use the sealed enumerator without going through an
    /// interface.
    /// </summary>
    public SortedAssignmentVectorEnumerator GetEnumerator() {
      return new SortedAssignmentVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SortedAssignmentVectorEnumerator : IEnumerator
    , IEnumerator<openplx.SortedAssignment>
    {
      private SortedAssignmentVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count at creation, used to detect size changes.
      /// </summary>
      private int currentSize;

      public SortedAssignmentVectorEnumerator(SortedAssignmentVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
			public openplx.SortedAssignment Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // MoveNext clears currentObject on failure, so Current throws after a failed move
          // instead of returning the previous element.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.SortedAssignment)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // A move fails at the end or whenever Count no longer equals the snapshot. Example:
        // snapshot 4, an item added so Count is 5, and the next move fails.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The indexer creates a new wrapper, held here until the next move.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The index is rewound before this check, so a throw still leaves the enumerator reset.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Pending native exceptions are rethrown only after the constructor has stored the new pointer
    /// and ownership.
    /// </summary>
    public SortedAssignmentVector() : this(CoreSWIGPINVOKE.new_std_SortedAssignmentVector__SWIG_0(), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Makes a separate native copy owned by the new wrapper; null other reaches the native side as
    /// a zero pointer.
    /// </summary>
    public SortedAssignmentVector(SortedAssignmentVector other) : this(CoreSWIGPINVOKE.new_std_SortedAssignmentVector__SWIG_1(SortedAssignmentVector.getCPtr(other)), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      CoreSWIGPINVOKE.std_SortedAssignmentVector_Clear(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle; a null x is sent as a zero pointer.
    /// </summary>
    public void Add(openplx.SortedAssignment x) {
      CoreSWIGPINVOKE.std_SortedAssignmentVector_Add(swigCPtr, openplx.SortedAssignment.getCPtr(x));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = CoreSWIGPINVOKE.std_SortedAssignmentVector_size(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = CoreSWIGPINVOKE.std_SortedAssignmentVector_empty(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = CoreSWIGPINVOKE.std_SortedAssignmentVector_capacity(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      CoreSWIGPINVOKE.std_SortedAssignmentVector_reserve(swigCPtr, n);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public SortedAssignmentVector(int capacity) : this(CoreSWIGPINVOKE.new_std_SortedAssignmentVector__SWIG_2(capacity), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the returned pointer as an owning SortedAssignment; a zero pointer gives null. Used by
    /// CopyTo.
    /// </summary>
    private openplx.SortedAssignment getitemcopy(int index) {
      IntPtr cPtr = CoreSWIGPINVOKE.std_SortedAssignmentVector_getitemcopy(swigCPtr, index);
      openplx.SortedAssignment ret = (cPtr == IntPtr.Zero) ? null : new openplx.SortedAssignment(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also wraps with ownership, so each returned element frees its native object when disposed; a
    /// zero pointer gives null.
    /// </summary>
    private openplx.SortedAssignment getitem(int index) {
      IntPtr cPtr = CoreSWIGPINVOKE.std_SortedAssignmentVector_getitem(swigCPtr, index);
      openplx.SortedAssignment ret = (cPtr == IntPtr.Zero) ? null : new openplx.SortedAssignment(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.SortedAssignment val) {
      // val travels as a native handle; null becomes a zero pointer.
      CoreSWIGPINVOKE.std_SortedAssignmentVector_setitem(swigCPtr, index, openplx.SortedAssignment.getCPtr(val));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(SortedAssignmentVector values) {
      CoreSWIGPINVOKE.std_SortedAssignmentVector_AddRange(swigCPtr, SortedAssignmentVector.getCPtr(values));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public SortedAssignmentVector GetRange(int index, int count) {
      IntPtr cPtr = CoreSWIGPINVOKE.std_SortedAssignmentVector_GetRange(swigCPtr, index, count);
      // The range comes back as a new native vector owned by the returned wrapper, or null for a
      // zero pointer.
      SortedAssignmentVector ret = (cPtr == IntPtr.Zero) ? null : new SortedAssignmentVector(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.SortedAssignment x) {
      CoreSWIGPINVOKE.std_SortedAssignmentVector_Insert(swigCPtr, index, openplx.SortedAssignment.getCPtr(x));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, SortedAssignmentVector values) {
      CoreSWIGPINVOKE.std_SortedAssignmentVector_InsertRange(swigCPtr, index, SortedAssignmentVector.getCPtr(values));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      CoreSWIGPINVOKE.std_SortedAssignmentVector_RemoveAt(swigCPtr, index);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      CoreSWIGPINVOKE.std_SortedAssignmentVector_RemoveRange(swigCPtr, index, count);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory passing value's handle and count; the result owns its native vector or is
    /// null.
    /// </summary>
    public static SortedAssignmentVector Repeat(openplx.SortedAssignment value, int count) {
      IntPtr cPtr = CoreSWIGPINVOKE.std_SortedAssignmentVector_Repeat(openplx.SortedAssignment.getCPtr(value), count);
      SortedAssignmentVector ret = (cPtr == IntPtr.Zero) ? null : new SortedAssignmentVector(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      CoreSWIGPINVOKE.std_SortedAssignmentVector_Reverse__SWIG_0(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses count elements starting at index, checked and performed on the native side.
      CoreSWIGPINVOKE.std_SortedAssignmentVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, SortedAssignmentVector values) {
      // Overwrites elements starting at index with those of values, passed by handle.
      CoreSWIGPINVOKE.std_SortedAssignmentVector_SetRange(swigCPtr, index, SortedAssignmentVector.getCPtr(values));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
