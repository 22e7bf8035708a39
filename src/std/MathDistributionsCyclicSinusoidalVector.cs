/*
 * Exposes a native vector of Sinusoidal objects as a .NET list-like collection, holding a native
 * handle plus a flag saying whether this wrapper owns the native memory. Each operation passes the
 * handle to a MathSWIGPINVOKE entry point and then checks SWIGPendingException, rethrowing any
 * error the native call queued. Public members such as Count, the indexer and Capacity are built
 * on the private size, getitem, setitem, capacity and reserve calls. Elements come back as managed
 * wrappers made by CoreSWIG.CreateDowncastable from the returned pointer. Dispose or the finalizer
 * deletes the native vector only while the wrapper owns it, and swigRelease hands that ownership
 * to the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using openplx;

namespace std
{
	public class MathDistributionsCyclicSinusoidalVector : IDisposable, IEnumerable, IEnumerable<openplx.Math.Distributions.Cyclic.Sinusoidal> 
	{
		/// <summary>
		/// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it, so
		/// pass true only for a pointer nobody else frees.
		/// </summary>
		public MathDistributionsCyclicSinusoidalVector(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		/// <summary>
		/// A null wrapper maps to a zero handle, so native calls such as AddRange or the copy
		/// constructor receive a null pointer instead of a NullReferenceException.
		/// </summary>
		public static HandleRef getCPtr(MathDistributionsCyclicSinusoidalVector obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Moves ownership out of the wrapper: the flag is cleared before Dispose, so Dispose only
		/// zeroes the handle without deleting, and the caller gets the still-live pointer. A
		/// wrapper that does not own its memory throws, and null yields a zero handle.
		/// </summary>
		public static HandleRef swigRelease(MathDistributionsCyclicSinusoidalVector obj) {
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
		/// Finalizer path for wrappers never disposed; it frees owned native memory with disposing
		/// set to false.
		/// </summary>
		~MathDistributionsCyclicSinusoidalVector() {
			Dispose(false);
		}

		/// <summary>
		/// Suppressing finalization after an explicit dispose avoids a second, redundant cleanup
		/// pass.
		/// </summary>
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

	  /// <summary>
	  /// The lock serialises the finalizer and explicit Dispose. The zero-handle check makes
	  /// repeated calls harmless, and clearing the flag before delete keeps the native vector from
	  /// being freed twice.
	  /// </summary>
	  protected virtual void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						MathSWIGPINVOKE.delete_std_MathDistributionsCyclicSinusoidalVector(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		// Type-safe enumerator
		/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
		/// whenever the collection is modified. This has been done for changes in the size of the
		/// collection but not when one of the elements of the collection is modified as it is a bit
		/// tricky to detect unmanaged code that modifies the collection under our feet.
		public sealed class MathDistributionsCyclicSinusoidalVectorEnumerator : System.Collections.IEnumerator
		    , System.Collections.Generic.IEnumerator<openplx.Math.Distributions.Cyclic.Sinusoidal>
		{
			/// <summary>
			/// The enumerator reads elements live from this collection; it holds no copy of them.
			/// </summary>
			private MathDistributionsCyclicSinusoidalVector collectionRef;
			private int currentIndex;
			private object currentObject;
			private int currentSize;

			public MathDistributionsCyclicSinusoidalVectorEnumerator(MathDistributionsCyclicSinusoidalVector collection) {
				collectionRef = collection;
				// An index of -1 marks "before the first element", which Current reports as not
				// started.
				currentIndex = -1;
				currentObject = null;
				// The size is snapshotted here so MoveNext can detect growth or shrinkage during
				// enumeration.
				currentSize = collectionRef.Count;
			}

			// Type-safe iterator Current
			public openplx.Math.Distributions.Cyclic.Sinusoidal Current
      {
				get {
					// The checks run in order: not started, past the end, then a null cached
					// element, which MoveNext leaves behind when it refuses to advance.
					if (currentIndex == -1)
						throw new InvalidOperationException("Enumeration not started.");
					if (currentIndex > currentSize - 1)
						throw new InvalidOperationException("Enumeration finished.");
					if (currentObject == null)
						throw new InvalidOperationException("Collection modified.");
					return (openplx.Math.Distributions.Cyclic.Sinusoidal)currentObject;
				}
			}

			// Type-unsafe IEnumerator.Current
			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}

			/// <summary>
			/// Advances only while the next index is in range and the size still equals the
			/// snapshot. For example, with 3 elements and one Add made mid-loop, size becomes 4, so
			/// the call returns false and clears the cached element.
			/// </summary>
			public bool MoveNext() {
				int size = collectionRef.Count;
				bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
				if (moveOkay) {
					currentIndex++;
					// Each element is fetched through the indexer, so every step makes a native
					// call.
					currentObject = collectionRef[currentIndex];
				} else {
					currentObject = null;
				}
				return moveOkay;
			}

			/// <summary>
			/// The state is rewound before the size comparison, so the enumerator is reset even
			/// when the exception is thrown.
			/// </summary>
			public void Reset() {
				currentIndex = -1;
				currentObject = null;
				if (collectionRef.Count != currentSize) {
					throw new InvalidOperationException("Collection modified.");
				} 
			}

      /// <summary>
      /// Disposing only resets position; the enumerator holds no native resources of its own.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
		}

		// Type-safe enumerable
		/// Note that the IEnumerable documentation requires an InvalidOperationException to be thrown
		/// whenever the collection is modified. This has been done for changes in the size of the
		/// collection but not when one of the elements of the collection is modified as it is a bit
		/// tricky to detect unmanaged code that modifies the collection under our feet.
		public MathDistributionsCyclicSinusoidalVector(System.Collections.IEnumerable c) : this() {
			// Chains to the parameterless constructor, which allocates an empty native vector,
			// then appends each element. In this non-generic overload, foreach casts every
			// element, so a non-Sinusoidal item throws InvalidCastException.
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (openplx.Math.Distributions.Cyclic.Sinusoidal element in c) {
				this.Add(element);
			}
		}

		public MathDistributionsCyclicSinusoidalVector(System.Collections.Generic.IEnumerable<openplx.Math.Distributions.Cyclic.Sinusoidal> c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (openplx.Math.Distributions.Cyclic.Sinusoidal element in c) {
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
		/// Reads go through getitem and writes through setitem; any index checking happens on the
		/// native side and surfaces through the pending-exception check.
		/// </summary>
		public openplx.Math.Distributions.Cyclic.Sinusoidal this[int index]  {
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
			// The value is tested for being negative before the uint cast, so a negative capacity
			// cannot wrap into a huge request. Lowering capacity below the element count is
			// rejected: with 5 elements, setting 3 throws and setting 10 calls reserve(10).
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

		public int Count {
			get {
				// The native size is unsigned and is cast to int here.
				return (int)size();
			}
		} 

		public bool IsSynchronized {
			get {
				return false;
			}
		}

		public void CopyTo(openplx.Math.Distributions.Cyclic.Sinusoidal[] array)
		{
			CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(openplx.Math.Distributions.Cyclic.Sinusoidal[] array, int arrayIndex)
		{
			CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// Validates every argument before copying anything, so a bad call leaves the array
		/// untouched. With Count 4, index 2 and count 3, 2+3 &gt; 4 throws. Elements are fetched
		/// with getitemcopy, unlike the indexer, and stored with Array.SetValue.
		/// </summary>
		public void CopyTo(int index, openplx.Math.Distributions.Cyclic.Sinusoidal[] array, int arrayIndex, int count)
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
		/// The array is sized from Count before copying; CopyTo then reads Count again for the
		/// element total.
		/// </summary>
		public openplx.Math.Distributions.Cyclic.Sinusoidal[] ToArray() {
			openplx.Math.Distributions.Cyclic.Sinusoidal[] array = new openplx.Math.Distributions.Cyclic.Sinusoidal[this.Count];
			this.CopyTo(array);
			return array;
		}

		System.Collections.Generic.IEnumerator<openplx.Math.Distributions.Cyclic.Sinusoidal> System.Collections.Generic.IEnumerable<openplx.Math.Distributions.Cyclic.Sinusoidal>.GetEnumerator() {
			return new MathDistributionsCyclicSinusoidalVectorEnumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return new MathDistributionsCyclicSinusoidalVectorEnumerator(this);
		}

		/// <summary>
		/// This public overload returns the concrete enumerator type, so a foreach over this class
		/// binds to it directly. The two explicit interface versions above return the same kind of
		/// object.
		/// </summary>
		public MathDistributionsCyclicSinusoidalVectorEnumerator GetEnumerator() {
			return new MathDistributionsCyclicSinusoidalVectorEnumerator(this);
		}

  // Type-safe std::vector
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Each constructor allocates a new native vector and marks it owned, so this wrapper is
    /// responsible for deleting it.
    /// </summary>
    public MathDistributionsCyclicSinusoidalVector() : this(MathSWIGPINVOKE.new_std_MathDistributionsCyclicSinusoidalVector__SWIG_0(), true) {
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new native vector from the other's handle; a null argument becomes a zero handle
    /// through getCPtr.
    /// </summary>
    public MathDistributionsCyclicSinusoidalVector(MathDistributionsCyclicSinusoidalVector other) : this(MathSWIGPINVOKE.new_std_MathDistributionsCyclicSinusoidalVector__SWIG_1(MathDistributionsCyclicSinusoidalVector.getCPtr(other)), true) {
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_Clear(swigCPtr);
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Math.Distributions.Cyclic.Sinusoidal x) {
      // The element is passed by its native handle.
      MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_Add(swigCPtr, openplx.Math.Distributions.Cyclic.Sinusoidal.getCPtr(x));
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_size(swigCPtr);
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_empty(swigCPtr);
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_capacity(swigCPtr);
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_reserve(swigCPtr, n);
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int is forwarded unchanged to the native constructor; no sign check is made on the
    /// managed side.
    /// </summary>
    public MathDistributionsCyclicSinusoidalVector(int capacity) : this(MathSWIGPINVOKE.new_std_MathDistributionsCyclicSinusoidalVector__SWIG_2(capacity), true) {
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Math.Distributions.Cyclic.Sinusoidal getitemcopy(int index) {
      IntPtr cPtr = MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_getitemcopy(swigCPtr, index);
			// A zero pointer yields null; the pending check runs first, so a native error takes
			// precedence over returning null.
			if (cPtr == IntPtr.Zero) {
				if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
				return null;
			} else {
				// The pointer is wrapped through CoreSWIG.CreateDowncastable instead of a plain
				// constructor.
				openplx.Math.Distributions.Cyclic.Sinusoidal ret = CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Cyclic.Sinusoidal>(cPtr);
			  if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
      	return ret;
      }
    }

    private openplx.Math.Distributions.Cyclic.Sinusoidal getitem(int index) {
      IntPtr cPtr = MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_getitem(swigCPtr, index);
			if (cPtr == IntPtr.Zero) {
				if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
				return null;
			} else {
				openplx.Math.Distributions.Cyclic.Sinusoidal ret = CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Cyclic.Sinusoidal>(cPtr);
      	if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
      	return ret;
      }
    }

    private void setitem(int index, openplx.Math.Distributions.Cyclic.Sinusoidal val) {
      MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_setitem(swigCPtr, index, openplx.Math.Distributions.Cyclic.Sinusoidal.getCPtr(val));
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(MathDistributionsCyclicSinusoidalVector values) {
      MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_AddRange(swigCPtr, MathDistributionsCyclicSinusoidalVector.getCPtr(values));
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector is a new native object owned by the new wrapper, so it must be disposed
    /// independently of this one.
    /// </summary>
    public MathDistributionsCyclicSinusoidalVector GetRange(int index, int count) {
      IntPtr cPtr = MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_GetRange(swigCPtr, index, count);
      MathDistributionsCyclicSinusoidalVector ret = (cPtr == IntPtr.Zero) ? null : new MathDistributionsCyclicSinusoidalVector(cPtr, true);
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Math.Distributions.Cyclic.Sinusoidal x) {
      MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_Insert(swigCPtr, index, openplx.Math.Distributions.Cyclic.Sinusoidal.getCPtr(x));
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, MathDistributionsCyclicSinusoidalVector values) {
      MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_InsertRange(swigCPtr, index, MathDistributionsCyclicSinusoidalVector.getCPtr(values));
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_RemoveAt(swigCPtr, index);
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_RemoveRange(swigCPtr, index, count);
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory producing a new owned vector of count entries built from value's handle; a
    /// zero pointer from native code gives null.
    /// </summary>
    public static MathDistributionsCyclicSinusoidalVector Repeat(openplx.Math.Distributions.Cyclic.Sinusoidal value, int count) {
      IntPtr cPtr = MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_Repeat(openplx.Math.Distributions.Cyclic.Sinusoidal.getCPtr(value), count);
      MathDistributionsCyclicSinusoidalVector ret = (cPtr == IntPtr.Zero) ? null : new MathDistributionsCyclicSinusoidalVector(cPtr, true);
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_Reverse__SWIG_0(swigCPtr);
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This overload reverses only the count elements starting at index; range checks are left to
    /// the native side.
    /// </summary>
    public void Reverse(int index, int count) {
      MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes values over existing entries starting at index, using the other vector's native
    /// handle.
    /// </summary>
    public void SetRange(int index, MathDistributionsCyclicSinusoidalVector values) {
      MathSWIGPINVOKE.std_MathDistributionsCyclicSinusoidalVector_SetRange(swigCPtr, index, MathDistributionsCyclicSinusoidalVector.getCPtr(values));
      if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
	}
}
