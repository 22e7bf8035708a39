/*
 * Wraps a native vector of DefaultLinkDescription objects behind a list-like .NET API. Each
 * operation passes the held native handle to a VehiclesSWIGPINVOKE entry point, then rethrows any
 * exception the native side left in SWIGPendingException. The wrapper records whether it owns the
 * native vector. Dispose, the finalizer and swigRelease each give up that ownership at most once,
 * and only an owning wrapper deletes the native memory. Reads go through getitem for the indexer
 * and getitemcopy for CopyTo and ToArray, while a nested enumerator walks the vector by index and
 * stops once it sees the element count change.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class VehiclesTracksDefaultLinkDescriptionVector : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<global::openplx.Vehicles.Tracks.DefaultLinkDescription> {
  /// <summary>
  /// Native vector handle passed to every call; HandleRef keeps this wrapper reachable until each
  /// native call returns, and Dispose replaces it with IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native vector; it is cleared before the delete so the
  /// delete can run only once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; GetRange and Repeat pass true here so the new wrapper
  /// deletes the vector they receive.
  /// </summary>
  public VehiclesTracksDefaultLinkDescriptionVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so native calls receive a null pointer
  /// rather than the managed side throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VehiclesTracksDefaultLinkDescriptionVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose, so Dispose only zeroes this wrapper's handle and skips
  /// the delete, while the returned HandleRef still carries the original pointer for the new owner.
  /// A non-owning wrapper throws because it has nothing to hand over.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(VehiclesTracksDefaultLinkDescriptionVector obj) {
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
  /// Runs only when Dispose was never called, since Dispose suppresses finalization; it takes the
  /// same release path with disposing false.
  /// </summary>
  ~VehiclesTracksDefaultLinkDescriptionVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from both reaching the delete. The handle
  /// is zeroed whether or not the memory was owned, so any later call on this wrapper passes a null
  /// pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesTracksDefaultLinkDescriptionVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
/// <summary>
/// The parameterless constructor has already allocated an empty owning vector before the null check
/// runs. The typed foreach variable casts each item, so an item of another type throws
/// InvalidCastException part way through.
/// </summary>
public VehiclesTracksDefaultLinkDescriptionVector(global::System.Collections.IEnumerable c) : this() {
  if (c == null)
    throw new global::System.ArgumentNullException("c");
  foreach (global::openplx.Vehicles.Tracks.DefaultLinkDescription element in c) {
    this.Add(element);
  }
}

/// <summary>
/// Same as the non-generic overload, but the items need no runtime cast.
/// </summary>
public VehiclesTracksDefaultLinkDescriptionVector(global::System.Collections.Generic.IEnumerable<global::openplx.Vehicles.Tracks.DefaultLinkDescription> c) : this() {
  if (c == null)
    throw new global::System.ArgumentNullException("c");
  foreach (global::openplx.Vehicles.Tracks.DefaultLinkDescription element in c) {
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
/// Reads use getitem while CopyTo uses getitemcopy; any error the native call reports for the index
/// is rethrown from there.
/// </summary>
public global::openplx.Vehicles.Tracks.DefaultLinkDescription this[int index]  {
    get {
      return getitem(index);
    } 
    set {
      setitem(index, value);
    }
}

/// <summary>
/// Shrinking below the current Count is rejected. With 5 elements, setting 3 throws while setting 8
/// reserves room for 8. Negative values fail the first test before the uint cast could turn them
/// into very large numbers.
/// </summary>
public int Capacity {
    get {
      return (int)capacity();
    } 
    set {
      if (value < 0 || (uint)value < size())
        throw new global::System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
}

public bool IsEmpty {
    get {
      return empty();
    }
}

/// <summary>
/// Narrows the native unsigned size to int.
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
/// Both short overloads copy the whole vector, starting at element 0.
/// </summary>
public void CopyTo(global::openplx.Vehicles.Tracks.DefaultLinkDescription[] array)
{
  CopyTo(0, array, 0, this.Count);
}

public void CopyTo(global::openplx.Vehicles.Tracks.DefaultLinkDescription[] array, int arrayIndex)
{
  CopyTo(0, array, arrayIndex, this.Count);
}

/// <summary>
/// All arguments are checked before anything is written, so a rejected call leaves array untouched.
/// For example, index 2 and count 3 on a 4-element vector fail because 2+3 exceeds 4. Elements are
/// then fetched one at a time through getitemcopy and stored with SetValue.
/// </summary>
public void CopyTo(int index, global::openplx.Vehicles.Tracks.DefaultLinkDescription[] array, int arrayIndex, int count)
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
  for (int i=0; i<count; i++)
    array.SetValue(getitemcopy(index+i), arrayIndex+i);
}

/// <summary>
/// The array is sized from Count at the moment of the call, and the whole-vector CopyTo fills every
/// slot.
/// </summary>
public global::openplx.Vehicles.Tracks.DefaultLinkDescription[] ToArray() {
  global::openplx.Vehicles.Tracks.DefaultLinkDescription[] array = new global::openplx.Vehicles.Tracks.DefaultLinkDescription[this.Count];
  this.CopyTo(array);
  return array;
}

/// <summary>
/// Both interface implementations hand out the same enumerator type that the public GetEnumerator
/// returns.
/// </summary>
global::System.Collections.Generic.IEnumerator<global::openplx.Vehicles.Tracks.DefaultLinkDescription> global::System.Collections.Generic.IEnumerable<global::openplx.Vehicles.Tracks.DefaultLinkDescription>.GetEnumerator() {
  return new VehiclesTracksDefaultLinkDescriptionVectorEnumerator(this);
}

global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
  return new VehiclesTracksDefaultLinkDescriptionVectorEnumerator(this);
}

/// <summary>
/// Returning the concrete sealed enumerator lets foreach over this type call MoveNext and Current
/// without going through the interfaces.
/// </summary>
public VehiclesTracksDefaultLinkDescriptionVectorEnumerator GetEnumerator() {
  return new VehiclesTracksDefaultLinkDescriptionVectorEnumerator(this);
}

// Type-safe enumerator
/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
/// whenever the collection is modified. This has been done for changes in the size of the
/// collection but not when one of the elements of the collection is modified as it is a bit
/// tricky to detect unmanaged code that modifies the collection under our feet.
public sealed class VehiclesTracksDefaultLinkDescriptionVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<global::openplx.Vehicles.Tracks.DefaultLinkDescription> {
  /// <summary>
  /// The vector being walked; the enumerator does not dispose it.
  /// </summary>
  private VehiclesTracksDefaultLinkDescriptionVector collectionRef;
  /// <summary>
  /// Starts at -1, meaning not started; MoveNext advances it one step per successful call.
  /// </summary>
  private int currentIndex;
  /// <summary>
  /// Element fetched by the last successful MoveNext; set to null after a failed move so Current
  /// can report it.
  /// </summary>
  private object currentObject;
  /// <summary>
  /// Count captured at construction; MoveNext compares the live Count with it to detect additions
  /// or removals.
  /// </summary>
  private int currentSize;

  public VehiclesTracksDefaultLinkDescriptionVectorEnumerator(VehiclesTracksDefaultLinkDescriptionVector collection) {
    collectionRef = collection;
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
  }

  // Type-safe iterator Current
  public global::openplx.Vehicles.Tracks.DefaultLinkDescription Current {
    // The checks run in order: not started, past the end, then a cleared cached element left by a
    // failed MoveNext.
    get {
      if (currentIndex == -1)
        throw new global::System.InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new global::System.InvalidOperationException("Enumeration finished.");
      if (currentObject == null)
        throw new global::System.InvalidOperationException("Collection modified.");
      return (global::openplx.Vehicles.Tracks.DefaultLinkDescription)currentObject;
    }
  }

  // Type-unsafe IEnumerator.Current
  object global::System.Collections.IEnumerator.Current {
    get {
      return Current;
    }
  }

  /// <summary>
  /// Advancing needs both a next index and an unchanged Count. With a snapshot of 3 and index 0,
  /// one Add raises the count to 4, the move fails, and Current then reports modification. Each
  /// element is read once here and cached.
  /// </summary>
  public bool MoveNext() {
    int count = collectionRef.Count;
    bool moveOkay = (currentIndex+1 < count) && (count == currentSize);
    if (moveOkay) {
      currentIndex++;
      currentObject = collectionRef[currentIndex];
    } else {
      currentObject = null;
    }
    return moveOkay;
  }

  /// <summary>
  /// Position is reset before the count check, and the snapshot is not refreshed, so an enumerator
  /// that saw a size change keeps throwing here.
  /// </summary>
  public void Reset() {
    currentIndex = -1;
    currentObject = null;
    if (collectionRef.Count != currentSize) {
      throw new global::System.InvalidOperationException("Collection modified.");
    }
  }

  /// <summary>
  /// Only clears the position and the cached element.
  /// </summary>
  public void Dispose() {
    currentIndex = -1;
    currentObject = null;
  }
}

/// <summary>
/// Creates an empty owning native vector and checks for a pending native exception before the
/// wrapper is used.
/// </summary>
public VehiclesTracksDefaultLinkDescriptionVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksDefaultLinkDescriptionVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Copy constructor; a null other reaches the native side as a zero pointer through getCPtr.
  /// </summary>
  public VehiclesTracksDefaultLinkDescriptionVector(VehiclesTracksDefaultLinkDescriptionVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksDefaultLinkDescriptionVector__SWIG_1(VehiclesTracksDefaultLinkDescriptionVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the element's native handle, obtained through its getCPtr.
  /// </summary>
  public void Add(global::openplx.Vehicles.Tracks.DefaultLinkDescription x) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_Add(swigCPtr, global::openplx.Vehicles.Tracks.DefaultLinkDescription.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The private accessors here back Count, IsEmpty and Capacity, and each rethrows a pending
  /// native exception before returning.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer argument goes unchanged to the native constructor, and the resulting vector is
  /// owned by this wrapper.
  /// </summary>
  public VehiclesTracksDefaultLinkDescriptionVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksDefaultLinkDescriptionVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed wrapper
  /// from the pointer.
  /// </summary>
  private global::openplx.Vehicles.Tracks.DefaultLinkDescription getitemcopy(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_getitemcopy(swigCPtr, index);
    global::openplx.Vehicles.Tracks.DefaultLinkDescription ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Tracks.DefaultLinkDescription>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds its result the same way as getitemcopy but calls the native getitem routine.
  /// </summary>
  private global::openplx.Vehicles.Tracks.DefaultLinkDescription getitem(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_getitem(swigCPtr, index);
    global::openplx.Vehicles.Tracks.DefaultLinkDescription ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Tracks.DefaultLinkDescription>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the element at index with the native object behind val, passed by handle.
  /// </summary>
  private void setitem(int index, global::openplx.Vehicles.Tracks.DefaultLinkDescription val) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_setitem(swigCPtr, index, global::openplx.Vehicles.Tracks.DefaultLinkDescription.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null values reaches the native side as a zero pointer through getCPtr.
  /// </summary>
  public void AddRange(VehiclesTracksDefaultLinkDescriptionVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_AddRange(swigCPtr, VehiclesTracksDefaultLinkDescriptionVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector owns its native memory, so disposing it releases that memory; a zero
  /// pointer from the native call yields null.
  /// </summary>
  public VehiclesTracksDefaultLinkDescriptionVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_GetRange(swigCPtr, index, count);
    VehiclesTracksDefaultLinkDescriptionVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesTracksDefaultLinkDescriptionVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any failure the native call reports for index is rethrown here after the call returns.
  /// </summary>
  public void Insert(int index, global::openplx.Vehicles.Tracks.DefaultLinkDescription x) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_Insert(swigCPtr, index, global::openplx.Vehicles.Tracks.DefaultLinkDescription.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts the contents of values at index, passed by handle like AddRange.
  /// </summary>
  public void InsertRange(int index, VehiclesTracksDefaultLinkDescriptionVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_InsertRange(swigCPtr, index, VehiclesTracksDefaultLinkDescriptionVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index and count go to the native side unchecked; any failure it reports is rethrown here.
  /// </summary>
  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory: like GetRange, a non-zero result is wrapped as an owning vector and a zero
  /// pointer yields null.
  /// </summary>
  public static VehiclesTracksDefaultLinkDescriptionVector Repeat(global::openplx.Vehicles.Tracks.DefaultLinkDescription value, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_Repeat(global::openplx.Vehicles.Tracks.DefaultLinkDescription.getCPtr(value), count);
    VehiclesTracksDefaultLinkDescriptionVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesTracksDefaultLinkDescriptionVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index, leaving the rest in place.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites existing positions starting at index with the contents of values.
  /// </summary>
  public void SetRange(int index, VehiclesTracksDefaultLinkDescriptionVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkDescriptionVector_SetRange(swigCPtr, index, VehiclesTracksDefaultLinkDescriptionVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
