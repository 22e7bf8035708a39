/*
 * Wraps a native vector of Attenuation objects in a managed list-like API. Each instance holds a
 * native handle and an ownership flag: constructors either adopt an existing pointer or create a
 * new native vector, and Dispose or the finalizer deletes it only while the flag is set. Every
 * element read, write and structural change is forwarded through VehiclesSWIGPINVOKE, and any
 * exception the native side left pending is rethrown right after the call. The nested enumerator
 * records Count when it is created and stops once the size differs. CopyTo and ToArray read
 * through getitemcopy, while the indexer and enumerator read through getitem.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
public class VehiclesTrackSystemInteractionsDissipationAttenuationVector : IDisposable, IEnumerable, System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation> {
  /// <summary>
  /// Handle to the native vector. HandleRef keeps this wrapper reachable for the duration of each
  /// native call. It is set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector; when false, only the handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it. GetRange and Repeat call this with true,
  /// so the new wrapper takes responsibility for deleting the result.
  /// </summary>
  public VehiclesTrackSystemInteractionsDissipationAttenuationVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(VehiclesTrackSystemInteractionsDissipationAttenuationVector obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so the native vector
  /// survives while this wrapper's handle is still zeroed. The old handle is returned. A non-owning
  /// wrapper throws, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(VehiclesTrackSystemInteractionsDissipationAttenuationVector obj) {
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

  ~VehiclesTrackSystemInteractionsDissipationAttenuationVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The instance lock keeps two concurrent Dispose calls from both deleting. The flag is cleared
  /// before the delete call, and the handle is zeroed whether or not memory was owned, so any later
  /// call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesTrackSystemInteractionsDissipationAttenuationVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
 /// <summary>
 /// Chains to the parameterless constructor to get an empty owned native vector, then appends items
 /// one at a time. Each item is cast to Attenuation by the foreach, so an element of another type
 /// throws InvalidCastException partway through.
 /// </summary>
 public VehiclesTrackSystemInteractionsDissipationAttenuationVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Typed counterpart of the previous constructor, with the same null check and one Add per
  /// element.
  /// </summary>
  public VehiclesTrackSystemInteractionsDissipationAttenuationVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation element in c) {
      this.Add(element);
    }
  }

    public bool IsFixedSize { get { return false; } }
    public bool IsReadOnly { get { return false; } }
    /// <summary>
    /// Forwards to getitem and setitem. Range checking happens on the native side and surfaces
    /// through the pending-exception check.
    /// </summary>
    public openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation this[int index]  {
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
        // A capacity may not be negative or below the current size. With size 5, a value of 3
        // throws, while 10 calls reserve(10).
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public bool IsEmpty { get { return empty(); } }

    /// <summary>
    /// Count is the native unsigned size cast to int. The enumerator compares this value to detect
    /// changes.
    /// </summary>
    public int Count { get { return (int)size(); } }
    public bool IsSynchronized { get { return false; } }
    /// <summary>
    /// Copies every element into the array, starting at array position 0.
    /// </summary>
    public void CopyTo(openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation[] array) {
      CopyTo(0, array, 0, this.Count);
    }
    public void CopyTo(openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }
    /// <summary>
    /// Validates all arguments before copying anything, so a failed check leaves the array
    /// untouched.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation[] array, int arrayIndex, int count) {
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
      // For example, with Count 4, index 2 and count 3, 2+3=5 exceeds 4 and this throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
          throw new ArgumentException("Number of elements to copy is too large.");

      // Each element is read through getitemcopy, not through the indexer's getitem.
      for (int i = 0; i < count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count and then filled by CopyTo. An empty vector yields a
    /// zero-length array.
    /// </summary>
    public openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation[] ToArray() {
      openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation[] array = new openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation> System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation>.GetEnumerator() {
      return new VehiclesTrackSystemInteractionsDissipationAttenuationVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesTrackSystemInteractionsDissipationAttenuationVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type; foreach on a variable of this class binds to this
    /// public method.
    /// </summary>
    public VehiclesTrackSystemInteractionsDissipationAttenuationVectorEnumerator GetEnumerator() {
      return new VehiclesTrackSystemInteractionsDissipationAttenuationVectorEnumerator(this);
    }


    /// <summary>
    /// Walks the vector by index through the outer indexer. It is valid only while the vector's
    /// size matches the size recorded at creation.
    /// </summary>
    public sealed class VehiclesTrackSystemInteractionsDissipationAttenuationVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation>
    {
      private VehiclesTrackSystemInteractionsDissipationAttenuationVector collectionRef;
      /// <summary>
      /// Starts at -1, meaning MoveNext has not yet been called.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. It is null before the first
      /// MoveNext and after a failed one.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Size recorded at construction, compared on every MoveNext and Reset.
      /// </summary>
      private int currentSize;

      public VehiclesTrackSystemInteractionsDissipationAttenuationVectorEnumerator(VehiclesTrackSystemInteractionsDissipationAttenuationVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      public openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation Current {
        get {
          // Checks run in this order: not started, then index past the recorded size, then no
          // fetched element.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation)currentObject;
        }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advances only if the next index is in range and the size still matches the recorded one.
        // With a recorded size of 3, after an Add the size is 4, so this returns false. Only sizes
        // are compared, so replacing an element through the indexer does not stop enumeration.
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
      /// Rewinds before checking for modification, so the enumerator is reset even when this
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the enumerator's own position; the vector is not affected.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public VehiclesTrackSystemInteractionsDissipationAttenuationVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemInteractionsDissipationAttenuationVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's contents. A null other passes a zero handle
  /// through getCPtr.
  /// </summary>
  public VehiclesTrackSystemInteractionsDissipationAttenuationVector(VehiclesTrackSystemInteractionsDissipationAttenuationVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemInteractionsDissipationAttenuationVector__SWIG_1(VehiclesTrackSystemInteractionsDissipationAttenuationVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native handle to the native vector. This and every other size-changing
  /// call makes live enumerators stop.
  /// </summary>
  public void Add(openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation x) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_Add(swigCPtr, openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Supplies Count and the Capacity setter's lower bound.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used only by the Capacity setter, after its range check.
  /// </summary>
  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the requested capacity straight to the native constructor. This constructor adds no
  /// sign check of its own.
  /// </summary>
  public VehiclesTrackSystemInteractionsDissipationAttenuationVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemInteractionsDissipationAttenuationVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getitem, this wraps the returned pointer with CoreSWIG.CreateDowncastable, and a zero
  /// pointer becomes null. Only the copy paths call this variant.
  /// </summary>
  private openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation getitemcopy(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_getitemcopy(swigCPtr, index);
    var ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation getitem(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_getitem(swigCPtr, index);
    var ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation val) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_setitem(swigCPtr, index, openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of values in a single native call.
  /// </summary>
  public void AddRange(VehiclesTrackSystemInteractionsDissipationAttenuationVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_AddRange(swigCPtr, VehiclesTrackSystemInteractionsDissipationAttenuationVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native sub-vector, so the caller should dispose it.
  /// </summary>
  public VehiclesTrackSystemInteractionsDissipationAttenuationVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_GetRange(swigCPtr, index, count);
    VehiclesTrackSystemInteractionsDissipationAttenuationVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTrackSystemInteractionsDissipationAttenuationVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes Count, so enumerators created before the call stop advancing.
  /// </summary>
  public void Insert(int index, openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation x) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_Insert(swigCPtr, index, openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesTrackSystemInteractionsDissipationAttenuationVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_InsertRange(swigCPtr, index, VehiclesTrackSystemInteractionsDissipationAttenuationVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index. Argument checks are done natively and rethrown here.
  /// </summary>
  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned vector containing value count times, or returns null if the native call gives
  /// back a zero pointer.
  /// </summary>
  public static VehiclesTrackSystemInteractionsDissipationAttenuationVector Repeat(openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_Repeat(openplx.Vehicles.TrackSystem.Interactions.Dissipation.Attenuation.getCPtr(value), count);
    VehiclesTrackSystemInteractionsDissipationAttenuationVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTrackSystemInteractionsDissipationAttenuationVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reordering keeps Count unchanged, so a live enumerator continues and sees the new order.
  /// </summary>
  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values. The size does not change,
  /// so enumerators are not stopped.
  /// </summary>
  public void SetRange(int index, VehiclesTrackSystemInteractionsDissipationAttenuationVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationAttenuationVector_SetRange(swigCPtr, index, VehiclesTrackSystemInteractionsDissipationAttenuationVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
