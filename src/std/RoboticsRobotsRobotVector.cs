/*
 * Wraps a native vector of Robot objects behind a handle and exposes it as a .NET list-like
 * collection. Each operation passes the handle to a native entry point in RoboticsSWIGPINVOKE,
 * then checks SWIGPendingException.Pending and rethrows any exception recorded during that call.
 * Ownership is tracked by swigCMemOwn: only an owning wrapper deletes the native vector, from
 * Dispose or the finalizer, and swigRelease hands that ownership to the caller. The nested
 * enumerator reads elements by index through the indexer and stops as soon as the element count
 * differs from the count it saw at creation.
 */
namespace std {
    using openplx.Robotics.Robots;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public class RoboticsRobotsRobotVector : IDisposable, System.Collections.IEnumerable, IEnumerable<openplx.Robotics.Robots.Robot>
 {
        /// <summary>
        /// Handle to the native vector. HandleRef keeps this wrapper reachable while a native call
        /// is using the pointer. It becomes a zero handle after Dispose, which is how later Dispose
        /// calls know there is nothing left to do.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when disposing this wrapper must delete the native vector. Dispose and swigRelease
        /// both clear it, so the native delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer as is; cMemoryOwn decides whether this wrapper deletes
        /// it. GetRange and Repeat pass true for the vectors they return, so the caller owns those
        /// results.
        /// </summary>
        public RoboticsRobotsRobotVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so the native methods that take vector arguments
        /// receive a null pointer instead of failing here.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(RoboticsRobotsRobotVector obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Ownership is cleared before Dispose, so Dispose only zeroes the handle and leaves the
        /// native vector alive for the caller who receives the returned handle. A wrapper that
        /// never owned its memory throws instead; a null wrapper yields a zero handle.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(RoboticsRobotsRobotVector obj) {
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

        ~RoboticsRobotsRobotVector() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose and the finalizer both end here, and the lock serializes them. The zero-handle
        /// check turns every call after the first into a no-op. Ownership is cleared before the
        /// native delete, so the delete cannot run twice for the same wrapper.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        RoboticsSWIGPINVOKE.delete_std_RoboticsRobotsRobotVector(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }

		/// <summary>
		/// Starts from an empty owned native vector and appends each element with Add. The typed
		/// foreach casts each element to Robot, so an element of any other type throws
		/// InvalidCastException partway through the fill.
		/// </summary>
		public RoboticsRobotsRobotVector(System.Collections.IEnumerable c) : this() {
		if (c == null)
		  throw new ArgumentNullException("c");
		foreach (openplx.Robotics.Robots.Robot element in c) {
		  this.Add(element);
		}
	  }


		public RoboticsRobotsRobotVector(IEnumerable<openplx.Robotics.Robots.Robot> c) : this() {
		if (c == null)
		  throw new ArgumentNullException("c");
		foreach (openplx.Robotics.Robots.Robot element in c) {
		  this.Add(element);
		}
	  }
  
  
		/// <summary>
		/// Reports false because Add and Insert grow the native vector.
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
		/// Reads through getitem and writes through setitem. A zero native pointer comes back as
		/// null.
		/// </summary>
		public openplx.Robotics.Robots.Robot this[int index]  {
		  get {
			return getitem(index);
		  }
		  set {
			setitem(index, value);
		  }
		}

  		/// <summary>
  		/// The setter rejects negative values and values below the current size. For example, with
  		/// 5 elements, setting 3 throws, while setting 10 reserves room for 10. The cast to uint
  		/// happens only after the negative check, so the size comparison is made on a non-negative
  		/// value.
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
		/// The native size is an unsigned integer and is cast to int here.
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
		/// Copies the whole vector to the start of the array.
		/// </summary>
		public void CopyTo(openplx.Robotics.Robots.Robot[] array)
		{
		  CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(openplx.Robotics.Robots.Robot[] array, int arrayIndex)
		{
		  CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// Checks every argument before any element is copied, so a failing call leaves the array
		/// untouched. Example: with Count 4, index 1 and count 3 pass (1+3=4), but count 4 throws.
		/// Each element is fetched through getitemcopy, one native call per element.
		/// </summary>
		public void CopyTo(int index, openplx.Robotics.Robots.Robot[] array, int arrayIndex, int count)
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
		/// The array is sized to Count before copying. An empty vector gives a zero-length array.
		/// </summary>
		public openplx.Robotics.Robots.Robot[] ToArray() {
		  openplx.Robotics.Robots.Robot[] array = new openplx.Robotics.Robots.Robot[this.Count];
		  this.CopyTo(array);
		  return array;
		}

    System.Collections.Generic.IEnumerator<openplx.Robotics.Robots.Robot> System.Collections.Generic.IEnumerable<openplx.Robotics.Robots.Robot>.GetEnumerator() {
      return new RoboticsRobotsRobotVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new RoboticsRobotsRobotVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on this type binds to this public method, so it gets the sealed enumerator type
    /// directly rather than through an interface.
    /// </summary>
    public RoboticsRobotsRobotVectorEnumerator GetEnumerator() {
      return new RoboticsRobotsRobotVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class RoboticsRobotsRobotVectorEnumerator : System.Collections.IEnumerator , System.Collections.Generic.IEnumerator<openplx.Robotics.Robots.Robot> {
      private RoboticsRobotsRobotVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element last read by MoveNext. Null means there is no valid current element.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count at creation. MoveNext and Reset compare the live Count with this value to detect
      /// growth or shrinkage.
      /// </summary>
      private int currentSize;

      public RoboticsRobotsRobotVectorEnumerator(RoboticsRobotsRobotVector collection) {
        collectionRef = collection;
        // Minus one places the enumerator before the first element, which Current reports as "not
        // started".
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Robotics.Robots.Robot Current {
        get {
          // The checks run in a fixed order: not started, then past the end, then no element held.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Robotics.Robots.Robot)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advances only when another element exists and Count still equals the snapshot. For
        // example, with a snapshot of 3, an Add that makes Count 4 makes this return false and
        // clears currentObject, and the index does not advance.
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
      /// Rewinds before checking for a size change, so even when it throws the enumerator is back
      /// at the start. The snapshot is never refreshed, so once the size has changed, Reset keeps
      /// throwing and MoveNext keeps returning false.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds this enumerator; the vector is not touched.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

		/// <summary>
		/// Creates an empty native vector that this wrapper owns.
		/// </summary>
		public RoboticsRobotsRobotVector() : this(RoboticsSWIGPINVOKE.new_std_RoboticsRobotsRobotVector__SWIG_0(), true) {
            // Any exception recorded by the native call is rethrown here. The same check follows
            // every native call in this class.
            if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();

        }

    /// <summary>
    /// Builds a new owned native vector from other's handle; a null other is passed as a zero
    /// handle.
    /// </summary>
    public RoboticsRobotsRobotVector(RoboticsRobotsRobotVector other) : this(RoboticsSWIGPINVOKE.new_std_RoboticsRobotsRobotVector__SWIG_1(RoboticsRobotsRobotVector.getCPtr(other)), true) {
            if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();

        }

    public void Clear()
    {
      RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_Clear(this.swigCPtr);
            if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Robotics.Robots.Robot x)
    {
      RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_Add(this.swigCPtr, openplx.Robotics.Robots.Robot.getCPtr(x));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size()
    {
      uint ret = RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_size(this.swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty()
    {
      bool ret = RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_empty(this.swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity()
    {
      uint ret = RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_capacity(this.swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n)
    {
      RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_reserve(this.swigCPtr, n);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the requested capacity to the native constructor as an int, with no check on this
    /// side.
    /// </summary>
    public RoboticsRobotsRobotVector(int capacity) : this(RoboticsSWIGPINVOKE.new_std_RoboticsRobotsRobotVector__SWIG_2(capacity), true) {
            if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();

        }

    /// <summary>
    /// Used by CopyTo. A zero pointer becomes null; any other pointer is wrapped through
    /// CreateDowncastable.
    /// </summary>
    private openplx.Robotics.Robots.Robot getitemcopy(int index)
    {
      IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_getitemcopy(this.swigCPtr, index);
      openplx.Robotics.Robots.Robot ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Robots.Robot>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used by the indexer, and through it by the enumerator. It maps pointers to wrappers the same
    /// way as getitemcopy.
    /// </summary>
    private openplx.Robotics.Robots.Robot getitem(int index)
    {
      IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_getitem(this.swigCPtr, index);
      openplx.Robotics.Robots.Robot ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Robots.Robot>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Robotics.Robots.Robot val)
    {
      RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_setitem(this.swigCPtr, index, openplx.Robotics.Robots.Robot.getCPtr(val));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the source by handle, so a null values argument reaches the native call as a zero
    /// handle.
    /// </summary>
    public void AddRange(RoboticsRobotsRobotVector values)
    {
      RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_AddRange(this.swigCPtr, RoboticsRobotsRobotVector.getCPtr(values));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is wrapped as owning, so disposing it deletes its native vector independently of
    /// this one. A zero pointer gives null.
    /// </summary>
    public RoboticsRobotsRobotVector GetRange(int index, int count)
    {
      IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_GetRange(this.swigCPtr, index, count);
      RoboticsRobotsRobotVector ret = (cPtr == IntPtr.Zero) ? null : new RoboticsRobotsRobotVector(cPtr, true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Robotics.Robots.Robot x)
    {
      RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_Insert(this.swigCPtr, index, openplx.Robotics.Robots.Robot.getCPtr(x));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, RoboticsRobotsRobotVector values)
    {
      RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_InsertRange(this.swigCPtr, index, RoboticsRobotsRobotVector.getCPtr(values));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index)
    {
      RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_RemoveAt(this.swigCPtr, index);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count)
    {
      RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_RemoveRange(this.swigCPtr, index, count);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so it needs no existing vector. The returned vector is owned by its new wrapper, as
    /// with GetRange.
    /// </summary>
    public static RoboticsRobotsRobotVector Repeat(openplx.Robotics.Robots.Robot value, int count)
    {
      IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_Repeat(openplx.Robotics.Robots.Robot.getCPtr(value), count);
      RoboticsRobotsRobotVector ret = (cPtr == IntPtr.Zero) ? null : new RoboticsRobotsRobotVector(cPtr, true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse()
    {
      RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_Reverse__SWIG_0(this.swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index; the parameterless overload reverses the
    /// whole vector.
    /// </summary>
    public void Reverse(int index, int count)
    {
      RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_Reverse__SWIG_1(this.swigCPtr, index, count);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values, passed by handle like AddRange.
    /// </summary>
    public void SetRange(int index, RoboticsRobotsRobotVector values)
    {
      RoboticsSWIGPINVOKE.std_RoboticsRobotsRobotVector_SetRange(this.swigCPtr, index, RoboticsRobotsRobotVector.getCPtr(values));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
