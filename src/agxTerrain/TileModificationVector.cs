/*
 * Exposes a native vector of TileModification values to .NET as a list-like collection. Each
 * operation passes the native handle in swigCPtr to agxTerrainSWIGPINVOKE and then rethrows any
 * exception the native side left pending. The swigCMemOwn flag decides whether Dispose or the
 * finalizer frees the native vector, and swigRelease hands that duty to the caller. The indexer
 * returns wrappers created without ownership, while CopyTo fills arrays with owning copies. The
 * nested enumerator reads through the indexer and stops once the element count differs from the
 * count it saw when it was created.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class TileModificationVector : agx.CSBase, IDisposable, ICollection, IEnumerable , IEnumerable<TileModification> {
  /// <summary>
  /// Handle of the native vector; HandleRef keeps this wrapper reachable for the duration of each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native vector; it is cleared before any release, so
  /// freeing happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Created lazily by ICollection.SyncRoot; no member shown here locks on it.
  /// </summary>
  private Object _syncRoot;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn says whether this wrapper becomes responsible
  /// for deleting it.
  /// </summary>
  public TileModificationVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, so native calls receive a null pointer instead of failing on a null
  /// wrapper.
  /// </summary>
  public static HandleRef getCPtr(TileModificationVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the handle without touching swigCMemOwn or freeing the previously held native object.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address to stay consistent with Equals, so wrappers over the same native
  /// vector share a hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Identity is the native address: two distinct managed wrappers around one pointer are equal,
  /// and a non-vector argument falls back to the base comparison.
  /// </summary>
  public override bool Equals(object rhs) {
    TileModificationVector rhsAs = rhs as TileModificationVector;
    if (rhsAs == null)
      return base.Equals(rhs);
    return swigCPtr.Handle == rhsAs.swigCPtr.Handle;
  }
  /// <summary>
  /// Null-safe: null == null is true, null == x is false, and otherwise Equals compares native
  /// addresses.
  /// </summary>
  public static bool operator == (TileModificationVector o1, TileModificationVector o2) {
    if (Object.ReferenceEquals(o1, null))
      return Object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  public static bool operator != (TileModificationVector o1, TileModificationVector o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Transfers ownership to the caller by clearing the flag before Dispose, so Dispose leaves the
  /// native vector alive and the returned handle is the caller's to free. It throws if this wrapper
  /// never owned the vector, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(TileModificationVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose suppresses finalization.
  /// </summary>
  ~TileModificationVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock on this instance, memory is released only when it is owned and the handle is
  /// non-zero, and the flag is cleared first so a repeated call or the finalizer does nothing. When
  /// isReferencedClass returns true, unreference is called and AccessViolationException is caught
  /// and ignored; otherwise the native vector is deleted directly.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_TileModificationVector(swigCPtr);
        }
      }
    }
  }
  /// <summary>
  /// Starts from an empty native vector and appends items in enumeration order. foreach casts each
  /// item to TileModification, so a collection of another type throws InvalidCastException.
  /// </summary>
  public TileModificationVector(ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (TileModification element in c) {
      this.Add(element);
    }
  }

    		void ICollection.CopyTo(Array array, int index) {
			// The cast means only TileModification[] arrays are accepted; any other array type
			// throws InvalidCastException.
			CopyTo((TileModification[])array, index);
		}

		Object ICollection.SyncRoot {
			get {
				if (_syncRoot == null) {
					// CompareExchange installs the object only if the field is still null, so
					// threads racing on first access all receive the same instance.
					System.Threading.Interlocked.CompareExchange(ref _syncRoot, new Object(), null);
				}
				return _syncRoot;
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

		public TileModification this[int index]  {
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
				// Shrinking below Count is rejected: with 5 elements, Capacity = 3 throws, while
				// Capacity = 10 calls reserve(10).
				if (value < size())
					throw new ArgumentOutOfRangeException("Capacity");
				reserve((uint)value);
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

		public void CopyTo(TileModification[] array)
		{
			CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(TileModification[] array, int arrayIndex)
		{
			CopyTo(0, array, arrayIndex, this.Count);
		}

		public void CopyTo(int index, TileModification[] array, int arrayIndex, int count)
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
			// The whole range is checked before anything is copied: with Count 4, index 2 and
			// count 3, the sum 5 exceeds 4 and this throws.
			if (index+count > this.Count || arrayIndex+count > array.Length)
				throw new ArgumentException("Number of elements to copy is too large.");
			for (int i=0; i<count; i++)
				array.SetValue(getitemcopy(index+i), arrayIndex+i);
		}
		System.Collections.Generic.IEnumerator<TileModification> System.Collections.Generic.IEnumerable<TileModification>.GetEnumerator() {
			return new TileModificationVectorEnumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator() {
			return new TileModificationVectorEnumerator(this);
		}

		public TileModificationVectorEnumerator GetEnumerator() {
			return new TileModificationVectorEnumerator(this);
		}

		// Type-safe enumerator
		/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
		/// whenever the collection is modified. This has been done for changes in the size of the
		/// collection but not when one of the elements of the collection is modified as it is a bit
		/// tricky to detect unmanaged code that modifies the collection under our feet.
		public sealed class TileModificationVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<TileModification> {
			private TileModificationVector collectionRef;
			private int currentIndex;
			/// <summary>
			/// Null before the first MoveNext and after a failed one; Current treats null as an
			/// error.
			/// </summary>
			private object currentObject;
			/// <summary>
			/// Snapshot of Count at construction; MoveNext and Reset compare against it to notice
			/// added or removed elements.
			/// </summary>
			private int currentSize;

			public TileModificationVectorEnumerator(TileModificationVector collection) {
				collectionRef = collection;
				currentIndex = -1;
				currentObject = null;
				currentSize = collectionRef.Count;
			}

			// Type-safe iterator Current
			public TileModification Current {
				get {
					if (currentIndex == -1)
						throw new System.InvalidOperationException("Enumeration not started.");
					if (currentIndex > currentSize - 1)
						throw new System.InvalidOperationException("Enumeration finished.");
					// Also reached after MoveNext returned false at the end, because that call
					// clears currentObject while currentIndex stays on the last element.
					if (currentObject == null)
						throw new System.InvalidOperationException("Collection modified.");
					return (TileModification)currentObject;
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
				// Fails at the end or when Count has changed since construction: starting with 3
				// elements, an Add mid-loop makes size 4, so MoveNext returns false rather than
				// throwing.
				bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
				if (moveOkay) {
					currentIndex++;
					// Reads through the indexer, so the current value is a wrapper created without
					// ownership.
					currentObject = collectionRef[currentIndex];
				} else {
					currentObject = null;
				}
				return moveOkay;
			}

			public void Reset() {
				currentIndex = -1;
				currentObject = null;
				// State is rewound before the check, so the enumerator is reset even when this
				// throws.
				if (collectionRef.Count != currentSize) {
					throw new System.InvalidOperationException("Collection modified.");
				}
			}

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  public void Clear() {
    agxTerrainSWIGPINVOKE.TileModificationVector_Clear(swigCPtr);
    // Checked after every native call so that an error recorded on the native side surfaces as a
    // managed exception right here.
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TileModification x) {
    agxTerrainSWIGPINVOKE.TileModificationVector_Add(swigCPtr, TileModification.getCPtr(x));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = agxTerrainSWIGPINVOKE.TileModificationVector_size(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = agxTerrainSWIGPINVOKE.TileModificationVector_capacity(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    agxTerrainSWIGPINVOKE.TileModificationVector_reserve(swigCPtr, n);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TileModificationVector() : this(agxTerrainSWIGPINVOKE.new_TileModificationVector__SWIG_0(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TileModificationVector(TileModificationVector other) : this(agxTerrainSWIGPINVOKE.new_TileModificationVector__SWIG_1(TileModificationVector.getCPtr(other)), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TileModificationVector(int capacity) : this(agxTerrainSWIGPINVOKE.new_TileModificationVector__SWIG_2(capacity), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private TileModification getitemcopy(int index) {
    // Created with cMemoryOwn true, so the returned wrapper is responsible for freeing its native
    // element.
    TileModification ret = new TileModification(agxTerrainSWIGPINVOKE.TileModificationVector_getitemcopy(swigCPtr, index), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private TileModification getitem(int index) {
    // Created with cMemoryOwn false, unlike getitemcopy, so this wrapper is not made responsible
    // for the element.
    TileModification ret = new TileModification(agxTerrainSWIGPINVOKE.TileModificationVector_getitem(swigCPtr, index), false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, TileModification val) {
    agxTerrainSWIGPINVOKE.TileModificationVector_setitem(swigCPtr, index, TileModification.getCPtr(val));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(TileModificationVector values) {
    agxTerrainSWIGPINVOKE.TileModificationVector_AddRange(swigCPtr, TileModificationVector.getCPtr(values));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TileModificationVector GetRange(int index, int count) {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.TileModificationVector_GetRange(swigCPtr, index, count);
    // A zero pointer maps to null; otherwise the returned wrapper owns the new native vector.
    TileModificationVector ret = (cPtr == IntPtr.Zero) ? null : new TileModificationVector(cPtr, true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, TileModification x) {
    agxTerrainSWIGPINVOKE.TileModificationVector_Insert(swigCPtr, index, TileModification.getCPtr(x));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, TileModificationVector values) {
    agxTerrainSWIGPINVOKE.TileModificationVector_InsertRange(swigCPtr, index, TileModificationVector.getCPtr(values));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    agxTerrainSWIGPINVOKE.TileModificationVector_RemoveAt(swigCPtr, index);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    agxTerrainSWIGPINVOKE.TileModificationVector_RemoveRange(swigCPtr, index, count);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TileModificationVector Repeat(TileModification value, int count) {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.TileModificationVector_Repeat(TileModification.getCPtr(value), count);
    // Same null mapping and ownership rule as GetRange.
    TileModificationVector ret = (cPtr == IntPtr.Zero) ? null : new TileModificationVector(cPtr, true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    agxTerrainSWIGPINVOKE.TileModificationVector_Reverse__SWIG_0(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    agxTerrainSWIGPINVOKE.TileModificationVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, TileModificationVector values) {
    agxTerrainSWIGPINVOKE.TileModificationVector_SetRange(swigCPtr, index, TileModificationVector.getCPtr(values));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
