/*
 * Exposes a native vector of openplx.Physics.Signals.ActivatedOutput objects as a .NET list-like
 * collection: one HandleRef points at the native vector and a flag records whether this wrapper
 * must delete it. Every native call goes through PhysicsSWIGPINVOKE and is followed by a check of
 * SWIGPendingException, so an error recorded during the native call is rethrown as a .NET
 * exception. Managed conveniences such as Capacity, CopyTo and ToArray are built on the private
 * size, capacity, reserve and getitem wrappers. The nested enumerator records the element count
 * when it is created and stops, or throws, once that count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
namespace std {

	public class PhysicsSignalsActivatedOutputVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Signals.ActivatedOutput> {
    /// <summary>
    /// Handle to the native vector; Dispose resets it to IntPtr.Zero, and later calls pass that
    /// zero handle to the native side.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native vector; swigRelease and Dispose clear it so the delete
    /// runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether this wrapper deletes the vector
    /// when disposed or finalized.
    /// </summary>
    public PhysicsSignalsActivatedOutputVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper, so the native side receives a null pointer rather
    /// than a NullReferenceException being thrown here.
    /// </summary>
    public static HandleRef getCPtr(PhysicsSignalsActivatedOutputVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller by clearing the flag before Dispose, so Dispose only zeroes
    /// the handle and skips the native delete; the original handle is returned. It throws if this
    /// wrapper does not own the memory, and a null argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(PhysicsSignalsActivatedOutputVector obj) {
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
    /// The finalizer runs the same release path as Dispose, so an owned vector that was never
    /// disposed is still deleted.
    /// </summary>
    ~PhysicsSignalsActivatedOutputVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes Dispose against the finalizer or another thread; clearing the flag
    /// before the delete and zeroing the handle afterwards make a second call do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsActivatedOutputVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

		/// <summary>
		/// Chains to the parameterless constructor to create a new owned native vector, then adds
		/// each element; the foreach casts each item, so an element of another type throws
		/// InvalidCastException.
		/// </summary>
		public PhysicsSignalsActivatedOutputVector(IEnumerable c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (openplx.Physics.Signals.ActivatedOutput element in c) {
				this.Add(element);
			}
		}

		/// <summary>
		/// Same as the non-generic overload, but the element type is checked at compile time.
		/// </summary>
		public PhysicsSignalsActivatedOutputVector(IEnumerable<openplx.Physics.Signals.ActivatedOutput> c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (openplx.Physics.Signals.ActivatedOutput element in c) {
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
		/// Reads through getitem and writes through setitem, passing the index to the native side
		/// unchanged.
		/// </summary>
		public openplx.Physics.Signals.ActivatedOutput this[int index]  {
			get {
				return getitem(index);
			}
			set {
				setitem(index, value);
			}
		}

		/// <summary>
		/// The getter casts the native unsigned capacity to int. The setter rejects negative values
		/// and values below the current size: with 5 elements, setting 3 throws, while setting 10
		/// calls reserve(10). The negative check runs first, so the uint cast only sees
		/// non-negative values.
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
		/// Native size cast from uint to int.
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
		/// Copies every element to the start of the array.
		/// </summary>
		public void CopyTo(openplx.Physics.Signals.ActivatedOutput[] array)
		{
			CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(openplx.Physics.Signals.ActivatedOutput[] array, int arrayIndex)
		{
			CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// All arguments are checked before anything is copied, so a failing call leaves the array
		/// untouched. For example, with Count 4, index 2 and count 3, index+count is 5 &gt; 4 and
		/// the call throws. Elements are read with getitemcopy and stored with Array.SetValue.
		/// </summary>
		public void CopyTo(int index, openplx.Physics.Signals.ActivatedOutput[] array, int arrayIndex, int count)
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
		/// Sized from Count, then filled with CopyTo.
		/// </summary>
		public openplx.Physics.Signals.ActivatedOutput[] ToArray() {
			openplx.Physics.Signals.ActivatedOutput[] array = new openplx.Physics.Signals.ActivatedOutput[this.Count];
			this.CopyTo(array);
			return array;
		}

		IEnumerator<openplx.Physics.Signals.ActivatedOutput> System.Collections.Generic.IEnumerable<openplx.Physics.Signals.ActivatedOutput>.GetEnumerator() {
			return new PhysicsSignalsActivatedOutputVectorEnumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator() {
			return new PhysicsSignalsActivatedOutputVectorEnumerator(this);
		}

		/// <summary>
		/// The public overload returns the concrete enumerator type, so foreach over this class
		/// binds to it directly instead of going through an interface.
		/// </summary>
		public PhysicsSignalsActivatedOutputVectorEnumerator GetEnumerator() {
			return new PhysicsSignalsActivatedOutputVectorEnumerator(this);
		}

		// Type-safe enumerator
		/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
		/// whenever the collection is modified. This has been done for changes in the size of the
		/// collection but not when one of the elements of the collection is modified as it is a bit
		/// tricky to detect unmanaged code that modifies the collection under our feet.
		public sealed class PhysicsSignalsActivatedOutputVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics.Signals.ActivatedOutput> {
			/// <summary>
			/// The element count at creation is stored as currentSize and compared later to detect
			/// added or removed elements.
			/// </summary>
			public PhysicsSignalsActivatedOutputVectorEnumerator(PhysicsSignalsActivatedOutputVector collection) {
				collectionRef = collection;
				currentIndex = -1;
				currentObject = null;
				currentSize = collectionRef.Count;
			}

			/// <summary>
			/// Throws before the first MoveNext, after the end, or when currentObject is null.
			/// currentObject is null after a failed MoveNext, and also when the element read at
			/// that index is itself null.
			/// </summary>
			public openplx.Physics.Signals.ActivatedOutput Current {
				get {
					if (currentIndex == -1)
						throw new InvalidOperationException("Enumeration not started.");
					if (currentIndex > currentSize - 1)
						throw new InvalidOperationException("Enumeration finished.");
					if (currentObject == null)
						throw new InvalidOperationException("Collection modified.");
					return (openplx.Physics.Signals.ActivatedOutput)currentObject;
				}
			}

			object IEnumerator.Current {
				get {
					return Current;
				}
			}

			/// <summary>
			/// Advances only if a next index exists and the count still equals currentSize.
			/// Example: with currentSize 3 and currentIndex 2, 3 &lt; 3 is false, so it returns
			/// false and clears currentObject.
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
			/// The position is reset even when the exception is thrown because the count has
			/// changed.
			/// </summary>
			public void Reset() {
				currentIndex = -1;
				currentObject = null;
				if (collectionRef.Count != currentSize) {
					throw new InvalidOperationException("Collection modified.");
				}
			}

			/// <summary>
			/// Only resets the position; the collection and its native vector are not touched.
			/// </summary>
			public void Dispose() {
				currentIndex = -1;
				currentObject = null;
			}

			private PhysicsSignalsActivatedOutputVector collectionRef;
			private int currentIndex;
			/// <summary>
			/// Holds the element read by the last successful MoveNext; null means there is no valid
			/// current element.
			/// </summary>
			private object currentObject;
			private int currentSize;
		}

  /// <summary>
  /// Creates an empty native vector owned by this wrapper, then rethrows any error recorded during
  /// the native call.
  /// </summary>
  public PhysicsSignalsActivatedOutputVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsActivatedOutputVector__SWIG_0(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other wrapper's handle to the native constructor; a null argument is passed as a
  /// zero handle through getCPtr.
  /// </summary>
  public PhysicsSignalsActivatedOutputVector(PhysicsSignalsActivatedOutputVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsActivatedOutputVector__SWIG_1(PhysicsSignalsActivatedOutputVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native handle; this vector's wrapper keeps no reference to the managed
  /// element object.
  /// </summary>
  public void Add(openplx.Physics.Signals.ActivatedOutput x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_Add(swigCPtr, openplx.Physics.Signals.ActivatedOutput.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native element count as uint; Count, Capacity and CopyTo all depend on it.
  /// </summary>
  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only through the Capacity setter, which has already checked the value against size().
  /// </summary>
  private void reserve(uint n) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the requested capacity to the native constructor as an int, with no managed check.
  /// </summary>
  public PhysicsSignalsActivatedOutputVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsActivatedOutputVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with CoreSWIG.CreateDowncastable, or returns null for a zero
  /// pointer; CopyTo reads through this method.
  /// </summary>
  private openplx.Physics.Signals.ActivatedOutput getitemcopy(int index) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_getitemcopy(swigCPtr, index);
    openplx.Physics.Signals.ActivatedOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.ActivatedOutput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as getitemcopy, but through the native getitem call; the indexer and the
  /// enumerator read through this method.
  /// </summary>
  private openplx.Physics.Signals.ActivatedOutput getitem(int index) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_getitem(swigCPtr, index);
    openplx.Physics.Signals.ActivatedOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.ActivatedOutput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics.Signals.ActivatedOutput val) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_setitem(swigCPtr, index, openplx.Physics.Signals.ActivatedOutput.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts only another vector of this type; its handle comes from getCPtr, so null is passed as
  /// a zero handle.
  /// </summary>
  public void AddRange(PhysicsSignalsActivatedOutputVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_AddRange(swigCPtr, PhysicsSignalsActivatedOutputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a new wrapper that owns its native vector, so the caller should dispose it; a
  /// zero pointer gives null.
  /// </summary>
  public PhysicsSignalsActivatedOutputVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_GetRange(swigCPtr, index, count);
    PhysicsSignalsActivatedOutputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsActivatedOutputVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics.Signals.ActivatedOutput x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_Insert(swigCPtr, index, openplx.Physics.Signals.ActivatedOutput.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsSignalsActivatedOutputVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_InsertRange(swigCPtr, index, PhysicsSignalsActivatedOutputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector from one element's handle and a count; a zero pointer gives null.
  /// </summary>
  public static PhysicsSignalsActivatedOutputVector Repeat(openplx.Physics.Signals.ActivatedOutput value, int count) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_Repeat(openplx.Physics.Signals.ActivatedOutput.getCPtr(value), count);
    PhysicsSignalsActivatedOutputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsActivatedOutputVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes index and count to the native side with no managed range check, unlike CopyTo.
  /// </summary>
  public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes its replacement elements from another vector through its native handle.
  /// </summary>
  public void SetRange(int index, PhysicsSignalsActivatedOutputVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivatedOutputVector_SetRange(swigCPtr, index, PhysicsSignalsActivatedOutputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  }
}
