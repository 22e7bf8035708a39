/*
 * Wraps a native vector of doubles as a .NET list: every member hands the stored native handle to
 * a CoreSWIGPINVOKE entry point, then rethrows any exception the native side left pending. An
 * ownership flag set at construction is checked by Dispose, the finalizer and swigRelease, so this
 * wrapper deletes its native vector at most once and only while it owns it. CopyTo, ToArray and
 * the enumerator are built from Count plus one native read per index, and the enumerator snapshots
 * Count to notice size changes during iteration.
 */
using System;

namespace std {
  using System.Collections;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;

  public class RealVector : IDisposable, IEnumerable, IList<double> {
    /// <summary>
    /// Native pointer held in a HandleRef that names this object, so the wrapper stays reachable
    /// for the whole of each P/Invoke call that receives it; replaced by a zero handle once
    /// disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Modifies the current instance to take ownership of the pointer, and
    /// returns the old pointer after setting this object's pointer to null.
    /// </summary>
    public static HandleRef swigRelease(RealVector obj) {
      // A null wrapper yields a zero handle, the same value getCPtr gives for null.
      if (obj != null) {
        // Only an owning wrapper can hand over its pointer, because the caller becomes responsible
        // for deleting what is returned.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose, so Dispose only zeroes the handle and leaves the
        // native vector alive for the returned pointer; this wrapper is unusable afterwards.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// True while this wrapper must delete the native vector; false for borrowed pointers and after
    /// release or disposal.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether disposal deletes it.
    /// </summary>
    public RealVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this vector to native calls; null maps to a zero handle.
    /// </summary>
    public static HandleRef getCPtr(RealVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only when Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~RealVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps a finalizer and an explicit Dispose from interleaving; the zero-handle test
    /// makes repeated calls do nothing, and the flag is cleared before the delete so the native
    /// vector is deleted once.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CoreSWIGPINVOKE.delete_std_RealVector(swigCPtr);
          }
          // Zeroed even for non-owning wrappers, so any later native call receives a zero pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
		/// <summary>
		/// Starts from an empty native vector made by the parameterless constructor, then appends
		/// items one by one; an item that is not a boxed double makes the foreach cast throw
		/// InvalidCastException.
		/// </summary>
		public RealVector(IEnumerable c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (double element in c) {
				this.Add(element);
			}
		}

		/// <summary>
		/// Typed counterpart: no cast can fail, but a null sequence throws after the empty native
		/// vector already exists.
		/// </summary>
		public RealVector(IEnumerable<double> c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (double element in c) {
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

    public double this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

		/// <summary>
		/// Mirrors the native capacity; the setter can only grow it through reserve.
		/// </summary>
		public int Capacity {
			get {
				return (int)capacity();
			}
			set {
				// The sign test must come first: -1 cast to uint is 4294967295, which would pass
				// the size check. Shrinking below Count is refused, e.g. Count 5 with value 3
				// throws.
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
		/// The native size is unsigned and is cast to int.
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

 		public void CopyTo(double[] array)
		{
			CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(double[] array, int arrayIndex)
		{
			CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// Copies count elements from position index into array starting at arrayIndex. Example:
		/// Count 4, index 1, count 3, arrayIndex 0 gives 1+3 = 4 ≤ 4, so elements 1, 2, 3 land in
		/// array[0..2]. Every check runs before the first element is written.
		/// </summary>
		public void CopyTo(int index, double[] array, int arrayIndex, int count)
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
			// One native call per element; SetValue works through the general Array API.
			for (int i=0; i<count; i++)
				array.SetValue(getitemcopy(index+i), arrayIndex+i);
		}

		/// <summary>
		/// An empty vector yields a zero-length array.
		/// </summary>
		public double[] ToArray() {
			double[] array = new double[this.Count];
			this.CopyTo(array);
			return array;
		}

		IEnumerator<double> IEnumerable<double>.GetEnumerator() {
			return new RealVectorEnumerator(this);
		}

    IEnumerator IEnumerable.GetEnumerator() {
      return new RealVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on a RealVector binds to this public method, so it gets the sealed enumerator type
    /// directly.
    /// </summary>
    public RealVectorEnumerator GetEnumerator() {
      return new RealVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class RealVectorEnumerator : IEnumerator
    , System.Collections.Generic.IEnumerator<double>
    {
      private RealVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count taken when enumeration began; MoveNext and Reset compare against it.
      /// </summary>
      private int currentSize;

      public RealVectorEnumerator(RealVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
			public double Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // currentObject is cleared whenever MoveNext fails, so Current throws rather than return
          // a stale element.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (double)currentObject;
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
        // Fails both at the end and when the live Count differs from the snapshot. Example:
        // snapshot 3, one item removed, Count 2, so the next move fails even at index 0.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // Position is reset before the check, so the enumerator is rewound even when this throws.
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
    /// The native side records exceptions rather than unwinding through managed frames; this check
    /// rethrows them here, after the wrapper already holds the new pointer.
    /// </summary>
    public RealVector() : this(CoreSWIGPINVOKE.new_std_RealVector__SWIG_0(), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The new wrapper owns a separate native copy; a null other is passed as a zero pointer.
    /// </summary>
    public RealVector(RealVector other) : this(CoreSWIGPINVOKE.new_std_RealVector__SWIG_1(RealVector.getCPtr(other)), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      CoreSWIGPINVOKE.std_RealVector_Clear(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(double x) {
      CoreSWIGPINVOKE.std_RealVector_Add(swigCPtr, x);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = CoreSWIGPINVOKE.std_RealVector_size(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = CoreSWIGPINVOKE.std_RealVector_empty(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = CoreSWIGPINVOKE.std_RealVector_capacity(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      CoreSWIGPINVOKE.std_RealVector_reserve(swigCPtr, n);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public RealVector(int capacity) : this(CoreSWIGPINVOKE.new_std_RealVector__SWIG_2(capacity), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo; getitem backs the indexer.
    /// </summary>
    private double getitemcopy(int index) {
      double ret = CoreSWIGPINVOKE.std_RealVector_getitemcopy(swigCPtr, index);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private double getitem(int index) {
      double ret = CoreSWIGPINVOKE.std_RealVector_getitem(swigCPtr, index);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, double val) {
      CoreSWIGPINVOKE.std_RealVector_setitem(swigCPtr, index, val);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// values is passed by handle, so null reaches the native call as a zero pointer.
    /// </summary>
    public void AddRange(RealVector values) {
      CoreSWIGPINVOKE.std_RealVector_AddRange(swigCPtr, RealVector.getCPtr(values));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public RealVector GetRange(int index, int count) {
      IntPtr cPtr = CoreSWIGPINVOKE.std_RealVector_GetRange(swigCPtr, index, count);
      // The returned vector is a new native object this wrapper owns; a zero pointer yields null.
      RealVector ret = (cPtr == IntPtr.Zero) ? null : new RealVector(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, double x) {
      CoreSWIGPINVOKE.std_RealVector_Insert(swigCPtr, index, x);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, RealVector values) {
      CoreSWIGPINVOKE.std_RealVector_InsertRange(swigCPtr, index, RealVector.getCPtr(values));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      CoreSWIGPINVOKE.std_RealVector_RemoveAt(swigCPtr, index);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      CoreSWIGPINVOKE.std_RealVector_RemoveRange(swigCPtr, index, count);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory; the result owns its native vector, or is null for a zero pointer.
    /// </summary>
    public static RealVector Repeat(double value, int count) {
      IntPtr cPtr = CoreSWIGPINVOKE.std_RealVector_Repeat(value, count);
      RealVector ret = (cPtr == IntPtr.Zero) ? null : new RealVector(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      CoreSWIGPINVOKE.std_RealVector_Reverse__SWIG_0(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      CoreSWIGPINVOKE.std_RealVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, RealVector values) {
      CoreSWIGPINVOKE.std_RealVector_SetRange(swigCPtr, index, RealVector.getCPtr(values));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Contains(double value) {
      bool ret = CoreSWIGPINVOKE.std_RealVector_Contains(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The position comes straight from the native side; the not-found value is whatever that side
    /// returns.
    /// </summary>
    public int IndexOf(double value) {
      int ret = CoreSWIGPINVOKE.std_RealVector_IndexOf(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(double value) {
      int ret = CoreSWIGPINVOKE.std_RealVector_LastIndexOf(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native side's report of whether an element was removed.
    /// </summary>
    public bool Remove(double value) {
      bool ret = CoreSWIGPINVOKE.std_RealVector_Remove(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
