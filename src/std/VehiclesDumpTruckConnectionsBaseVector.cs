/*
 * Wraps a native vector of openplx.Vehicles.DumpTruck.Connections.Base as a .NET collection. Every
 * operation forwards the stored native handle to a VehiclesSWIGPINVOKE entry point. After the call
 * it checks SWIGPendingException and rethrows any error the native side recorded. Element reads
 * wrap the returned pointer through CoreSWIG.CreateDowncastable, and element writes pass each
 * element's own handle. The swigCMemOwn flag decides whether Dispose deletes the native vector,
 * and swigRelease hands that duty to another owner.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace std {
	
	public class VehiclesDumpTruckConnectionsBaseVector : IDisposable, IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Vehicles.DumpTruck.Connections.Base>
 {
		/// <summary>
		/// Native vector handle. The HandleRef keeps this wrapper reachable while a native call
		/// uses it, and Dispose sets it to zero, which is how later disposal calls detect that the
		/// work is done.
		/// </summary>
		private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. GetRange, Repeat and the public
  /// constructors that allocate a vector set it to true.
  /// </summary>
  protected bool swigCMemOwn;
		
		/// <summary>
		/// Adopts an existing native pointer; cMemoryOwn chooses whether Dispose will delete it.
		/// </summary>
		public VehiclesDumpTruckConnectionsBaseVector(nint cPtr, bool cMemoryOwn)
		{
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Returns a zero handle for a null wrapper, so native entry points receive a null pointer
		/// instead of this method throwing.
		/// </summary>
		public static HandleRef getCPtr(VehiclesDumpTruckConnectionsBaseVector obj)
		{
  		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Transfers ownership out of the wrapper: the handle is copied, ownership is dropped and
		/// the wrapper is disposed, so the native vector survives and the caller receives it.
		/// Throws if this wrapper never owned it; a null argument yields a zero handle.
		/// </summary>
		public static HandleRef swigRelease(VehiclesDumpTruckConnectionsBaseVector obj) {
   		if (obj != null) {
     			if (!obj.swigCMemOwn)
       			throw new ApplicationException("Cannot release ownership as memory is not owned");
     			HandleRef ptr = obj.swigCPtr;
     			// Clearing the flag before Dispose is what stops Dispose from deleting the vector
     			// whose handle is about to be returned.
     			obj.swigCMemOwn = false;
     			obj.Dispose();
     			return ptr;
   		} else {
     			return new HandleRef(null, IntPtr.Zero);
   		}
 		}

   /// <summary>
   /// Runs only if Dispose was never called, since Dispose suppresses finalization.
   /// </summary>
   ~VehiclesDumpTruckConnectionsBaseVector() {
   		Dispose(false);
   	}

		public void Dispose() {
                    				Dispose(true);
                        				GC.SuppressFinalize(this);
                        			}

            protected virtual void Dispose(bool disposing)
                        		{
         			// The lock and the zero-handle check make repeated or concurrent disposal
         			// delete the native vector at most once; the second call finds a zero handle
         			// and does nothing.
         			lock(this) {
             				if (swigCPtr.Handle != IntPtr.Zero) {
                 					if (swigCMemOwn) {
                     						swigCMemOwn = false;
                     						VehiclesSWIGPINVOKE.delete_std_VehiclesDumpTruckConnectionsBaseVector(swigCPtr);
                 					}
                 					// The handle is zeroed even when not owned, so this wrapper no
                 					// longer refers to the native vector.
                 					swigCPtr = new HandleRef(null, IntPtr.Zero);
             				}
         			}
     			}

		 /// <summary>
		 /// Chains to the parameterless constructor to allocate an empty owned vector, then appends
		 /// each item. The foreach casts each element to Base, so an item of another type throws
		 /// InvalidCastException after the earlier items were already added.
		 /// </summary>
		 public VehiclesDumpTruckConnectionsBaseVector(IEnumerable c) : this() {
                        			if (c == null)
       				throw new ArgumentNullException("c");
     				foreach (openplx.Vehicles.DumpTruck.Connections.Base element in c) {
         	  			this.Add(element);
     				}
						 }

    /// <summary>
    /// Same pattern as the non-generic overload, without the per-element cast.
    /// </summary>
    public VehiclesDumpTruckConnectionsBaseVector(global::System.Collections.Generic.IEnumerable<openplx.Vehicles.DumpTruck.Connections.Base> c) : this() {
        			if (c == null)
          				throw new ArgumentNullException("c");
        			foreach (openplx.Vehicles.DumpTruck.Connections.Base element in c) {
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
  	/// Reads go through getitem and writes through setitem, both with native-side index checking
  	/// reported as a pending exception.
  	/// </summary>
  	public openplx.Vehicles.DumpTruck.Connections.Base this[int index]  {
    				get {
      					return getitem(index);
    				}
    				set {
      					setitem(index, value);
    				}
  			}

  	/// <summary>
  	/// The native capacity is unsigned and is cast to int here.
  	/// </summary>
  	public int Capacity {
    				get {
      				return (int)capacity();
    				}
    				set {
      					// Checking for a negative value first keeps the uint cast meaningful. With
      					// size 3, a value of 2 throws and a value of 5 calls reserve(5).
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
		/// The native unsigned size is cast to int; every bounds check in CopyTo and the enumerator
		/// uses this value.
		/// </summary>
		public int Count {
			get {
				return (int)size();
			}
		}

  	/// <summary>
  	/// Reports false even though Dispose locks; callers sharing the vector across threads must
  	/// synchronize themselves.
  	/// </summary>
  	public bool IsSynchronized { 
			get {
				return false;
			}
		}

 	/// <summary>
 	/// Copies the whole vector to the start of array.
 	/// </summary>
 	public void CopyTo(openplx.Vehicles.DumpTruck.Connections.Base[] array)
 	{
   		CopyTo(0, array, 0, this.Count);
 	}

 	public void CopyTo(openplx.Vehicles.DumpTruck.Connections.Base[] array, int arrayIndex)
 	{
   		CopyTo(0, array, arrayIndex, this.Count);
 	}	

 	/// <summary>
 	/// Validates every argument before copying anything, so a failing call leaves array untouched.
 	/// </summary>
 	public void CopyTo(int index, openplx.Vehicles.DumpTruck.Connections.Base[] array, int arrayIndex, int count)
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
   		// Example: with Count 4, index 2 and count 3 ask for elements 2 to 4, and 2+3 exceeds 4,
   		// so this throws.
   		if (index+count > this.Count || arrayIndex+count > array.Length)
     			throw new ArgumentException("Number of elements to copy is too large.");
   		// Elements come from getitemcopy rather than getitem, one native call per element.
   		for (int i=0; i<count; i++)
     			array.SetValue(getitemcopy(index+i), arrayIndex+i);
 	}

 	/// <summary>
 	/// Sized from Count first, so the full-vector CopyTo bounds check always passes unless the
 	/// vector changes between the two calls.
 	/// </summary>
 	public openplx.Vehicles.DumpTruck.Connections.Base[] ToArray()
 	{
   		openplx.Vehicles.DumpTruck.Connections.Base[] array = new openplx.Vehicles.DumpTruck.Connections.Base[this.Count];
   		this.CopyTo(array);
   		return array;
 	}

   global::System.Collections.Generic.IEnumerator<openplx.Vehicles.DumpTruck.Connections.Base> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.DumpTruck.Connections.Base>.GetEnumerator() {
     return new VehiclesDumpTruckConnectionsBaseVectorEnumerator(this);
   }

 	IEnumerator IEnumerable.GetEnumerator()
 	{
   		return new VehiclesDumpTruckConnectionsBaseVectorEnumerator(this);
 	}

 	/// <summary>
 	/// The public, strongly typed overload lets foreach use this enumerator directly without the
 	/// interface casts.
 	/// </summary>
 	public VehiclesDumpTruckConnectionsBaseVectorEnumerator GetEnumerator()
 	{
   		return new VehiclesDumpTruckConnectionsBaseVectorEnumerator(this);
 	}

 	// Type-safe enumerator
 	/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
 	/// whenever the collection is modified. This has been done for changes in the size of the
 	/// collection but not when one of the elements of the collection is modified as it is a bit
 	/// tricky to detect unmanaged code that modifies the collection under our feet.
 	public sealed class VehiclesDumpTruckConnectionsBaseVectorEnumerator : IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Vehicles.DumpTruck.Connections.Base>
 	{
   		/// <summary>
   		/// Vector being enumerated.
   		/// </summary>
   		private VehiclesDumpTruckConnectionsBaseVector collectionRef;
   		/// <summary>
   		/// Position of the current element, or -1 before the first MoveNext.
   		/// </summary>
   		private int currentIndex;
   		/// <summary>
   		/// Element read by the last successful MoveNext; null after a failed move.
   		/// </summary>
   		private object currentObject;
   		/// <summary>
   		/// Count at creation, compared on every move to detect size changes.
   		/// </summary>
   		private int currentSize;

  		public VehiclesDumpTruckConnectionsBaseVectorEnumerator(VehiclesDumpTruckConnectionsBaseVector collection) {
    				collectionRef = collection;
    				currentIndex = -1;
    				currentObject = null;
    				currentSize = collectionRef.Count;
  			}

  		// Type-safe iterator Current
  		public openplx.Vehicles.DumpTruck.Connections.Base Current {
      			get {
				// Checks run in order: not started, past the end, then a null element left by a
				// refused move.
				if (currentIndex == -1)
						throw new InvalidOperationException("Enumeration not started.");
				if (currentIndex > currentSize - 1)
						throw new InvalidOperationException("Enumeration finished.");
				// Example: with three elements and an index of 1, an Add makes Count 4, MoveNext
				// refuses and nulls the element, and Current then throws here.
				if (currentObject == null)
						throw new InvalidOperationException("Collection modified.");
      			return (openplx.Vehicles.DumpTruck.Connections.Base)currentObject; 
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
    				// Advances only while a next index exists and Count still matches the size
    				// captured at creation; any size change ends enumeration with false.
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
  		/// The index and element are reset before the size check, so the enumerator is rewound even
  		/// when this throws.
  		/// </summary>
  		public void Reset() {
    				currentIndex = -1;
    				currentObject = null;
    				if (collectionRef.Count != currentSize) {
      					throw new InvalidOperationException("Collection modified.");
    				}
  			}
			
			/// <summary>
			/// Only rewinds the state; the vector itself is not disposed.
			/// </summary>
			public void Dispose() {
				currentIndex = -1;
				currentObject = null;
			}
 	}

 		/// <summary>
 		/// Allocates an empty native vector owned by this wrapper.
 		/// </summary>
 		public VehiclesDumpTruckConnectionsBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckConnectionsBaseVector__SWIG_0(), true) {
        // The native allocation may have recorded an error, which is rethrown here instead of
        // leaving a wrapper around a failed allocation.
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }


		/// <summary>
		/// Passes other's handle to the native constructor, and the new wrapper owns the result; a
		/// null other reaches the native side as a null pointer.
		/// </summary>
		public VehiclesDumpTruckConnectionsBaseVector(VehiclesDumpTruckConnectionsBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckConnectionsBaseVector__SWIG_1(VehiclesDumpTruckConnectionsBaseVector.getCPtr(other)), true) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }


		public void Clear() {
        VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_Clear(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

		/// <summary>
		/// Passes the element's handle, not a .NET object, to the native vector.
		/// </summary>
		public void Add(openplx.Vehicles.DumpTruck.Connections.Base x) {
        VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_Add(swigCPtr, openplx.Vehicles.DumpTruck.Connections.Base.getCPtr(x));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

		/// <summary>
		/// Private unsigned size; callers use Count.
		/// </summary>
		private uint size() {
        uint ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_size(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

		private bool empty() {
        bool ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_empty(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

		private uint capacity() {
        uint ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_capacity(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

		private void reserve(uint n) {
        VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_reserve(swigCPtr, n);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

		/// <summary>
		/// The capacity is sent to the native constructor as a signed int; a negative value is left
		/// to the native side to reject.
		/// </summary>
		public VehiclesDumpTruckConnectionsBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckConnectionsBaseVector__SWIG_2(capacity), true) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

  	/// <summary>
  	/// A zero pointer returns null only after ruling out a pending native error, so a failed read
  	/// throws while a genuinely empty slot yields null.
  	/// </summary>
  	private openplx.Vehicles.DumpTruck.Connections.Base getitemcopy(int index) {
    				nint cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_getitemcopy(swigCPtr, index);
    				if (cPtr == IntPtr.Zero) {
  					if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      					return null;	
    				}
    				openplx.Vehicles.DumpTruck.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.Connections.Base>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
				}

  	/// <summary>
  	/// Same null and error handling as getitemcopy but through the getitem entry point; the indexer
  	/// and enumerator use this path.
  	/// </summary>
  	private openplx.Vehicles.DumpTruck.Connections.Base getitem(int index) {
    				nint cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_getitem(swigCPtr, index);
    				if (cPtr == IntPtr.Zero) {
  					if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      					return null;	
    				}
    				openplx.Vehicles.DumpTruck.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.Connections.Base>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
				}

  	/// <summary>
  	/// Stores the element's handle at index; out-of-range indexes surface as the rethrown pending
  	/// exception.
  	/// </summary>
  	private void setitem(int index, openplx.Vehicles.DumpTruck.Connections.Base val) {
    				VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_setitem(swigCPtr, index, openplx.Vehicles.DumpTruck.Connections.Base.getCPtr(val));
    				if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  			}

		/// <summary>
		/// Appends all elements of values, with values passed by handle and left unchanged as a
		/// wrapper.
		/// </summary>
		public void AddRange(VehiclesDumpTruckConnectionsBaseVector values) {
        VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_AddRange(swigCPtr, VehiclesDumpTruckConnectionsBaseVector.getCPtr(values));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

		/// <summary>
		/// The returned slice gets its own owned wrapper, so disposing it frees only the slice; a
		/// zero pointer gives null.
		/// </summary>
		public VehiclesDumpTruckConnectionsBaseVector GetRange(int index, int count) {
        nint cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_GetRange(swigCPtr, index, count);
        VehiclesDumpTruckConnectionsBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesDumpTruckConnectionsBaseVector(cPtr, true);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

		/// <summary>
		/// Index validity is checked natively and reported through the pending exception.
		/// </summary>
		public void Insert(int index, openplx.Vehicles.DumpTruck.Connections.Base x) {
        VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_Insert(swigCPtr, index, openplx.Vehicles.DumpTruck.Connections.Base.getCPtr(x));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

		public void InsertRange(int index, VehiclesDumpTruckConnectionsBaseVector values) {
        VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_InsertRange(swigCPtr, index, VehiclesDumpTruckConnectionsBaseVector.getCPtr(values));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

		public void RemoveAt(int index) {
        VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_RemoveAt(swigCPtr, index);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

		/// <summary>
		/// Removes count elements starting at index; bounds are enforced natively.
		/// </summary>
		public void RemoveRange(int index, int count) {
        VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_RemoveRange(swigCPtr, index, count);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

		/// <summary>
		/// Builds a new owned vector of count entries from value's handle; a zero result pointer
		/// yields null.
		/// </summary>
		public static VehiclesDumpTruckConnectionsBaseVector Repeat(openplx.Vehicles.DumpTruck.Connections.Base value, int count) {
        nint cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_Repeat(openplx.Vehicles.DumpTruck.Connections.Base.getCPtr(value), count);
        VehiclesDumpTruckConnectionsBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesDumpTruckConnectionsBaseVector(cPtr, true);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

		/// <summary>
		/// Reverses the whole vector in place; the overload below limits it to count elements from
		/// index.
		/// </summary>
		public void Reverse() {
        VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_Reverse__SWIG_0(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

		public void Reverse(int index, int count) {
        VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

		/// <summary>
		/// Overwrites elements starting at index with those of values, leaving Count unchanged.
		/// </summary>
		public void SetRange(int index, VehiclesDumpTruckConnectionsBaseVector values) {
        VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsBaseVector_SetRange(swigCPtr, index, VehiclesDumpTruckConnectionsBaseVector.getCPtr(values));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

	}
}
