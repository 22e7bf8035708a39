/*
 * Presents a native vector of BucketWithCoupler.Base pointers as a .NET list by passing a
 * HandleRef to the vector into VehiclesSWIGPINVOKE functions. After every native call the code
 * checks SWIGPendingException and rethrows any error the native side recorded, so failures surface
 * as .NET exceptions on the calling thread. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native vector; handles that swigRelease passes out, or that a non-owning
 * constructor receives, are never deleted here. The public list members build on a few private
 * primitives (size, capacity, reserve, getitem, getitemcopy, setitem). The nested enumerator
 * detects changes only by comparing element counts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace std {

/** Wrapper around std::vector\<T\> where T is a pointer */
public class VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base>
 {
  /// <summary>
  /// Handle to the native vector that every call passes in. HandleRef keeps this wrapper reachable
  /// for the length of a P/Invoke call. Dispose sets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. It is cleared before the delete call, so
  /// the vector is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying the vector. cMemoryOwn sets whether this
  /// wrapper takes responsibility for deleting it.
  /// </summary>
  public VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native functions receive a null pointer instead
  /// of the caller getting a NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller. It throws if this wrapper does not own the
  /// vector. The flag is cleared before Dispose, so Dispose only zeros the handle, and the returned
  /// handle still points at the live vector.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called. An owned native vector is then deleted on the
  /// finalizer thread.
  /// </summary>
  ~VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector() {
    Dispose(false);
  }
  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already released everything, so the finalizer is suppressed to avoid a
    // second pass.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal between an explicit Dispose and the finalizer.
    lock(this) {
      // A zero handle means disposal already happened, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector(swigCPtr);
        }
        // The handle is zeroed whether or not the vector was owned, so later calls pass a null
        // pointer to the native side.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

		/// <summary>
		/// Chains to the parameterless constructor, which creates an empty owned native vector,
		/// then appends each element. The foreach casts every element to Base, so an element of
		/// another type throws InvalidCastException partway through filling.
		/// </summary>
		public VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector(System.Collections.IEnumerable c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base element in c) {
				this.Add(element);
			}
		}

		/// <summary>
		/// Same as the non-generic overload, but the compiler checks element types.
		/// </summary>
		public VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector(IEnumerable<openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base> c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base element in c) {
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
		/// Reads go through getitem and writes through setitem, one native call each. A zero
		/// pointer read back becomes null.
		/// </summary>
		public openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base this[int index]  {
			get {
				return getitem(index);
			}
			set {
				setitem(index, value);
			}
		}

		/// <summary>
		/// The getter casts the native unsigned capacity to int.
		/// </summary>
		public int Capacity {
			get {
				return (int)capacity();
			}
			set {
				// value < 0 is tested first because casting a negative int to uint gives a huge
				// number that would pass the size check. Example: with Count 5, setting 3 throws,
				// while setting 10 calls reserve(10).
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
		/// Casts the native unsigned size to int. Each read makes a native call, so loops that test
		/// Count pay that cost on every pass.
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
		/// Copies the whole list to the start of array.
		/// </summary>
		public void CopyTo(openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base[] array) {
			CopyTo(0, array, 0, this.Count);
		}

		/// <summary>
		/// Copies the whole list into array starting at arrayIndex.
		/// </summary>
		public void CopyTo(openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base[] array, int arrayIndex) {
			CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// Validates all arguments before copying anything, so a failed call leaves array
		/// untouched.
		/// </summary>
		public void CopyTo(int index, openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base[] array, int arrayIndex, int count) {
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
			// Example: with Count 4, index 2 and count 3 give 5, which is more than 4, so the call
			// throws.
			if (index+count > this.Count || arrayIndex+count > array.Length)
				throw new ArgumentException("Number of elements to copy is too large.");
			// Copies one element per native getitemcopy call, wrapping each returned pointer.
			for (int i=0; i<count; i++)
				array.SetValue(getitemcopy(index+i), arrayIndex+i);
		}
		/// <summary>
		/// Sizes the array from Count, then fills it through CopyTo.
		/// </summary>
		public openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base[] ToArray() {
			openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base[] array = new openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base[this.Count];
			this.CopyTo(array);
			return array;
		}

		/// <summary>
		/// Both interface implementations and the public GetEnumerator below create a new
		/// enumerator with its own position and count snapshot.
		/// </summary>
		System.Collections.Generic.IEnumerator<openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base> System.Collections.Generic.IEnumerable<openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base>.GetEnumerator() {
			return new VehiclesExcavatorComponentsToolBucketWithCouplerBaseVectorEnumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return new VehiclesExcavatorComponentsToolBucketWithCouplerBaseVectorEnumerator(this);
		}

		/// <summary>
		/// A foreach over this static type binds to this public method and gets the concrete
		/// enumerator.
		/// </summary>
		public VehiclesExcavatorComponentsToolBucketWithCouplerBaseVectorEnumerator GetEnumerator() {
			return new VehiclesExcavatorComponentsToolBucketWithCouplerBaseVectorEnumerator(this);
		}

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector__SWIG_0(), true) {
    // The native wrapper records errors instead of throwing across the boundary, so each call
    // checks the pending flag right away and rethrows here.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native vector from other's contents and owns it. A null other is passed as a
  /// zero handle.
  /// </summary>
  public VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector(VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector__SWIG_1(VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes x's native pointer, not a copy of the managed wrapper.
  /// </summary>
  public void Add(openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base x) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_Add(swigCPtr, openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned native element count, the basis for Count and for the Capacity setter's check.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reserves native storage for at least n elements without changing the count.
  /// </summary>
  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the int capacity straight to the native constructor. The wrapper owns the result.
  /// </summary>
  public VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo, while the indexer uses getitem. Both wrap a non-zero returned pointer with
  /// CreateDowncastable and map zero to null.
  /// </summary>
  private openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base getitemcopy(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_getitemcopy(swigCPtr, index);
    // The pointer is wrapped before the pending-exception check, so a recorded error still throws
    // after wrapping.
    openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base getitem(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_getitem(swigCPtr, index);
    openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base val) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_setitem(swigCPtr, index, openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of values in order. A null values is passed as a zero handle.
  /// </summary>
  public void AddRange(VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_AddRange(swigCPtr, VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new native vector holding count elements starting at index. The caller owns it and
  /// should dispose it.
  /// </summary>
  public VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_GetRange(swigCPtr, index, count);
    VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts x at index, shifting later elements up by one.
  /// </summary>
  public void Insert(int index, openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base x) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_Insert(swigCPtr, index, openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts all of values at index, keeping their order.
  /// </summary>
  public void InsertRange(int index, VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_InsertRange(swigCPtr, index, VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index.
  /// </summary>
  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector of count entries, each holding value's native pointer.
  /// </summary>
  public static VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector Repeat(openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base value, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_Repeat(openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base.getCPtr(value), count);
    VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values. The count is unchanged.
  /// </summary>
  public void SetRange(int index, VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector_SetRange(swigCPtr, index, VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


		/// <summary>
		/// Walks the list by index through the indexer. It records Count at creation and stops as
		/// soon as the live count differs, so replacing an element with the same count goes
		/// unnoticed.
		/// </summary>
		public sealed class VehiclesExcavatorComponentsToolBucketWithCouplerBaseVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base> {
			private VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector collectionRef;
			private int currentIndex;
			/// <summary>
			/// Element fetched by the last successful MoveNext, or null when there is no current
			/// element.
			/// </summary>
			private object currentObject;
			/// <summary>
			/// Count recorded at construction and compared on every MoveNext and Reset.
			/// </summary>
			private int currentSize;
	
			public VehiclesExcavatorComponentsToolBucketWithCouplerBaseVectorEnumerator(VehiclesExcavatorComponentsToolBucketWithCouplerBaseVector collection) {
				collectionRef = collection;
				currentIndex = -1;
				currentObject = null;
				currentSize = collectionRef.Count;
			}
	
			// Type-safe iterator Current
			public openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base Current {
				// The checks run in order: not started, past the end, then no element held after a
				// failed move.
				get {
					if (currentIndex == -1)
						throw new System.InvalidOperationException("Enumeration not started.");
					if (currentIndex > currentSize - 1)
						throw new System.InvalidOperationException("Enumeration finished.");
					if (currentObject == null)
						throw new System.InvalidOperationException("Collection modified.");
					return (openplx.Vehicles.Excavator.Components.Tool.BucketWithCoupler.Base)currentObject;
				}
			}

			// Type-unsafe IEnumerator.Current
			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
	
			/// <summary>
			/// Example: with a recorded count of 3, three moves reach index 2. The fourth move
			/// fails because 3 &lt; 3 is false. If the list grew to 4 meanwhile, size !=
			/// currentSize also fails the move, and Current then throws.
			/// </summary>
			public bool MoveNext() {
				int size = collectionRef.Count;
				bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
				if (moveOkay) {
					currentIndex++;
					// Each step calls getitem on the native side.
					currentObject = collectionRef[currentIndex];
				} else {
					currentObject = null;
				}
				return moveOkay;
			}
	
			/// <summary>
			/// The position is reset before the count check, so the enumerator is back at the start
			/// even when the check throws.
			/// </summary>
			public void Reset() {
				currentIndex = -1;
				currentObject = null;
				if (collectionRef.Count != currentSize) {
					throw new System.InvalidOperationException("Collection modified.");
				}
			}

			/// <summary>
			/// Only clears the position and element. It neither disposes the collection nor touches
			/// native memory.
			/// </summary>
			public void Dispose() {
				currentIndex = -1;
				currentObject = null;
			}
		}

}

}
