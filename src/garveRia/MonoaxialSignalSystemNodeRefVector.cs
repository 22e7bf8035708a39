/*
 * Exposes a native vector of MonoaxialSignalSystemNodeRef elements to .NET as a growable list that
 * supports indexing, ranges, copying and foreach. Every operation forwards to a
 * garveRiaSWIGPINVOKE call on the wrapped handle. It then rethrows any exception the native side
 * left pending, so native errors surface as managed exceptions right after the call. The wrapper
 * tracks whether it owns the native vector. Dispose, the finalizer and swigRelease all clear that
 * flag before freeing or handing off, so the native memory is released at most once. The nested
 * struct enumerator reads elements through the indexer and stops once the element count differs
 * from the count it saw at creation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using agx;

namespace garveRia {

/// <summary>
/// Wraps one native vector through swigCPtr; the flag swigCMemOwn decides whether disposing this
/// object unreferences or deletes that vector, or leaves it alone.
/// </summary>
public class MonoaxialSignalSystemNodeRefVector : CSBase, IDisposable, ICollection, IEnumerable, IEnumerable<MonoaxialSignalSystemNodeRef> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Lock object returned by ICollection.SyncRoot; stays null until first requested.
  /// </summary>
  private object _syncRoot;

  /// <summary>
  /// Adopts an existing native pointer: cMemoryOwn true makes this wrapper responsible for freeing
  /// it, false leaves freeing to whoever created it.
  /// </summary>
  public MonoaxialSignalSystemNodeRefVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Returns the handle to pass to native calls; a null wrapper yields a zero handle, so the native
  /// side receives a null pointer instead of a managed exception being thrown here.
  /// </summary>
  public static HandleRef getCPtr(MonoaxialSignalSystemNodeRefVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Replaces the wrapped pointer without changing swigCMemOwn and without freeing the previously
  /// wrapped native object.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hash and equality use the native address, so two distinct managed wrappers around the same
  /// native vector are equal and hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals(object rhs) {
    if (rhs != null && rhs is MonoaxialSignalSystemNodeRefVector)
      return swigCPtr.Handle==((MonoaxialSignalSystemNodeRefVector)rhs).swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }
  /// <summary>
  /// Null-safe: two nulls compare equal, one null against a wrapper compares unequal, and otherwise
  /// Equals compares native addresses.
  /// </summary>
  public static bool operator ==(MonoaxialSignalSystemNodeRefVector o1, MonoaxialSignalSystemNodeRefVector o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }
  public static bool operator !=(MonoaxialSignalSystemNodeRefVector o1, MonoaxialSignalSystemNodeRefVector o2) {
    return !(o1 == o2);
  }
  /// <summary>
  /// Hands the native vector to a new owner: the flag is cleared before Dispose so Dispose frees
  /// nothing, and the still-valid handle is returned. Throws ApplicationException if this wrapper
  /// does not own the memory; a null argument returns a zero handle.
  /// </summary>
  public static HandleRef swigRelease(MonoaxialSignalSystemNodeRefVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else
      return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Runs only if Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~MonoaxialSignalSystemNodeRefVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this wrapper and clears swigCMemOwn before releasing, so a second Dispose
  /// or a later finalizer finds nothing to free. Referenced classes are released through
  /// unreference, others are deleted natively; a non-owning wrapper or a zero handle does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass())
      {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch(AccessViolationException)
          {
          }
        }
      }
      else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_MonoaxialSignalSystemNodeRefVector(swigCPtr);
      }
    }
  }

  		/// <summary>
  		/// Creates an empty native vector through the parameterless constructor, then appends each
  		/// element in order. The foreach casts every item to MonoaxialSignalSystemNodeRef, so an
  		/// item of another type raises InvalidCastException part way through; a null collection
  		/// throws ArgumentNullException.
  		/// </summary>
  		public MonoaxialSignalSystemNodeRefVector(ICollection c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (MonoaxialSignalSystemNodeRef element in c) {
				this.Add(element);
			}
		}

		/// <summary>
		/// Casts the untyped array to MonoaxialSignalSystemNodeRef[], so an array of any other
		/// element type throws InvalidCastException before anything is copied.
		/// </summary>
		void System.Collections.ICollection.CopyTo(Array array, int arrayIndex) {
			this.CopyTo((MonoaxialSignalSystemNodeRef[])array, arrayIndex);
		}

		object System.Collections.ICollection.SyncRoot {
			get {
				if (this._syncRoot == null) {
					// CompareExchange stores the new object only if the field is still null, so
					// threads racing on first access all get the same lock object.
					System.Threading.Interlocked.CompareExchange(ref this._syncRoot, new object(), null);
				}
				return this._syncRoot;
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

		public MonoaxialSignalSystemNodeRef this[int index]  {
			get {
				return getitem(index);
			}
			set {
				setitem(index, value);
			}
		}

		/// <summary>
		/// Reads and grows the native reserved storage. With Count 5, setting Capacity to 3 throws,
		/// while 10 reserves room for 10. A negative value is always below Count, because int and
		/// uint compare as long, so it throws before the uint cast.
		/// </summary>
		public int Capacity {
			get {
				return (int)capacity();
			}
			set {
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

		public void CopyTo(MonoaxialSignalSystemNodeRef[] array)
		{
			CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(MonoaxialSignalSystemNodeRef[] array, int arrayIndex)
		{
			CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// Copies count elements, starting at vector position index, into array from arrayIndex.
		/// All arguments are validated before anything is copied: with Count 4, index 2 and count 3
		/// give 5 &gt; 4 and throw ArgumentException. Each element comes from getitemcopy, so the
		/// array receives wrappers that own their own copies.
		/// </summary>
		public void CopyTo(int index, MonoaxialSignalSystemNodeRef[] array, int arrayIndex, int count)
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

		IEnumerator<MonoaxialSignalSystemNodeRef> System.Collections.Generic.IEnumerable<MonoaxialSignalSystemNodeRef>.GetEnumerator() {
			return new MonoaxialSignalSystemNodeRefVectorEnumerator(this);
		}
		IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return new MonoaxialSignalSystemNodeRefVectorEnumerator(this);
		}

		/// <summary>
		/// This overload returns the struct directly, so foreach over the concrete type avoids
		/// boxing; the two interface versions return the same enumerator boxed.
		/// </summary>
		public MonoaxialSignalSystemNodeRefVectorEnumerator GetEnumerator() {
			return new MonoaxialSignalSystemNodeRefVectorEnumerator(this);
		}

		// Type-safe enumerator
		/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
		/// whenever the collection is modified. This has been done for changes in the size of the
		/// collection but not when one of the elements of the collection is modified as it is a bit
		/// tricky to detect unmanaged code that modifies the collection under our feet.
		public struct MonoaxialSignalSystemNodeRefVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<MonoaxialSignalSystemNodeRef>
		{
			private MonoaxialSignalSystemNodeRefVector collectionRef;
			private int currentIndex;
			private MonoaxialSignalSystemNodeRef currentObject;
			/// <summary>
			/// True only after a successful MoveNext; Current refuses to return a value while it is
			/// false.
			/// </summary>
			private bool valid;
			/// <summary>
			/// Count captured at construction; any later difference stops MoveNext and makes Reset
			/// throw.
			/// </summary>
			private int currentSize;

		  /// <summary>
		  /// Starts before the first element, at index -1, so Current throws until MoveNext is
		  /// called.
		  /// </summary>
		  public MonoaxialSignalSystemNodeRefVectorEnumerator(MonoaxialSignalSystemNodeRefVector collection) {
				collectionRef = collection;
				currentIndex = -1;
				currentObject = null;
				valid = false;
				currentSize = collectionRef.Count;
			}

			// Type-safe iterator Current
			public MonoaxialSignalSystemNodeRef Current {
				get {
					if (currentIndex == -1)
						throw new System.InvalidOperationException("Enumeration not started.");
					if (currentIndex > currentSize - 1)
						throw new System.InvalidOperationException("Enumeration finished.");
					if (!valid)
						throw new System.InvalidOperationException("Collection modified.");
					return currentObject;
				}
			}

			// Type-unsafe IEnumerator.Current
			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}

			/// <summary>
			/// Advances only while the next index is in range and Count still equals the snapshot.
			/// With two elements, the first two calls return true at indices 0 and 1. The third
			/// call finds 2 &lt; 2 false, sets valid to false and returns false. Elements come
			/// through the indexer, so they are non-owning wrappers.
			/// </summary>
			public bool MoveNext() {
				int size = collectionRef.Count;
				bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
				if (moveOkay) {
					currentIndex++;
					currentObject = collectionRef[currentIndex];
					valid = true;
				} else {
					valid = false;
				}
				return moveOkay;
			}

			/// <summary>
			/// Rewinds to -1 first, then throws if the size changed since creation; the snapshot is
			/// not refreshed, so this enumerator cannot walk a vector whose size has changed.
			/// </summary>
			public void Reset() {
				currentIndex = -1;
				valid = false;
				if (collectionRef.Count != currentSize) {
					throw new System.InvalidOperationException("Collection modified.");
				}
			}

			/// <summary>
			/// Holds no resources; just returns to the not-started state.
			/// </summary>
			public void Dispose() {
				currentIndex = -1;
				valid = false;
			}
		}

  /// <summary>
  /// Allocates a new empty native vector owned by this wrapper, then rethrows any pending native
  /// exception.
  /// </summary>
  public MonoaxialSignalSystemNodeRefVector() : this(garveRiaSWIGPINVOKE.new_MonoaxialSignalSystemNodeRefVector__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native contents of other into a new owned vector; a null other passes a zero handle
  /// to the native constructor.
  /// </summary>
  public MonoaxialSignalSystemNodeRefVector(MonoaxialSignalSystemNodeRefVector other) : this(garveRiaSWIGPINVOKE.new_MonoaxialSignalSystemNodeRefVector__SWIG_1(MonoaxialSignalSystemNodeRefVector.getCPtr(other)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native constructor for a vector built with the given capacity; the result is owned by
  /// this wrapper.
  /// </summary>
  public MonoaxialSignalSystemNodeRefVector(int capacity) : this(garveRiaSWIGPINVOKE.new_MonoaxialSignalSystemNodeRefVector__SWIG_2(capacity), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result with the ownership flag set, so the returned element is responsible
  /// for its own copy; CopyTo relies on this.
  /// </summary>
  private MonoaxialSignalSystemNodeRef getitemcopy(int index) {
    MonoaxialSignalSystemNodeRef ret = new MonoaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_getitemcopy(swigCPtr, index), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native element with the ownership flag cleared, so the wrapper does not claim the
  /// element stored in the vector; the indexer and the enumerator use this path.
  /// </summary>
  private MonoaxialSignalSystemNodeRef getitem(int index) {
    MonoaxialSignalSystemNodeRef ret = new MonoaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_getitem(swigCPtr, index), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the element's handle, so a null element becomes a zero handle; any index error comes
  /// back as the pending native exception rethrown below.
  /// </summary>
  private void setitem(int index, MonoaxialSignalSystemNodeRef val) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_setitem(swigCPtr, index, MonoaxialSignalSystemNodeRef.getCPtr(val));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of values to the end of this vector natively.
  /// </summary>
  public void AddRange(MonoaxialSignalSystemNodeRefVector values) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_AddRange(swigCPtr, MonoaxialSignalSystemNodeRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public MonoaxialSignalSystemNodeRefVector GetRange(int index, int count) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_GetRange(swigCPtr, index, count);
    // The returned vector is created with cMemoryOwn true, so its Dispose deletes the
    // native result.
    MonoaxialSignalSystemNodeRefVector ret = (cPtr == IntPtr.Zero) ? null : new MonoaxialSignalSystemNodeRefVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insert, InsertRange, RemoveAt, RemoveRange, Reverse and SetRange check no arguments here; any
  /// error is reported natively and rethrown from the pending-exception check.
  /// </summary>
  public void Insert(int index, MonoaxialSignalSystemNodeRef x) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_Insert(swigCPtr, index, MonoaxialSignalSystemNodeRef.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MonoaxialSignalSystemNodeRefVector values) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_InsertRange(swigCPtr, index, MonoaxialSignalSystemNodeRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_RemoveAt(swigCPtr, index);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_RemoveRange(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static MonoaxialSignalSystemNodeRefVector Repeat(MonoaxialSignalSystemNodeRef value, int count) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_Repeat(MonoaxialSignalSystemNodeRef.getCPtr(value), count);
    // Same ownership rule as GetRange: the wrapper owns the returned vector.
    MonoaxialSignalSystemNodeRefVector ret = (cPtr == IntPtr.Zero) ? null : new MonoaxialSignalSystemNodeRefVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_Reverse__SWIG_0(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, MonoaxialSignalSystemNodeRefVector values) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_SetRange(swigCPtr, index, MonoaxialSignalSystemNodeRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_Clear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends x natively; the ICollection constructor calls this once per element.
  /// </summary>
  public void Add(MonoaxialSignalSystemNodeRef x) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_Add(swigCPtr, MonoaxialSignalSystemNodeRef.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native unsigned element count behind Count and the Capacity check.
  /// </summary>
  private uint size() {
    uint ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_capacity(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reserve behind the Capacity setter, which has already rejected values below Count.
  /// </summary>
  private void reserve(uint n) {
    garveRiaSWIGPINVOKE.MonoaxialSignalSystemNodeRefVector_reserve(swigCPtr, n);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
