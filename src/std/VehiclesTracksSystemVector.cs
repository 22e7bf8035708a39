/*
 * Presents a native vector of openplx.Vehicles.Tracks.System as a managed list that can be
 * indexed, copied and enumerated. Nearly every operation forwards the handle to a
 * VehiclesSWIGPINVOKE function and then rethrows any pending native exception; only the Capacity
 * setter and CopyTo check their arguments here. The nested enumerator takes the count when it is
 * created and stops when the count changes, so changes in size show up during iteration but an
 * element replaced in place does not. Ownership and disposal follow a flag: Dispose deletes the
 * native vector only when this wrapper owns it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace std {

  public class VehiclesTracksSystemVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Tracks.System> {
    /// <summary>
    /// Native vector pointer, reset to zero once disposed so that later Dispose calls do nothing.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native vector; GetRange, Repeat and the public
    /// constructors set it to true.
    /// </summary>
    protected bool swigCMemOwn;

    public VehiclesTracksSystemVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(VehiclesTracksSystemVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives the caller the handle and the duty to delete it; the flag is cleared before Dispose so
    /// the native vector is not deleted here.
    /// </summary>
    public static HandleRef swigRelease(VehiclesTracksSystemVector obj) {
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

    ~VehiclesTracksSystemVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Runs under a lock so that Dispose and the finalizer cannot both delete the same native
    /// vector.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesTracksSystemVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    
      /// <summary>
      /// Starts from an empty native vector and appends each item in turn; a null source throws
      /// before anything is added.
      /// </summary>
      public VehiclesTracksSystemVector(System.Collections.IEnumerable c) : this() {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (openplx.Vehicles.Tracks.System element in c) {
          this.Add(element);
        }
      }

      public VehiclesTracksSystemVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.System> c) : this() {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (openplx.Vehicles.Tracks.System element in c) {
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
      /// No bounds check on this side; the index goes straight to getitem or setitem.
      /// </summary>
      public openplx.Vehicles.Tracks.System this[int index]  {
        get {
          return getitem(index);
        }
        set {
          setitem(index, value);
        }
      }

      public int Capacity {
        get {
          // The native capacity is unsigned and is cast to int here.
          return (int)capacity();
        }
        set {
          // Rejects a negative value or one below the current size; for example, with Count 5,
          // setting 3 throws while setting 10 reserves 10.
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
      /// Every read calls size on the native side, so the count is never cached here.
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

      public void CopyTo(openplx.Vehicles.Tracks.System[] array)
      {
        // Copies the whole vector to the start of the array, which must hold at least Count slots.
        CopyTo(0, array, 0, this.Count);
      }

      public void CopyTo(openplx.Vehicles.Tracks.System[] array, int arrayIndex)
      {
        CopyTo(0, array, arrayIndex, this.Count);
      }

      /// <summary>
      /// Checks every argument before reading anything, so a failing check leaves the array
      /// untouched. For example, with Count 4 and index 1, a count of 3 passes (1+3 = 4) but a
      /// count of 4 throws. Elements are read through getitemcopy, while the indexer reads through
      /// getitem.
      /// </summary>
      public void CopyTo(int index, openplx.Vehicles.Tracks.System[] array, int arrayIndex, int count)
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

      public openplx.Vehicles.Tracks.System[] ToArray() {
        // The array is sized from one Count read, and the CopyTo overload below reads Count again.
        openplx.Vehicles.Tracks.System[] array = new openplx.Vehicles.Tracks.System[this.Count];
        this.CopyTo(array);
        return array;
      }

      IEnumerator<openplx.Vehicles.Tracks.System> IEnumerable<openplx.Vehicles.Tracks.System>.GetEnumerator() {
        return new VehiclesTracksSystemVectorEnumerator(this);
      }

      IEnumerator IEnumerable.GetEnumerator() {
        return new VehiclesTracksSystemVectorEnumerator(this);
      }

      /// <summary>
      /// A foreach over this type binds to this public method and gets the concrete enumerator
      /// type.
      /// </summary>
      public VehiclesTracksSystemVectorEnumerator GetEnumerator() {
        return new VehiclesTracksSystemVectorEnumerator(this);
      }

      // Type-safe enumerator
      /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
      /// whenever the collection is modified. This has been done for changes in the size of the
      /// collection but not when one of the elements of the collection is modified as it is a bit
      /// tricky to detect unmanaged code that modifies the collection under our feet.
      public sealed class VehiclesTracksSystemVectorEnumerator : IEnumerator, IEnumerator<openplx.Vehicles.Tracks.System> {
        private VehiclesTracksSystemVector collectionRef;
        /// <summary>
        /// Holds -1 before the first MoveNext and after Reset or Dispose.
        /// </summary>
        private int currentIndex;
        /// <summary>
        /// Null whenever there is no valid current element; Current reads a null here as a sign of
        /// modification.
        /// </summary>
        private object currentObject;
        /// <summary>
        /// Collection size at creation; MoveNext and Reset compare against it to notice a change in
        /// size.
        /// </summary>
        private int currentSize;

        public VehiclesTracksSystemVectorEnumerator(VehiclesTracksSystemVector collection) {
          collectionRef = collection;
          currentIndex = -1;
          currentObject = null;
          currentSize = collectionRef.Count;
        }

        // Type-safe iterator Current
        public openplx.Vehicles.Tracks.System Current {
          get {
            // Checks run in this order: not started, then past the end, then an object cleared by
            // a failed MoveNext.
            if (currentIndex == -1)
              throw new InvalidOperationException("Enumeration not started.");
            if (currentIndex > currentSize - 1)
              throw new InvalidOperationException("Enumeration finished.");
            if (currentObject == null)
              throw new InvalidOperationException("Collection modified.");
            return (openplx.Vehicles.Tracks.System)currentObject;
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
          // Advances only while a next element exists and the size still matches the snapshot. For
          // example, with a snapshot of 3 and index 1, an Add that raises the count to 4 makes
          // this return false.
          bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
          if (moveOkay) {
            currentIndex++;
            currentObject = collectionRef[currentIndex];
          } else {
            // Clearing the object makes a later Current read throw.
            currentObject = null;
          }
          return moveOkay;
        }

        public void Reset() {
          // State is cleared before the size check, so even a Reset that throws leaves the
          // enumerator unstarted.
          currentIndex = -1;
          currentObject = null;
          if (collectionRef.Count != currentSize) {
            throw new InvalidOperationException("Collection modified.");
          }
        }

        /// <summary>
        /// Only resets the position; the vector itself is neither released nor disposed.
        /// </summary>
        public void Dispose() {
            currentIndex = -1;
            currentObject = null;
        }
      }
    

    public VehiclesTracksSystemVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksSystemVector__SWIG_0(), true) {
    
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native side builds the new vector from other's handle, and the new wrapper owns the
    /// result.
    /// </summary>
    public VehiclesTracksSystemVector(VehiclesTracksSystemVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksSystemVector__SWIG_1(VehiclesTracksSystemVector.getCPtr(other)), true) {
    
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear()
    {
        VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_Clear(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Vehicles.Tracks.System x)
    {
        // The element is passed by handle; a null element passes a zero handle.
        VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_Add(swigCPtr, openplx.Vehicles.Tracks.System.getCPtr(x));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size()
    {
        uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_size(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    private bool empty()
    {
        bool ret = VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_empty(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    private uint capacity()
    {
        uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_capacity(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    private void reserve(uint n)
    {
        VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_reserve(swigCPtr, n);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The capacity is passed to the native constructor without a managed range check.
    /// </summary>
    public VehiclesTracksSystemVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksSystemVector__SWIG_2(capacity), true) {
    
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Vehicles.Tracks.System getitemcopy(int index)
    {
        // This is the element read used by CopyTo and ToArray; a zero pointer comes back as null.
        IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_getitemcopy(swigCPtr, index);
        openplx.Vehicles.Tracks.System ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.System>(cPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    private openplx.Vehicles.Tracks.System getitem(int index)
    {
        // This is the element read used by the indexer and the enumerator.
        IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_getitem(swigCPtr, index);
        openplx.Vehicles.Tracks.System ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.System>(cPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    private void setitem(int index, openplx.Vehicles.Tracks.System val)
    {
        VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_setitem(swigCPtr, index, openplx.Vehicles.Tracks.System.getCPtr(val));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The source vector is passed by handle, so values keeps its own contents and ownership.
    /// </summary>
    public void AddRange(VehiclesTracksSystemVector values)
    {
        VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_AddRange(swigCPtr, VehiclesTracksSystemVector.getCPtr(values));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VehiclesTracksSystemVector GetRange(int index, int count)
    {
        // The native side returns a new vector, and the wrapper made here owns it and deletes it
        // on Dispose or finalization.
        IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_GetRange(swigCPtr, index, count);
        VehiclesTracksSystemVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksSystemVector(cPtr, true);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Index checking, like every positional call below, happens only on the native side.
    /// </summary>
    public void Insert(int index, openplx.Vehicles.Tracks.System x)
    {
        VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_Insert(swigCPtr, index, openplx.Vehicles.Tracks.System.getCPtr(x));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesTracksSystemVector values)
    {
        VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_InsertRange(swigCPtr, index, VehiclesTracksSystemVector.getCPtr(values));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index)
    {
        VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_RemoveAt(swigCPtr, index);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count)
    {
        VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_RemoveRange(swigCPtr, index, count);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static VehiclesTracksSystemVector Repeat(openplx.Vehicles.Tracks.System value, int count)
    {
        // Static, so no instance handle is passed; the vector returned is owned by its new
        // wrapper.
        IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_Repeat(openplx.Vehicles.Tracks.System.getCPtr(value), count);
        VehiclesTracksSystemVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksSystemVector(cPtr, true);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public void Reverse()
    {
        VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_Reverse__SWIG_0(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count)
    {
        VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_Reverse__SWIG_1(swigCPtr, index, count);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, VehiclesTracksSystemVector values)
    {
        // Overwrites elements in place starting at index with the contents of values, passed by
        // handle.
        VehiclesSWIGPINVOKE.std_VehiclesTracksSystemVector_SetRange(swigCPtr, index, VehiclesTracksSystemVector.getCPtr(values));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
