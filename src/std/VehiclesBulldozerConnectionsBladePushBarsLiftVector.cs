/*
 * A managed list of Lift objects whose storage lives in a native vector, reached through a handle
 * and released according to an ownership flag. Nearly every member forwards to a
 * VehiclesSWIGPINVOKE entry point and then checks for a pending exception, so errors the native
 * side records are rethrown right after the call returns. Enumeration, CopyTo, ToArray, Capacity
 * and the enumerable constructors are built in C# on the private size, getitem, getitemcopy and
 * reserve wrappers. The nested enumerator records Count when it is created and stops as soon as
 * the size changes.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

    /// <summary>A std::vector<(openplx::Vehicles::Bulldozer::Connections::Blade::PushBars::Lift)(shared_ptr< openplx::Vehicles::Bulldozer::Connections::Blade::PushBars::Lift >)>  Collection proxy, with additional native C# support.</summary>
    public class VehiclesBulldozerConnectionsBladePushBarsLiftVector : global::System.IDisposable, global::System.Collections.IEnumerable
      , global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift>
    {
      /// <summary>
      /// Native address of the vector, paired with this wrapper so the wrapper cannot be collected
      /// during a native call that uses it; Dispose sets it to a zero handle.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// When true, disposing this wrapper deletes the native vector. Dispose and swigRelease clear
      /// it, so the delete call is made at most once.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Wraps an existing native pointer; cMemoryOwn decides whether this wrapper deletes it.
      /// GetRange and Repeat use this with true for the vectors they receive.
      /// </summary>
      public VehiclesBulldozerConnectionsBladePushBarsLiftVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      public static global::System.Runtime.InteropServices.HandleRef getCPtr(VehiclesBulldozerConnectionsBladePushBarsLiftVector obj) {
        // A null wrapper becomes a zero handle, so native entry points receive a null pointer
        // instead of this throwing a NullReferenceException.
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Hands the native vector to another owner. The flag is cleared before Dispose, so Dispose
      /// zeroes the handle without deleting, and the handle saved beforehand is returned. A
      /// non-owning wrapper throws, and null yields a zero handle.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef swigRelease(VehiclesBulldozerConnectionsBladePushBarsLiftVector obj) {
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

      ~VehiclesBulldozerConnectionsBladePushBarsLiftVector() {
        // Runs only when Dispose was never called, because Dispose suppresses finalization; an
        // owned native vector is still deleted here.
        Dispose(false);
      }

      /// <summary>Releases all resources used by this instance.</summary>
      public void Dispose() {
        Dispose(true);
        // The native memory is already released, so the finalizer would have nothing left to do.
        global::System.GC.SuppressFinalize(this);
      }

      protected virtual void Dispose(bool disposing) {
        // Locks so that a finalizer and an explicit Dispose cannot both reach the delete call.
        lock(this) {
          // A zero handle means this wrapper was already disposed or released, which makes
          // repeated calls do nothing.
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is cleared before deleting, so a re-entrant call cannot delete the same
              // vector twice.
              swigCMemOwn = false;
              VehiclesSWIGPINVOKE.delete_std_VehiclesBulldozerConnectionsBladePushBarsLiftVector(swigCPtr);
            }
            // The handle is zeroed even when this wrapper did not own the vector, so later calls
            // pass a null pointer rather than a stale address.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
        }
      }

        /// <summary>Create a new Collection from a System.Collections.IEnumerable. </summary>
        public VehiclesBulldozerConnectionsBladePushBarsLiftVector(global::System.Collections.IEnumerable c) : this() {
          // this() has already allocated an empty owned native vector, so a null argument throws
          // after that allocation. Elements are appended one at a time through Add, and the
          // foreach cast throws InvalidCastException on any element that is not a Lift.
          if (c == null)
            throw new global::System.ArgumentNullException("c");
          foreach (openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift element in c) {
            this.Add(element);
          }
        }

        /// <summary>Create a new Collection from a System.Collections.Generic.IEnumerable. </summary>
 		 public VehiclesBulldozerConnectionsBladePushBarsLiftVector(global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift> c) : this() {
          // Same as the non-generic constructor, except that the element type is fixed by the
          // compiler and no runtime cast can fail.
          if (c == null)
            throw new global::System.ArgumentNullException("c");
          foreach (openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift element in c) {
            this.Add(element);
          }
      }

        /// <summary>Always false</summary>
        public bool IsFixedSize {
          get {
            return false;
          }
        }

        /// <summary>Always false</summary>
        public bool IsReadOnly {
          get {
            return false;
          }
        }


        /// <summary>Collection native interface access, encapsulated by Proxy Class.</summary>
        public openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift this[int index]  {
          get {
            // Reads through getitem, which maps a null native pointer to null. Index checks are
            // not made here; an out-of-range index only fails if the native side reports it.
            return getitem(index);
          }
          set {
            // Writes through setitem, with the same native-side index handling as the getter.
            setitem(index, value);
          }
        }

        /// <summary>Access to std::vector::capacity()</summary>
        public int Capacity {
          get {
                    // The native capacity is unsigned and is cast to int for the .NET-style API.
                    return (int)capacity();
          }
          set {
                    // The negativity test runs first, so the uint cast only sees non-negative
                    // values. With Count 5, setting 3 throws and setting 10 calls reserve(10).
                    if (value < 0 || (uint)value < size())
                      throw new global::System.ArgumentOutOfRangeException("Capacity");
                    this.reserve((uint)value);
          }
        }

        /// <summary>True if the collection holds no elements.</summary>
        public bool IsEmpty {
          get {
            // Asks the native vector directly instead of comparing Count with zero.
            return empty();
          }
        }
        /// <summary>Collection number of elements interface, useful for length pattern.</summary>
        public int Count {
          get {
                    // Read fresh from the native side on every access; the enumerator relies on
                    // this to detect changes in size.
                    return (int)size();
          }
        }
        /// <summary>Access by thread underway, allways false.</summary>
        public bool IsSynchronized {
          get {
                    return false;
                  }
        }
        /// <summary>copy all elements in collection to Array</summary>
        public void CopyTo(openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift[] array) {
            // Copies every element to the start of the array.
            CopyTo(0, array, 0, this.Count);
        }
        /// <summary>copy all elements in collection to Array</summary>
        public void CopyTo(openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift[] array, int arrayIndex) {
            // Copies every element starting at arrayIndex; the bounds checks are in the
            // four-argument overload.
            CopyTo(0, array, arrayIndex, this.Count);
        }
        /// <summary>copy portion elements in collection to Array</summary>
        public void CopyTo(int index, openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift[] array, int arrayIndex, int count) {
          // Each argument is checked before anything is copied, so an invalid call leaves the
          // array untouched.
          if (array == null)
            throw new global::System.ArgumentNullException("array");
          if (index < 0)
            throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
          if (arrayIndex < 0)
            throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
          if (count < 0)
            throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
          if (array.Rank > 1)
            throw new global::System.ArgumentException("Multi dimensional array.", "array");
          // With Count 4, index 2 and count 3, index+count is 5, which exceeds 4, so this throws
          // before any element is written.
          if (index+count > this.Count || arrayIndex+count > array.Length)
            throw new global::System.ArgumentException("Number of elements to copy is too large.");
          // Each slot is filled from getitemcopy, not from the indexer's getitem, so one native
          // call is made per element.
          for (int i=0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }
        /// <summary>Copies all elements into a new array.</summary>
        public openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift[] ToArray() {
          // The array is sized from Count, and CopyTo then fills it entirely.
          openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift[] array = new openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift[this.Count];
          this.CopyTo(array);
          return array;
        }

        /// <summary>Type Safety Enumerator</summary>
        global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift>.GetEnumerator() {
          // Each call creates a fresh enumerator, so separate loops over the same vector do not
          // share a position.
          return new VehiclesBulldozerConnectionsBladePushBarsLiftVectorEnumerator(this);
        }

        /// <summary>Non-generic enumerator.</summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
          return new VehiclesBulldozerConnectionsBladePushBarsLiftVectorEnumerator(this);
        }

        /// <summary>Type Safety Enumerator</summary>
        public VehiclesBulldozerConnectionsBladePushBarsLiftVectorEnumerator GetEnumerator() {
          // The public, strongly typed overload that foreach uses on this class directly.
          return new VehiclesBulldozerConnectionsBladePushBarsLiftVectorEnumerator(this);
        }

        /// <summary>Type Safety Enumerator</summary>
        public sealed class VehiclesBulldozerConnectionsBladePushBarsLiftVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift>, global::System.IDisposable {
          /// <summary>
          /// The vector being enumerated. Elements are read through its indexer, so every step
          /// makes a native call.
          /// </summary>
          private VehiclesBulldozerConnectionsBladePushBarsLiftVector collectionRef;
          /// <summary>
          /// -1 before the first MoveNext and again after Reset or Dispose.
          /// </summary>
          private int currentIndex;
          /// <summary>
          /// Holds the element loaded by the last successful MoveNext; it is null before the first
          /// step and after the end.
          /// </summary>
          private object currentObject;
          /// <summary>
          /// Count when the enumerator was created; MoveNext compares the live Count with it to
          /// detect additions or removals.
          /// </summary>
          private int currentSize;

          /// <summary>Type Safety Enumerator contructor</summary>
          public VehiclesBulldozerConnectionsBladePushBarsLiftVectorEnumerator(VehiclesBulldozerConnectionsBladePushBarsLiftVector collection) {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
          }

          /// <summary>Type Safety Current property</summary>
          public openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift Current {
            get {
              // The checks run in this order: not started, then past the end, then no cached
              // element.
              if (currentIndex == -1)
                throw new global::System.InvalidOperationException("Enumeration not started.");
              if (currentIndex > currentSize - 1)
                throw new global::System.InvalidOperationException("Enumeration finished.");
              // currentObject is null whenever no element is loaded, and also when the loaded
              // element itself is null; both cases report a modified collection.
              if (currentObject == null)
                throw new global::System.InvalidOperationException("Collection modified.");
              return (openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift)currentObject;
            }
          }

          /// <summary>Type unsafe current as current poperty.</summary>
          object global::System.Collections.IEnumerator.Current {
            get {
              return Current;
            }
          }

          /// <summary>Type Safety MoveNext</summary>
          public bool MoveNext() {
              int size = collectionRef.Count;
              // Both conditions must hold: the next index is within bounds, and the size still
              // equals the snapshot. With a snapshot of 3, an Add in the middle of a loop makes
              // size 4, so the loop ends.
              bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
              if (moveOkay) {
	              currentIndex++;
                  // Loads the element once here, so repeated reads of Current cost no further
                  // native calls.
                  currentObject = collectionRef[currentIndex];
	              return moveOkay;
              } else {
		        // Clearing the cached element makes a later read of Current throw instead of
		        // returning a stale value.
		        currentObject = null;
		        return moveOkay;
	          }
          }

          /// <summary>Type Safety Reset</summary>
          public void Reset() {
            // The position is reset before the size check, so the enumerator stays at its start
            // even when the check throws.
            currentIndex = -1;
            currentObject = null;
            // currentSize is not refreshed, so once the size has changed this enumerator cannot be
            // reused, even after Reset.
            if (collectionRef.Count != currentSize) {
              throw new global::System.InvalidOperationException("Collection modified.");
            }
          }

          /// <summary>Type Safety Dispose</summary>
          public void Dispose() {
            // Only resets the position; the vector itself is not disposed.
            currentIndex = -1;
            currentObject = null;
          }
        }

      /// <summary>
      /// Allocates a new, empty native vector that this wrapper owns.
      /// </summary>
      public VehiclesBulldozerConnectionsBladePushBarsLiftVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsBladePushBarsLiftVector__SWIG_0(), true) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Builds a new owned native vector from other. A null other is passed to the native side as
      /// a zero handle.
      /// </summary>
      public VehiclesBulldozerConnectionsBladePushBarsLiftVector(VehiclesBulldozerConnectionsBladePushBarsLiftVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsBladePushBarsLiftVector__SWIG_1(VehiclesBulldozerConnectionsBladePushBarsLiftVector.getCPtr(other)), true) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Clear() {
        // Removes the elements from the native vector; the wrapper and its handle stay valid.
        VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_Clear(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Add(openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift x) {
        // The element is passed by its native handle through Lift.getCPtr.
        VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_Add(swigCPtr, openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift.getCPtr(x));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      private uint size() {
        // Every Count read comes through here.
        uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_size(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private bool empty() {
        bool ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_empty(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private uint capacity() {
        uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_capacity(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private void reserve(uint n) {
        // Used only by the Capacity setter, which has already rejected negative values and values
        // below size.
        VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_reserve(swigCPtr, n);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Passes the integer to a separate native constructor entry point; the result is an owned
      /// vector.
      /// </summary>
      public VehiclesBulldozerConnectionsBladePushBarsLiftVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsBladePushBarsLiftVector__SWIG_2(capacity), true) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      private openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift getitemcopy(int index) {
        global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_getitemcopy(swigCPtr, index);
        // A zero pointer becomes null; any other pointer is wrapped by
        // CoreSWIG.CreateDowncastable. The pending-exception check runs after wrapping, so the
        // wrapper may already exist when a native error is rethrown.
        openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift>(cPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift getitem(int index) {
        global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_getitem(swigCPtr, index);
        // Same mapping as getitemcopy, but reached through a different native entry point; the
        // indexer and the enumerator use this one.
        openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift>(cPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private void setitem(int index, openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift val) {
        // The element goes in by its native handle. Index validation is done, if at all, on the
        // native side.
        VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_setitem(swigCPtr, index, openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift.getCPtr(val));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void AddRange(VehiclesBulldozerConnectionsBladePushBarsLiftVector values) {
        // Appends every element of values in one native call instead of one Add per element.
        VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_AddRange(swigCPtr, VehiclesBulldozerConnectionsBladePushBarsLiftVector.getCPtr(values));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public VehiclesBulldozerConnectionsBladePushBarsLiftVector GetRange(int index, int count) {
        global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_GetRange(swigCPtr, index, count);
        // The returned vector is a separate native object owned by the new wrapper, so it must be
        // disposed on its own.
        VehiclesBulldozerConnectionsBladePushBarsLiftVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesBulldozerConnectionsBladePushBarsLiftVector(cPtr, true);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void Insert(int index, openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift x) {
        // No index checks are made in C#; any error the native side reports surfaces through the
        // pending-exception check.
        VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_Insert(swigCPtr, index, openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift.getCPtr(x));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void InsertRange(int index, VehiclesBulldozerConnectionsBladePushBarsLiftVector values) {
        // Inserts all of values at index in a single native call.
        VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_InsertRange(swigCPtr, index, VehiclesBulldozerConnectionsBladePushBarsLiftVector.getCPtr(values));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void RemoveAt(int index) {
        // Changes the size, which ends any enumeration already in progress.
        VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_RemoveAt(swigCPtr, index);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void RemoveRange(int index, int count) {
        // Removes count elements starting at index; range errors are handled on the native side.
        VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_RemoveRange(swigCPtr, index, count);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public static VehiclesBulldozerConnectionsBladePushBarsLiftVector Repeat(openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift value, int count) {
        // Static: it builds a new owned vector holding count entries of value, without needing an
        // existing instance.
        global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_Repeat(openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Lift.getCPtr(value), count);
        VehiclesBulldozerConnectionsBladePushBarsLiftVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesBulldozerConnectionsBladePushBarsLiftVector(cPtr, true);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void Reverse() {
        // Reverses the whole vector in place.
        VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_Reverse__SWIG_0(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Reverse(int index, int count) {
        // Reverses only the span of count elements starting at index.
        VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_Reverse__SWIG_1(swigCPtr, index, count);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void SetRange(int index, VehiclesBulldozerConnectionsBladePushBarsLiftVector values) {
        // Overwrites elements starting at index with the contents of values; whether this can grow
        // the vector is decided on the native side.
        VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsLiftVector_SetRange(swigCPtr, index, VehiclesBulldozerConnectionsBladePushBarsLiftVector.getCPtr(values));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

  }

}
