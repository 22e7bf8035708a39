/*
 * Wraps a native vector of openplx.Physics.Signals.DurationOutput in a .NET list-like collection,
 * holding the native pointer in a HandleRef together with a flag that says whether this wrapper
 * must delete it. Each data operation forwards the handle to a PhysicsSWIGPINVOKE function and
 * then rethrows any exception the native side left pending. Count, Capacity, the indexer and
 * CopyTo are built on the private size, capacity, getitem and getitemcopy helpers. The nested
 * enumerator records the element count when it is created and stops once the live count differs
 * from it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
namespace std {
	using openplx.Core;
	public class PhysicsSignalsDurationOutputVector : IDisposable, IEnumerable
		, IEnumerable<openplx.Physics.Signals.DurationOutput>
	 {
		/// <summary>
		/// Native vector pointer; Dispose sets it to a zero handle, so a disposed wrapper passes a
		/// null pointer to any later native call.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper is responsible for deleting the native vector; swigRelease and
		/// Dispose clear it so the deletion happens at most once.
		/// </summary>
		protected bool swigCMemOwn;

		public PhysicsSignalsDurationOutputVector(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Maps a null wrapper to a zero handle, so callers such as the copy constructor and
		/// AddRange can pass null without a NullReferenceException.
		/// </summary>
		public static HandleRef getCPtr(PhysicsSignalsDurationOutputVector obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Hands ownership of the native vector to the caller: the flag is cleared before Dispose,
		/// so Dispose only zeroes this wrapper's handle and does not delete, and the saved handle
		/// is returned. A wrapper that does not own its memory throws instead.
		/// </summary>
		public static HandleRef swigRelease(PhysicsSignalsDurationOutputVector obj) {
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
		/// The finalizer takes the same path as Dispose, so an owned native vector that was never
		/// disposed is still deleted when the wrapper is collected.
		/// </summary>
		~PhysicsSignalsDurationOutputVector() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The lock keeps an explicit Dispose and the finalizer from both deleting the vector.
		/// Because the handle is zeroed afterwards, a second call finds IntPtr.Zero and does
		/// nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						// The flag is cleared before the delete call, so a repeated Dispose cannot
						// delete twice.
						swigCMemOwn = false;
						PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsDurationOutputVector(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}
		/// <summary>
		/// Starts from the empty vector made by the parameterless constructor and adds elements one
		/// at a time. The typed foreach casts each item, so a sequence holding anything other than
		/// DurationOutput throws InvalidCastException part-way through.
		/// </summary>
		public PhysicsSignalsDurationOutputVector(System.Collections.IEnumerable c) : this() {
		  if (c == null)
		    throw new ArgumentNullException("c");
		  foreach (openplx.Physics.Signals.DurationOutput element in c) {
		    this.Add(element);
		  }
		}

		public PhysicsSignalsDurationOutputVector(System.Collections.Generic.IEnumerable<openplx.Physics.Signals.DurationOutput> c) : this() {
		  if (c == null)
		    throw new ArgumentNullException("c");
		  foreach (openplx.Physics.Signals.DurationOutput element in c) {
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
		/// The getter reads through getitem, while CopyTo and ToArray read through getitemcopy.
		/// </summary>
		public openplx.Physics.Signals.DurationOutput this[int index]  {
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
		  // Rejects a negative value before the uint cast and any value below the current size;
		  // with 5 elements, setting 3 throws and setting 8 calls reserve(8).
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
		/// The native size is an unsigned int and is cast to int here.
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
		/// Both short overloads copy the whole collection through the four-argument overload, which
		/// does all the checks.
		/// </summary>
		public void CopyTo(openplx.Physics.Signals.DurationOutput[] array)
		{
		  CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(openplx.Physics.Signals.DurationOutput[] array, int arrayIndex)
		{
		  CopyTo(0, array, arrayIndex, this.Count);
		}

		public void CopyTo(int index, openplx.Physics.Signals.DurationOutput[] array, int arrayIndex, int count)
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
		  // Example: with Count 4, index 2 and count 3, the sum 5 is greater than 4, so nothing is
		  // copied and ArgumentException is thrown.
		  if (index+count > this.Count || arrayIndex+count > array.Length)
		    throw new ArgumentException("Number of elements to copy is too large.");
		  // Elements are written one by one through Array.SetValue, each fetched with getitemcopy.
		  for (int i=0; i<count; i++)
		    array.SetValue(getitemcopy(index+i), arrayIndex+i);
		}

		/// <summary>
		/// The array is sized from Count before copying, so it matches the collection at the moment
		/// of the call.
		/// </summary>
		public openplx.Physics.Signals.DurationOutput[] ToArray() {
		  openplx.Physics.Signals.DurationOutput[] array = new openplx.Physics.Signals.DurationOutput[this.Count];
		  this.CopyTo(array);
		  return array;
		}

		IEnumerator<openplx.Physics.Signals.DurationOutput> IEnumerable<openplx.Physics.Signals.DurationOutput>.GetEnumerator() {
		  return new PhysicsSignalsDurationOutputVectorEnumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator() {
		  return new PhysicsSignalsDurationOutputVectorEnumerator(this);
		}

		/// <summary>
		/// A public method returning the concrete enumerator type, which foreach binds to before
		/// the explicit interface versions.
		/// </summary>
		public PhysicsSignalsDurationOutputVectorEnumerator GetEnumerator() {
		  return new PhysicsSignalsDurationOutputVectorEnumerator(this);
		}

	  // Type-safe enumerator
	  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
	  /// whenever the collection is modified. This has been done for changes in the size of the
	  /// collection but not when one of the elements of the collection is modified as it is a bit
	  /// tricky to detect unmanaged code that modifies the collection under our feet.
	  public sealed class PhysicsSignalsDurationOutputVectorEnumerator : IEnumerator
			, IEnumerator<openplx.Physics.Signals.DurationOutput>
        {
	    /// <summary>
	    /// The collection being walked; each MoveNext reads its live Count and indexer.
	    /// </summary>
	    private PhysicsSignalsDurationOutputVector collectionRef;
	    /// <summary>
	    /// -1 before the first MoveNext and after Reset or Dispose.
	    /// </summary>
	    private int currentIndex;
	    /// <summary>
	    /// Element fetched by the last successful MoveNext; null after a failed move, which makes
	    /// Current throw.
	    /// </summary>
	    private object currentObject;
	    /// <summary>
	    /// Element count recorded at construction, used to detect size changes.
	    /// </summary>
	    private int currentSize;

	    public PhysicsSignalsDurationOutputVectorEnumerator(PhysicsSignalsDurationOutputVector collection) {
	      collectionRef = collection;
	      currentIndex = -1;
	      currentObject = null;
	      currentSize = collectionRef.Count;
	    }

	    // Type-safe iterator Current
	    public openplx.Physics.Signals.DurationOutput Current {
	      get {
		// Checks are ordered: not started, then past the end, then no current element.
		if (currentIndex == -1)
		  throw new InvalidOperationException("Enumeration not started.");
		if (currentIndex > currentSize - 1)
		  throw new InvalidOperationException("Enumeration finished.");
		if (currentObject == null)
		  throw new InvalidOperationException("Collection modified.");
		return (openplx.Physics.Signals.DurationOutput)currentObject;
	      }
	    }

	    // Type-unsafe IEnumerator.Current
	    object IEnumerator.Current {
	      get {
		return Current;
	      }
	    }

	    /// <summary>
	    /// Advances only while another element remains and the live count still equals the recorded
	    /// one. Example: recorded 3, and an Add raises the count to 4; the next call returns false
	    /// and clears currentObject instead of throwing.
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
	    /// The position is reset before the size check, so the enumerator is back at the start even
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
            /// Only resets the position; it neither releases the collection reference nor touches
            /// native memory.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
	  }

		/// <summary>
		/// Creates an empty native vector that this wrapper owns. Like every native call below, it
		/// is followed by a check for an exception left pending by the native side, which is then
		/// rethrown in .NET.
		/// </summary>
		public PhysicsSignalsDurationOutputVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsDurationOutputVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Builds a new owned native vector from the other wrapper's handle; a null argument
		/// arrives as a zero handle through getCPtr.
		/// </summary>
		public PhysicsSignalsDurationOutputVector(PhysicsSignalsDurationOutputVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsDurationOutputVector__SWIG_1(PhysicsSignalsDurationOutputVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		public void Add(openplx.Physics.Signals.DurationOutput x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_Add(swigCPtr, openplx.Physics.Signals.DurationOutput.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Creates an owned native vector through the capacity variant of the native constructor.
		/// </summary>
		public PhysicsSignalsDurationOutputVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsDurationOutputVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// A zero pointer may mean a native error, so the pending exception is checked before null
		/// is returned. Otherwise CoreSWIG.CreateDowncastable builds the .NET object for the
		/// pointer.
		/// </summary>
		private openplx.Physics.Signals.DurationOutput getitemcopy(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_getitemcopy(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics.Signals.DurationOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.DurationOutput>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		private openplx.Physics.Signals.DurationOutput getitem(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics.Signals.DurationOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.DurationOutput>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		private void setitem(int index, openplx.Physics.Signals.DurationOutput val) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_setitem(swigCPtr, index, openplx.Physics.Signals.DurationOutput.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Appends the other vector's elements in native code; values is passed through getCPtr, so
		/// null becomes a zero handle.
		/// </summary>
		public void AddRange(PhysicsSignalsDurationOutputVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_AddRange(swigCPtr, PhysicsSignalsDurationOutputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// The returned wrapper owns the new native vector it points to, so disposing it deletes
		/// that vector; a zero pointer gives null.
		/// </summary>
		public PhysicsSignalsDurationOutputVector GetRange(int index, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_GetRange(swigCPtr, index, count);
      PhysicsSignalsDurationOutputVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsDurationOutputVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		public void Insert(int index, openplx.Physics.Signals.DurationOutput x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_Insert(swigCPtr, index, openplx.Physics.Signals.DurationOutput.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		public void InsertRange(int index, PhysicsSignalsDurationOutputVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_InsertRange(swigCPtr, index, PhysicsSignalsDurationOutputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Static factory: the resulting vector is owned by the returned wrapper, and a zero
		/// pointer yields null.
		/// </summary>
		public static PhysicsSignalsDurationOutputVector Repeat(openplx.Physics.Signals.DurationOutput value, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_Repeat(openplx.Physics.Signals.DurationOutput.getCPtr(value), count);
      PhysicsSignalsDurationOutputVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsDurationOutputVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Reverses only the count elements that start at index.
		/// </summary>
		public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Overwrites elements from index onward with those of values, in native code.
		/// </summary>
		public void SetRange(int index, PhysicsSignalsDurationOutputVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsDurationOutputVector_SetRange(swigCPtr, index, PhysicsSignalsDurationOutputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

	}
}
