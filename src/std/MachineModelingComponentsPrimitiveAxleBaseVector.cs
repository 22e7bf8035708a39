/*
 * Wraps a native vector of Axle.Base entries as a .NET list. Each operation passes the stored
 * handle to a MachineModelingSWIGPINVOKE function and then rethrows any exception the native side
 * left pending. The handle and the swigCMemOwn flag together decide whether Dispose or the
 * finalizer deletes the native vector, and swigRelease passes that duty to the caller. Elements
 * come back wrapped by CoreSWIG.CreateDowncastable, with a zero pointer mapped to null. The nested
 * enumerator reads through the indexer and stops once the element count changes. CopyTo and
 * ToArray check bounds in managed code before reading entries one at a time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace std {
 /// <summary>
 /// Implements both enumerable interfaces explicitly, so foreach on a variable of this type binds
 /// to the public GetEnumerator and gets the concrete enumerator without boxing through the
 /// interface.
 /// </summary>
 public class MachineModelingComponentsPrimitiveAxleBaseVector : 
    global::System.IDisposable,
    global::System.Collections.IEnumerable,
    global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Components.Primitive.Axle.Base>
{
  /// <summary>
  /// Handle to the native vector; HandleRef keeps this wrapper reachable for the length of each
  /// native call that receives it. It becomes a zero handle after disposal or release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native vector; when false, the native memory
  /// belongs to someone else and disposal only forgets the handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is; cMemoryOwn decides whether this wrapper will later
  /// delete it.
  /// </summary>
  public MachineModelingComponentsPrimitiveAxleBaseVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle of obj, or a zero handle when obj is null, so callers can pass a
  /// null vector without a null check.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MachineModelingComponentsPrimitiveAxleBaseVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of obj: the flag is cleared before Dispose, so Dispose zeroes the handle
  /// but skips the native delete, and the old handle is returned to the caller who now owns it.
  /// Throws if obj never owned its memory, and returns a zero handle for null.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(MachineModelingComponentsPrimitiveAxleBaseVector obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MachineModelingComponentsPrimitiveAxleBaseVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native vector only when the handle is nonzero and owned, and clears the flag first
  /// so a second pass cannot delete twice. The handle is zeroed in every case, so later calls do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_MachineModelingComponentsPrimitiveAxleBaseVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned native vector through the parameterless constructor, then appends
    /// each item. The foreach casts each element to Axle.Base, so an element of another type throws
    /// InvalidCastException partway through, leaving the earlier items already added.
    /// </summary>
    public MachineModelingComponentsPrimitiveAxleBaseVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Components.Primitive.Axle.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time; a null
    /// sequence throws before anything is added.
    /// </summary>
    public MachineModelingComponentsPrimitiveAxleBaseVector(IEnumerable<openplx.MachineModeling.Components.Primitive.Axle.Base> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Components.Primitive.Axle.Base element in c) {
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

    public openplx.MachineModeling.Components.Primitive.Axle.Base this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads the native capacity as uint and casts it to int. The setter rejects negative values
    /// and values below the current Count: with 3 elements, 2 throws, while 10 calls reserve(10).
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
    /// Native size is a uint cast to int; every managed bounds check and the enumerator rely on
    /// this value.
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
    /// Copies every element to the start of array; the four-argument overload does the checking.
    /// </summary>
    public void CopyTo(openplx.MachineModeling.Components.Primitive.Axle.Base[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.MachineModeling.Components.Primitive.Axle.Base[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates all arguments before reading anything, so a failed check leaves array untouched.
    /// For example, with Count 5, index 2 and count 4, 2+4 = 6 exceeds 5 and the call throws.
    /// Elements are read with getitemcopy, not the getitem used by the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.MachineModeling.Components.Primitive.Axle.Base[] array, int arrayIndex, int count)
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
    /// Allocates exactly Count slots, so the full copy always fits; an empty vector yields an empty
    /// array.
    /// </summary>
    public openplx.MachineModeling.Components.Primitive.Axle.Base[] ToArray() {
      openplx.MachineModeling.Components.Primitive.Axle.Base[] array = new openplx.MachineModeling.Components.Primitive.Axle.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.MachineModeling.Components.Primitive.Axle.Base> global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Components.Primitive.Axle.Base>.GetEnumerator() {
      return new MachineModelingComponentsPrimitiveAxleBaseVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new MachineModelingComponentsPrimitiveAxleBaseVectorEnumerator(this);
    }

    public MachineModelingComponentsPrimitiveAxleBaseVectorEnumerator GetEnumerator() {
      return new MachineModelingComponentsPrimitiveAxleBaseVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class MachineModelingComponentsPrimitiveAxleBaseVectorEnumerator : global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<openplx.MachineModeling.Components.Primitive.Axle.Base>
    {
      /// <summary>
      /// Vector being walked; the enumerator holds no copy of its elements.
      /// </summary>
      private MachineModelingComponentsPrimitiveAxleBaseVector collectionRef;
      /// <summary>
      /// Starts at -1 so Current can tell "not started" apart from the first element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element loaded by the last successful MoveNext; set to null when a move fails, and Current
      /// treats null as a modified collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured when the enumerator was created, used to spot later size changes.
      /// </summary>
      private int currentSize;

      public MachineModelingComponentsPrimitiveAxleBaseVectorEnumerator(MachineModelingComponentsPrimitiveAxleBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.MachineModeling.Components.Primitive.Axle.Base Current {
        // Checks run in order: not started, past the end, then no loaded element; only a loaded
        // element is cast and returned.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.MachineModeling.Components.Primitive.Axle.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Moves only if another index exists and the live Count still equals the captured size. With
      /// three elements, the fourth call finds 3 &lt; 3 false and returns false. If an Add raised
      /// Count to 4 midway, the next call returns false instead of throwing.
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
      /// Rewinds before checking the size, so the enumerator is already reset even when the
      /// InvalidOperationException is thrown; the captured size is not refreshed.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the cursor; the vector itself is neither disposed nor released.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public MachineModelingComponentsPrimitiveAxleBaseVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingComponentsPrimitiveAxleBaseVector__SWIG_0(), true) {
  // Each native call may leave an exception pending instead of throwing across the boundary; it is
  // checked right after the call so the error surfaces in the managed caller.
  if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other through getCPtr, so a null other reaches the native constructor as a zero handle;
  /// the new vector is owned by this wrapper.
  /// </summary>
  public MachineModelingComponentsPrimitiveAxleBaseVector(MachineModelingComponentsPrimitiveAxleBaseVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingComponentsPrimitiveAxleBaseVector__SWIG_1(MachineModelingComponentsPrimitiveAxleBaseVector.getCPtr(other)), true) {
  if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_Clear(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.MachineModeling.Components.Primitive.Axle.Base x) {
    // Only the element's native handle is passed, taken from Axle.Base.getCPtr.
    MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_Add(swigCPtr, openplx.MachineModeling.Components.Primitive.Axle.Base.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_size(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_empty(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_capacity(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_reserve(swigCPtr, n);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native constructor for the given capacity and owns the result; negative values are
  /// not checked on the managed side.
  /// </summary>
  public MachineModelingComponentsPrimitiveAxleBaseVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingComponentsPrimitiveAxleBaseVector__SWIG_2(capacity), true) {
  if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used only by CopyTo; a zero pointer from the native side becomes null, and anything else is
  /// wrapped through CoreSWIG.CreateDowncastable.
  /// </summary>
  private openplx.MachineModeling.Components.Primitive.Axle.Base getitemcopy(int index) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_getitemcopy(swigCPtr, index);
    openplx.MachineModeling.Components.Primitive.Axle.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Axle.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and the enumerator; it maps a zero pointer to null in the same way as
  /// getitemcopy.
  /// </summary>
  private openplx.MachineModeling.Components.Primitive.Axle.Base getitem(int index) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_getitem(swigCPtr, index);
    openplx.MachineModeling.Components.Primitive.Axle.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Axle.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.MachineModeling.Components.Primitive.Axle.Base val) {
    MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_setitem(swigCPtr, index, openplx.MachineModeling.Components.Primitive.Axle.Base.getCPtr(val));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values goes through getCPtr, so a null vector reaches the native side as a zero handle.
  /// </summary>
  public void AddRange(MachineModelingComponentsPrimitiveAxleBaseVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_AddRange(swigCPtr, MachineModelingComponentsPrimitiveAxleBaseVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector owns its native memory, so the caller should dispose it; a zero pointer
  /// returns null.
  /// </summary>
  public MachineModelingComponentsPrimitiveAxleBaseVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_GetRange(swigCPtr, index, count);
    MachineModelingComponentsPrimitiveAxleBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingComponentsPrimitiveAxleBaseVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index checks happen in the native call and are reported through the pending-exception check
  /// below.
  /// </summary>
  public void Insert(int index, openplx.MachineModeling.Components.Primitive.Axle.Base x) {
    MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_Insert(swigCPtr, index, openplx.MachineModeling.Components.Primitive.Axle.Base.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MachineModelingComponentsPrimitiveAxleBaseVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_InsertRange(swigCPtr, index, MachineModelingComponentsPrimitiveAxleBaseVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_RemoveAt(swigCPtr, index);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_RemoveRange(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static because it builds a new owned vector holding value count times; a zero pointer yields
  /// null.
  /// </summary>
  public static MachineModelingComponentsPrimitiveAxleBaseVector Repeat(openplx.MachineModeling.Components.Primitive.Axle.Base value, int count) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_Repeat(openplx.MachineModeling.Components.Primitive.Axle.Base.getCPtr(value), count);
    MachineModelingComponentsPrimitiveAxleBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingComponentsPrimitiveAxleBaseVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_Reverse__SWIG_0(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index; range checks are left to the native side.
  /// </summary>
  public void Reverse(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the entries of values over this vector starting at index; a null values is passed as a
  /// zero handle.
  /// </summary>
  public void SetRange(int index, MachineModelingComponentsPrimitiveAxleBaseVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveAxleBaseVector_SetRange(swigCPtr, index, MachineModelingComponentsPrimitiveAxleBaseVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
