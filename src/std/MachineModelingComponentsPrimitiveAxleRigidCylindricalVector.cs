/*
 * Presents a native vector of RigidCylindrical objects as a .NET list by holding its native
 * pointer in a HandleRef plus an ownership flag, and forwarding every list operation through
 * MachineModelingSWIGPINVOKE. Apart from deletion, each native call is followed by a
 * SWIGPendingException check that rethrows any error raised on the native side. Elements coming
 * back from native code are wrapped with CoreSWIG.CreateDowncastable, and a zero pointer becomes
 * null. When the flag says the wrapper owns the vector, Dispose or the finalizer deletes it;
 * swigRelease hands that duty to the caller instead. The nested enumerator snapshots Count and
 * stops as soon as the live count differs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
	public class MachineModelingComponentsPrimitiveAxleRigidCylindricalVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical>
 {
		/// <summary>
		/// Native address of the vector; HandleRef keeps this wrapper reachable until each P/Invoke
		/// call that receives it returns.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native vector on disposal; false when the memory
		/// belongs elsewhere.
		/// </summary>
		protected bool swigCMemOwn;

		/// <summary>
		/// Wraps an existing native pointer without copying; GetRange and Repeat call this with
		/// true, so their results own what they point to.
		/// </summary>
		public MachineModelingComponentsPrimitiveAxleRigidCylindricalVector(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// Lets callers pass a null wrapper to native code as a zero handle, as the copy
		/// constructor and the range methods do.
		/// </summary>
		public static System.Runtime.InteropServices.HandleRef getCPtr(MachineModelingComponentsPrimitiveAxleRigidCylindricalVector obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Transfers ownership to the caller: the flag is cleared before Dispose so the native
		/// vector is not deleted, while this wrapper's own handle is zeroed and the returned
		/// HandleRef still points at the live vector.
		/// </summary>
		public static System.Runtime.InteropServices.HandleRef swigRelease(MachineModelingComponentsPrimitiveAxleRigidCylindricalVector obj) {
			if (obj != null) {
			  if (!obj.swigCMemOwn)
				throw new System.ApplicationException("Cannot release ownership as memory is not owned");
			  System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
			  obj.swigCMemOwn = false;
			  obj.Dispose();
			  return ptr;
			} else {
			  return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
		}

		/// <summary>
		/// Runs only if Dispose was never called, and frees the native vector when this wrapper
		/// still owns it.
		/// </summary>
		~MachineModelingComponentsPrimitiveAxleRigidCylindricalVector() {
			Dispose(false);
		}

		/// <summary>
		/// SuppressFinalize is needed because the native memory is already released here, so the
		/// finalizer has nothing left to do.
		/// </summary>
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

	
		/// <summary>
		/// The lock keeps an explicit Dispose and the finalizer from both entering at once; a zero
		/// handle makes repeat calls no-ops, and clearing the flag before delete keeps a second
		/// pass from deleting twice. The handle is zeroed even when not owned, so the wrapper then
		/// passes a zero pointer to any later native call.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
				  swigCMemOwn = false;
				  MachineModelingSWIGPINVOKE.delete_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector(swigCPtr);
				}
				swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			  }
			}
		}

		/// <summary>
		/// Starts from an empty owned native vector and appends items one at a time; foreach casts
		/// each item, so an element of another type throws InvalidCastException after the earlier
		/// ones were already added.
		/// </summary>
		public MachineModelingComponentsPrimitiveAxleRigidCylindricalVector(System.Collections.IEnumerable c) : this() {
			if (c == null)
			  throw new ArgumentNullException("c");
			foreach (openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical element in c) {
			  this.Add(element);
			}
		}

		/// <summary>
		/// Same as the non-generic overload, but items arrive already typed, so no cast can fail.
		/// </summary>
		public MachineModelingComponentsPrimitiveAxleRigidCylindricalVector(System.Collections.Generic.IEnumerable<openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical> c) : this() {
			if (c == null)
			  throw new ArgumentNullException("c");
			foreach (openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical element in c) {
			  this.Add(element);
			}
		}
		  
		/// <summary>
		/// The vector grows and shrinks through Add, Insert and the Remove methods, so its size is
		/// never fixed.
		/// </summary>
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
		/// Both accessors go straight to native code, and the getter returns a new wrapper each
		/// time, or null for a zero pointer.
		/// </summary>
		public openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical this[int index]  {
			get {
			  return getitem(index);
			}
			set {
			  setitem(index, value);
			}
		}
				
		/// <summary>
		/// The setter rejects negatives first, so the uint cast that follows never wraps; for
		/// example, with 5 elements a value of 3 throws, while 10 calls reserve(10).
		/// </summary>
		public int Capacity {
			get {
			  return (int)capacity();
			}
			set {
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
		/// Casts the native unsigned size to int; MoveNext reads this on every step.
		/// </summary>
		public int Count { 
			get {
			  return (int)size();
			}
		}
		
		/// <summary>
		/// No locking guards element access; only Dispose takes a lock.
		/// </summary>
		public bool IsSynchronized { 
			get {
			  return false;
			}
		}
				
		public void CopyTo(openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical[] array) {
			CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical[] array, int arrayIndex) {
			CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// Checks run in a fixed order before anything is copied; for example, with Count 4, index
		/// 2 and count 3, 2+3 exceeds 4 and ArgumentException is thrown. Elements come from
		/// getitemcopy, not the indexer.
		/// </summary>
		public void CopyTo(int index, openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical[] array, int arrayIndex, int count) {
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
		/// The array is sized from Count, then filled by CopyTo starting at position 0.
		/// </summary>
		public openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical[] ToArray() {
			openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical[] array = new openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical[this.Count];
			this.CopyTo(array);
			return array;
		}

		System.Collections.Generic.IEnumerator<openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical> System.Collections.Generic.IEnumerable<openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical>.GetEnumerator() {
			return new MachineModelingComponentsPrimitiveAxleRigidCylindricalVectorEnumerator(this);
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
		  return new MachineModelingComponentsPrimitiveAxleRigidCylindricalVectorEnumerator(this);
		}

		/// <summary>
		/// Returning the concrete enumerator lets foreach on this type bind to it directly rather
		/// than through the interface.
		/// </summary>
		public MachineModelingComponentsPrimitiveAxleRigidCylindricalVectorEnumerator GetEnumerator() {
			return new MachineModelingComponentsPrimitiveAxleRigidCylindricalVectorEnumerator(this);
		}

		/// <summary>
		/// Detects changes only through the element count, so replacing an item through the indexer
		/// does not stop an enumeration in progress.
		/// </summary>
		public sealed class MachineModelingComponentsPrimitiveAxleRigidCylindricalVectorEnumerator : System.Collections.IEnumerator, 
			System.Collections.Generic.IEnumerator<openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical>
		 {
			private MachineModelingComponentsPrimitiveAxleRigidCylindricalVector collectionRef;
			/// <summary>
			/// Stays at -1 until the first successful MoveNext.
			/// </summary>
			private int currentIndex;
			/// <summary>
			/// Null after a failed MoveNext, which Current reports as a modified collection.
			/// </summary>
			private object currentObject;
			/// <summary>
			/// Count captured when the enumerator was created, compared against the live count on
			/// each move.
			/// </summary>
			private int currentSize;
  
		public MachineModelingComponentsPrimitiveAxleRigidCylindricalVectorEnumerator(MachineModelingComponentsPrimitiveAxleRigidCylindricalVector collection) {
			  collectionRef = collection;
			  currentIndex = -1;
			  currentObject = null;
			  currentSize = collectionRef.Count;
			}

			/// <summary>
			/// The checks run in order: not started, past the end, then no current element left by
			/// the last MoveNext.
			/// </summary>
			public openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical Current {
				get {
					if (currentIndex == -1)
						throw new System.InvalidOperationException("Enumeration not started.");
					if (currentIndex > currentSize - 1)
						throw new System.InvalidOperationException("Enumeration finished.");
					if (currentObject == null)
						throw new System.InvalidOperationException("Collection modified.");
					return (openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical)currentObject;
				}
			}

			// Type-unsafe IEnumerator.Current
			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}

			/// <summary>
			/// Advances only while the next index is below the live count and that count still
			/// equals the snapshot; for example, snapshot 3 with index 1 moves to index 2 and
			/// fetches that element, but if an Add made the count 4 it returns false and clears the
			/// current element without advancing.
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
			/// Position is cleared before the count check, so it is reset even when this throws.
			/// </summary>
			public void Reset() {
				currentIndex = -1;
				currentObject = null;
				if (collectionRef.Count != currentSize) {
					throw new System.InvalidOperationException("Collection modified.");
				}
			}
			
			/// <summary>
			/// Releases nothing native; it only resets the position.
			/// </summary>
			public void Dispose() {
				currentIndex = -1;
				currentObject = null;
			}
		}

		/// <summary>
		/// Creates a new empty native vector that this wrapper owns.
		/// </summary>
		public MachineModelingComponentsPrimitiveAxleRigidCylindricalVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector__SWIG_0(), true) {
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}


		/// <summary>
		/// Asks native code for a copy of other; a null other reaches native code as a zero handle
		/// through getCPtr.
		/// </summary>
		public MachineModelingComponentsPrimitiveAxleRigidCylindricalVector(MachineModelingComponentsPrimitiveAxleRigidCylindricalVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector__SWIG_1(MachineModelingComponentsPrimitiveAxleRigidCylindricalVector.getCPtr(other)), true) {
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}


		public void Clear() {
			MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Clear(swigCPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}


		/// <summary>
		/// Passes the element's native handle; the vector receives that handle, not the .NET
		/// wrapper.
		/// </summary>
		public void Add(openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical x) {
			MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Add(swigCPtr, openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical.getCPtr(x));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}


		/// <summary>
		/// Feeds Count and the Capacity setter's lower bound.
		/// </summary>
		private uint size() {
			uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_size(swigCPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		private bool empty() {
			bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_empty(swigCPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Backs the Capacity getter.
		/// </summary>
		private uint capacity() {
			uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_capacity(swigCPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		private void reserve(uint n) {
			MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_reserve(swigCPtr, n);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}


		/// <summary>
		/// Passes capacity straight to the native constructor, which owns whatever it builds.
		/// </summary>
		public MachineModelingComponentsPrimitiveAxleRigidCylindricalVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector__SWIG_2(capacity), true) {
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}


		/// <summary>
		/// Used only by CopyTo; a zero pointer from native code gives null rather than throwing.
		/// </summary>
		private openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical getitemcopy(int index) {
		  IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_getitemcopy(swigCPtr, index);
		  openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical ret = (cPtr != IntPtr.Zero) ? CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical>(cPtr) : null;
		  if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}


		/// <summary>
		/// Backs the indexer getter and MoveNext; each call builds a fresh wrapper around the
		/// returned pointer.
		/// </summary>
		private openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical getitem(int index) {
		  IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_getitem(swigCPtr, index);
		  openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical ret = (cPtr != IntPtr.Zero) ? CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical>(cPtr) : null;
		  if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}


		private void setitem(int index, openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical val) {
		  MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_setitem(swigCPtr, index, openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical.getCPtr(val));
		  if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}


		/// <summary>
		/// Appends the elements of another native vector in one native call; a null values is
		/// passed as a zero handle.
		/// </summary>
		public void AddRange(MachineModelingComponentsPrimitiveAxleRigidCylindricalVector values) {
			MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_AddRange(swigCPtr, MachineModelingComponentsPrimitiveAxleRigidCylindricalVector.getCPtr(values));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}


		/// <summary>
		/// The returned wrapper owns a new native vector, so the caller should Dispose it; a zero
		/// pointer yields null.
		/// </summary>
		public MachineModelingComponentsPrimitiveAxleRigidCylindricalVector GetRange(int index, int count) {
			IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_GetRange(swigCPtr, index, count);
			MachineModelingComponentsPrimitiveAxleRigidCylindricalVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingComponentsPrimitiveAxleRigidCylindricalVector(cPtr, true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Passes both the position and the element's native handle to a single native call.
		/// </summary>
		public void Insert(int index, openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical x) {
			MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Insert(swigCPtr, index, openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical.getCPtr(x));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}


		/// <summary>
		/// Inserts the elements of values at index in one native call rather than element by
		/// element.
		/// </summary>
		public void InsertRange(int index, MachineModelingComponentsPrimitiveAxleRigidCylindricalVector values) {
			MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_InsertRange(swigCPtr, index, MachineModelingComponentsPrimitiveAxleRigidCylindricalVector.getCPtr(values));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}


		public void RemoveAt(int index) {
			MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_RemoveAt(swigCPtr, index);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}


		/// <summary>
		/// Removes count elements starting at index in a single native call.
		/// </summary>
		public void RemoveRange(int index, int count) {
			MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_RemoveRange(swigCPtr, index, count);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}


		/// <summary>
		/// Static, so no vector handle is involved; the result owns its native memory as GetRange's
		/// does.
		/// </summary>
		public static MachineModelingComponentsPrimitiveAxleRigidCylindricalVector Repeat(openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical value, int count) {
			IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Repeat(openplx.MachineModeling.Components.Primitive.Axle.RigidCylindrical.getCPtr(value), count);
			MachineModelingComponentsPrimitiveAxleRigidCylindricalVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingComponentsPrimitiveAxleRigidCylindricalVector(cPtr, true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		public void Reverse() {
			MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Reverse__SWIG_0(swigCPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}


		/// <summary>
		/// Reverses only the count elements starting at index, leaving the rest in place.
		/// </summary>
		public void Reverse(int index, int count) {
			MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_Reverse__SWIG_1(swigCPtr, index, count);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}


		/// <summary>
		/// Writes the elements of values over this vector starting at index in a single native
		/// call.
		/// </summary>
		public void SetRange(int index, MachineModelingComponentsPrimitiveAxleRigidCylindricalVector values) {
			MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleRigidCylindricalVector_SetRange(swigCPtr, index, MachineModelingComponentsPrimitiveAxleRigidCylindricalVector.getCPtr(values));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

	}

}
