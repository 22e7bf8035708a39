/*
 * Wraps a native vector of openplx.Vehicles.TrackSystem.Connections.Base objects as a .NET
 * list-like collection. Each instance holds a native pointer in swigCPtr and forwards every
 * operation through VehiclesSWIGPINVOKE, then checks SWIGPendingException and rethrows any error
 * the native side recorded. Element reads turn returned pointers into managed objects through
 * CoreSWIG.CreateDowncastable, and writes pass the element's own native pointer. Whether the
 * native vector is deleted depends on swigCMemOwn, which Dispose and swigRelease consult. The
 * nested enumerator records Count when it is created and stops once the size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class VehiclesTrackSystemConnectionsBaseVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Connections.Base>
 {
    /// <summary>
    /// Native vector pointer paired with this wrapper; it becomes IntPtr.Zero once disposed, which
    /// makes later Dispose calls do nothing.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on disposal; GetRange, Repeat and the
    /// public constructors set it to true.
    /// </summary>
    protected bool swigCMemOwn;

    public VehiclesTrackSystemConnectionsBaseVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this vector to native calls; a null wrapper maps to a zero pointer
    /// rather than throwing.
    /// </summary>
    public static HandleRef getCPtr(VehiclesTrackSystemConnectionsBaseVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native vector to the caller. Clearing swigCMemOwn before Dispose makes Dispose
    /// drop the handle without deleting, so the returned HandleRef still points at a live vector.
    /// It throws if this wrapper never owned the memory, and a null argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(VehiclesTrackSystemConnectionsBaseVector obj) {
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
    /// The finalizer path passes false; the native delete still happens there if the wrapper owned
    /// the vector and was never disposed.
    /// </summary>
    ~VehiclesTrackSystemConnectionsBaseVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit dispose the finalizer has nothing left to free, so it is suppressed.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking on the instance serialises concurrent disposal of the same wrapper. The delete
      // only runs when the handle is nonzero and owned, and the handle is always reset afterwards.
      // This is why a second call, or a call after swigRelease, is a no-op.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesTrackSystemConnectionsBaseVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor, so an empty native vector exists before the null
    /// check runs. Each element is cast to Base by the foreach, so an item of another type raises
    /// InvalidCastException partway through, leaving the earlier items added.
    /// </summary>
    public VehiclesTrackSystemConnectionsBaseVector(global::System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (openplx.Vehicles.TrackSystem.Connections.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload but with compile-time typing; elements are appended one Add
    /// call at a time in enumeration order.
    /// </summary>
    public VehiclesTrackSystemConnectionsBaseVector(global::System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Connections.Base> c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (openplx.Vehicles.TrackSystem.Connections.Base element in c) {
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

    public openplx.Vehicles.TrackSystem.Connections.Base this[int index]  {
      get {return getitem(index);}
      set {setitem(index, value);}
    }

    /// <summary>
    /// Reads the native capacity as uint and narrows it to int. The setter rejects negatives before
    /// the uint cast and any value below the current Count; for example, with Count 5, setting 3
    /// throws while 8 reserves room for 8.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < 0 || (uint)value < size())
          throw new global::System.ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// The native size is unsigned and is narrowed to int here; CopyTo, ToArray and the enumerator
    /// all rely on this value.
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
    /// Copies the whole vector to the start of array, subject to the length checks in the
    /// four-argument overload.
    /// </summary>
    public void CopyTo(openplx.Vehicles.TrackSystem.Connections.Base[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.TrackSystem.Connections.Base[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validation order matters for which exception a caller sees: null array, then negative
    /// arguments, then rank, then bounds. Example: Count 4, index 2, count 3 gives 5 &gt; 4 and
    /// throws ArgumentException. Elements are fetched one at a time through getitemcopy, not
    /// through the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.TrackSystem.Connections.Base[] array, int arrayIndex, int count)
    {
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
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new global::System.ArgumentException("Number of elements to copy is too large.");
      for (int i = 0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count before copying, so an empty vector yields an empty array.
    /// </summary>
    public openplx.Vehicles.TrackSystem.Connections.Base[] ToArray() {
      openplx.Vehicles.TrackSystem.Connections.Base[] array = new openplx.Vehicles.TrackSystem.Connections.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Vehicles.TrackSystem.Connections.Base> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Connections.Base>.GetEnumerator() {
      return new VehiclesTrackSystemConnectionsBaseVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesTrackSystemConnectionsBaseVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on a variable of this class type binds to this public method and gets the concrete
    /// enumerator; the two explicit interface versions return the same type.
    /// </summary>
    public VehiclesTrackSystemConnectionsBaseVectorEnumerator GetEnumerator() {
      return new VehiclesTrackSystemConnectionsBaseVectorEnumerator(this);
    }
  
    public sealed class VehiclesTrackSystemConnectionsBaseVectorEnumerator : global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<openplx.Vehicles.TrackSystem.Connections.Base>
    {
      /// <summary>
      /// The enumerator reads through this wrapper on every step, so it depends on the vector not
      /// being disposed during iteration.
      /// </summary>
      private VehiclesTrackSystemConnectionsBaseVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count taken at construction; MoveNext and Reset compare against it to detect size changes.
      /// </summary>
      private int currentSize;

      public VehiclesTrackSystemConnectionsBaseVectorEnumerator(VehiclesTrackSystemConnectionsBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      /// <summary>
      /// Checks run in order: before the first MoveNext, past the end, then a null currentObject.
      /// MoveNext nulls currentObject whenever it returns false.
      /// </summary>
      public openplx.Vehicles.TrackSystem.Connections.Base Current {
          get {
            if (currentIndex == -1)
              throw new InvalidOperationException("Enumeration not started.");
            if (currentIndex > currentSize - 1)
              throw new InvalidOperationException("Enumeration finished.");
            if (currentObject == null)
              throw new InvalidOperationException("Collection modified.");
            return (openplx.Vehicles.TrackSystem.Connections.Base)currentObject;
          }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advancing requires both another element and an unchanged size. For example, with
        // currentSize 3, an Add during iteration makes size 4, so the next call returns false and
        // Current then reports the collection as modified.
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
      /// Resets position first, so even when the size check throws, the enumerator is already back
      /// before the first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper; the other constructors that build from
    /// a sequence start from here.
    /// </summary>
    public VehiclesTrackSystemConnectionsBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemConnectionsBaseVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new native vector from other's pointer; a null other is passed as a zero pointer
    /// via getCPtr.
    /// </summary>
    public VehiclesTrackSystemConnectionsBaseVector(VehiclesTrackSystemConnectionsBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemConnectionsBaseVector__SWIG_1(VehiclesTrackSystemConnectionsBaseVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Vehicles.TrackSystem.Connections.Base x) {
      // The element is passed as its native pointer from Base.getCPtr, not as a managed reference.
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_Add(swigCPtr, openplx.Vehicles.TrackSystem.Connections.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes capacity straight to the native constructor; no managed range check is done here.
    /// </summary>
    public VehiclesTrackSystemConnectionsBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemConnectionsBaseVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns null when the native call gives a zero pointer and no exception is pending.
    /// Otherwise the pointer is wrapped through CoreSWIG.CreateDowncastable; CopyTo uses this path.
    /// </summary>
    private openplx.Vehicles.TrackSystem.Connections.Base getitemcopy(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_getitemcopy(swigCPtr, index);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.TrackSystem.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Connections.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and the enumerator; it returns null and wraps pointers the same way
    /// as getitemcopy, but through the native getitem entry point.
    /// </summary>
    private openplx.Vehicles.TrackSystem.Connections.Base getitem(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_getitem(swigCPtr, index);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.TrackSystem.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Connections.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.TrackSystem.Connections.Base val) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_setitem(swigCPtr, index, openplx.Vehicles.TrackSystem.Connections.Base.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends values natively through its pointer; a null argument reaches the native side as a
    /// zero pointer.
    /// </summary>
    public void AddRange(VehiclesTrackSystemConnectionsBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_AddRange(swigCPtr, VehiclesTrackSystemConnectionsBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result owns its own native vector, so disposing it does not affect this one. It is
    /// wrapped before the pending-exception check, so if that check throws, the new wrapper is
    /// freed only by its finalizer.
    /// </summary>
    public VehiclesTrackSystemConnectionsBaseVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_GetRange(swigCPtr, index, count);
      VehiclesTrackSystemConnectionsBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesTrackSystemConnectionsBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Vehicles.TrackSystem.Connections.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_Insert(swigCPtr, index, openplx.Vehicles.TrackSystem.Connections.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesTrackSystemConnectionsBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_InsertRange(swigCPtr, index, VehiclesTrackSystemConnectionsBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory; like GetRange, a zero native result becomes null and a non-null result owns
    /// its memory.
    /// </summary>
    public static VehiclesTrackSystemConnectionsBaseVector Repeat(openplx.Vehicles.TrackSystem.Connections.Base value, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_Repeat(openplx.Vehicles.TrackSystem.Connections.Base.getCPtr(value), count);
      VehiclesTrackSystemConnectionsBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesTrackSystemConnectionsBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index; any range checking happens on the native
    /// side and surfaces through the pending-exception check.
    /// </summary>
    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those in values; the range check is done
    /// natively.
    /// </summary>
    public void SetRange(int index, VehiclesTrackSystemConnectionsBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemConnectionsBaseVector_SetRange(swigCPtr, index, VehiclesTrackSystemConnectionsBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
