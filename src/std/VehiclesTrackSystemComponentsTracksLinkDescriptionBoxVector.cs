/*
 * Wraps a native vector of LinkDescription.Box objects as a managed list, forwarding every edit
 * and query through VehiclesSWIGPINVOKE using the stored native handle. Each native call is
 * followed by a check that rethrows any exception the native side recorded during that call. The
 * wrapper frees the native vector on Dispose or finalization only while it owns it, and
 * swigRelease can hand that ownership away. A nested enumerator walks items by index and stops as
 * soon as the element count differs from the count it saw when it was created.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

  public class VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box>
{
  /// <summary>
  /// Native vector handle. HandleRef keeps this wrapper reachable while a P/Invoke call is using
  /// the pointer, and Dispose sets the handle to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. Dispose and swigRelease clear it so that
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether disposing this wrapper deletes
  /// the native vector; GetRange and Repeat pass true for the vectors they receive.
  /// </summary>
  public VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass into native calls. A null wrapper maps to a zero handle, so callers
  /// such as the copy constructor can pass null without a managed null check.
  /// </summary>
  public static HandleRef getCPtr(VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The ownership flag is cleared before Dispose, so
  /// Dispose only zeroes this wrapper's handle and skips the delete; the saved HandleRef still
  /// holds the live pointer. A wrapper that does not own its memory throws instead.
  /// </summary>
  public static HandleRef swigRelease(VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector obj) {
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
  /// The finalizer only runs if Dispose() was never called, because Dispose() suppresses it. It
  /// frees an owned native vector the caller forgot to dispose.
  /// </summary>
  ~VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated or concurrent Dispose calls harmless. Only
  /// the first call reaches the native delete, and only when the vector is owned. Either way the
  /// handle is replaced by a zero handle, so the wrapper no longer points at the native memory.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds an empty owned vector through this() and then appends each element. The foreach casts
    /// every item to Box, so a sequence holding any other type throws InvalidCastException partway
    /// through, leaving the items already added in the vector.
    /// </summary>
    public VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector(System.Collections.IEnumerable c)
      : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed counterpart of the constructor above. A null sequence throws before anything is added.
    /// </summary>
    public VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box> c)
      : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// The vector can grow and shrink, so it reports neither a fixed size nor read-only.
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
    /// Reads go through getitem and writes through setitem. The native side handles the index, so
    /// no range check is made here.
    /// </summary>
    public openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box this[int index]  {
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
      // The negative test must come first: -1 cast to uint becomes 4294967295, which would
      // otherwise pass the size comparison. A capacity below the current count, for example 2 when
      // Count is 5, is also rejected.
      set {
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// The native size is unsigned and is cast to int here.
    /// </summary>
    public int Count {
      get {
	return (int)size();
      }
    }

    /// <summary>
    /// Only Dispose takes a lock. Reads and edits do no locking, so callers must synchronize shared
    /// use themselves.
    /// </summary>
    public bool IsSynchronized {
      get {
	return false;
      }
    }

    /// <summary>
    /// Copies every element into the array starting at position 0; the array must have room for
    /// Count items.
    /// </summary>
    public void CopyTo(openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies all elements starting at arrayIndex in the array. For example, with Count 3 and an
    /// array of length 4, an arrayIndex of 2 fails because 2 + 3 = 5 exceeds 4.
    /// </summary>
    public void CopyTo(openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a bad call leaves the array untouched.
    /// For example, with Count 5, index 3 and count 3 throws because 3 + 3 = 6 &gt; 5. Elements are
    /// fetched one at a time through getitemcopy, not through the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box[] array, int arrayIndex, int count)
    {
      if (array == null) 
        throw new System.ArgumentNullException("array");
      if (index < 0) 
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0) 
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0) 
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1) 
        throw new System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and fills it through CopyTo. An empty vector yields a zero-length
    /// array.
    /// </summary>
    public openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box[] ToArray() {
      openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box[] array = new openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// The explicit interface versions return the same enumerator type. foreach over a variable of
    /// this class binds to the public GetEnumerator, which returns the concrete enumerator.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box>.GetEnumerator() {
      return new VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVectorEnumerator(this);
    }

    IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVectorEnumerator(this);
    }

    public VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVectorEnumerator GetEnumerator() {
      return new VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box>
     {
      /// <summary>
      /// The vector being walked. Each step reads the vector's live Count and indexer.
      /// </summary>
      private VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded. It stays at the last valid index once MoveNext
      /// fails.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext. It is null before the first step and
      /// after any failed step.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count captured at construction. MoveNext compares the live count against it to
      /// detect added or removed items.
      /// </summary>
      private int currentSize;

      public VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVectorEnumerator(VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box Current {
        // Checks run in order: not started, past the end, then no current element. A null
        // currentObject after a failed MoveNext is reported as a modified collection.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Moves forward only while another index exists and the count still equals the captured
      /// size. For example, with 3 items, the fourth call finds 3 &lt; 3 false and returns false.
      /// If an item is added mid-walk, the count becomes 4 and the next call returns false at once.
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
      /// Position and element are cleared before the size check, so the enumerator is rewound even
      /// when Reset then throws for a changed count.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position. The enumerator holds no native resource of its own.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates a new empty native vector that this wrapper owns.
    /// </summary>
    public VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector__SWIG_0(), true) {
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Builds a new owned native vector from other. A null other reaches the native call as a zero
  /// handle via getCPtr.
  /// </summary>
  public VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector(VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector__SWIG_1(VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector.getCPtr(other)), true) {
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
}

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_Clear(swigCPtr);
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native pointer through Box.getCPtr, so the vector is given the native
  /// Box, not the managed wrapper.
  /// </summary>
  public void Add(openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box x) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_Add(swigCPtr, openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box.getCPtr(x));
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_size(swigCPtr);
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_empty(swigCPtr);
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_capacity(swigCPtr);
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_reserve(swigCPtr, n);
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector, handing the capacity argument straight to the native
  /// constructor.
  /// </summary>
  public VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector__SWIG_2(capacity), true) {
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Used only by CopyTo. A zero native pointer becomes null; otherwise CoreSWIG.CreateDowncastable
  /// builds the managed Box for the pointer.
  /// </summary>
  private openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box getitemcopy(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_getitemcopy(swigCPtr, index);
    openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box ret =  cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box>(cPtr);
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and MoveNext. It turns the returned pointer into a Box the same way
  /// getitemcopy does.
  /// </summary>
  private openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box getitem(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_getitem(swigCPtr, index);
    openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box ret =  cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box>(cPtr);
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box val) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_setitem(swigCPtr, index, openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box.getCPtr(val));
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values natively, using its native handle.
  /// </summary>
  public void AddRange(VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_AddRange(swigCPtr, VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector.getCPtr(values));
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native vector produced for the range. A zero pointer gives
  /// null.
  /// </summary>
  public VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_GetRange(swigCPtr, index, count);
    VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector(cPtr, true);
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts at index in the native vector. Any index error surfaces through the pending-exception
  /// check.
  /// </summary>
  public void Insert(int index, openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box x) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_Insert(swigCPtr, index, openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box.getCPtr(x));
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts the elements of values starting at index in a single native call.
  /// </summary>
  public void InsertRange(int index, VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_InsertRange(swigCPtr, index, VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector.getCPtr(values));
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes one element natively. Any open enumerator will then see a changed count and stop.
  /// </summary>
  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_RemoveAt(swigCPtr, index);
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index in one native call.
  /// </summary>
  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_RemoveRange(swigCPtr, index, count);
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding value count times, or returns null if the native call gives
  /// a zero pointer.
  /// </summary>
  public static VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector Repeat(openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box value, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_Repeat(openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Box.getCPtr(value), count);
    VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector(cPtr, true);
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place. The count stays the same, so an open enumerator keeps
  /// going and reads the reordered items.
  /// </summary>
  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_Reverse__SWIG_0(swigCPtr);
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements beginning at index.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_Reverse__SWIG_1(swigCPtr, index, count);
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those from values. The count does not change, so
  /// enumerators do not detect it.
  /// </summary>
  public void SetRange(int index, VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector_SetRange(swigCPtr, index, VehiclesTrackSystemComponentsTracksLinkDescriptionBoxVector.getCPtr(values));
if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
