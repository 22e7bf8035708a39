/*
 * Exposes a native vector of FilterMode objects through a .NET list-like API. Every operation
 * passes the held native pointer to a VisualsSWIGPINVOKE entry and then rethrows any exception the
 * native side left pending. A constructor flag decides whether the wrapper owns the native vector,
 * which it then deletes on Dispose or finalization, or only borrows it; swigRelease hands
 * ownership to someone else. Enumeration uses a nested enumerator that records Count when it is
 * created and stops once the count changes. Elements come back wrapped by
 * CoreSWIG.CreateDowncastable, and a zero native pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
    public class VisualsTexturesFilterModeVector : IDisposable, IEnumerable, IEnumerable<openplx.Visuals.Textures.FilterMode> {
    /// <summary>
    /// Native vector address, held in a HandleRef so this wrapper stays reachable until each
    /// interop call completes; it is set to zero once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector; it is cleared before the delete so the
    /// delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; pass cMemoryOwn as true only when nothing else will
    /// delete that memory, because Dispose deletes owned memory.
    /// </summary>
    public VisualsTexturesFilterModeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    /// <summary>
    /// Lets callers pass a wrapper that may be null to native calls: null maps to a zero pointer
    /// instead of throwing.
    /// </summary>
    public static HandleRef getCPtr(VisualsTexturesFilterModeVector obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out. swigCMemOwn is cleared before Dispose, so Dispose zeroes this
    /// wrapper's handle without deleting the native vector, and the returned pointer stays valid
    /// for its new owner. A borrowed wrapper throws, and null yields a zero pointer.
    /// </summary>
    public static HandleRef swigRelease(VisualsTexturesFilterModeVector obj) {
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
    /// Finalizer path: deletes owned native memory when Dispose was never called.
    /// </summary>
    ~VisualsTexturesFilterModeVector() {
    Dispose(false);
  }

    public void Dispose() {
    Dispose(true);
    // The native memory is already released at this point, so a finalizer run would only repeat a
    // no-op.
    GC.SuppressFinalize(this);
  }

    protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls, and the zero-handle check makes repeated calls
    // harmless.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VisualsSWIGPINVOKE.delete_std_VisualsTexturesFilterModeVector(swigCPtr);
        }
        // Zeroed for both owned and borrowed vectors, so later calls on this wrapper pass a zero
        // native pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Creates an empty, owned native vector through the parameterless constructor and then appends
    /// each element. An element that is not a FilterMode fails the foreach cast with
    /// InvalidCastException.
    /// </summary>
    public VisualsTexturesFilterModeVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Visuals.Textures.FilterMode element in c) {
        this.Add(element);
      }
    }

    public VisualsTexturesFilterModeVector(IEnumerable<openplx.Visuals.Textures.FilterMode> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Visuals.Textures.FilterMode element in c) {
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
    /// Reads go through getitem and writes through setitem; any error the native side reports is
    /// rethrown after the call.
    /// </summary>
    public openplx.Visuals.Textures.FilterMode this[int index]  {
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
    set {
      // Rejects negative values and values below the current size; for example, size 5 with value
      // 3 throws. Testing value < 0 before the uint cast keeps -1 from wrapping to a huge reserve
      // request.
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

    public void CopyTo(openplx.Visuals.Textures.FilterMode[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Visuals.Textures.FilterMode[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied, so a failing call leaves array
    /// untouched. For example, Count 4 with index 2 and count 3 gives 5 &gt; 4, which throws.
    /// Elements are then fetched one native call at a time through getitemcopy.
    /// </summary>
    public void CopyTo(int index, openplx.Visuals.Textures.FilterMode[] array, int arrayIndex, int count) {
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
    /// The array is sized from Count and filled element by element, so it is a snapshot at the time
    /// of the call.
    /// </summary>
    public openplx.Visuals.Textures.FilterMode[] ToArray() {
      openplx.Visuals.Textures.FilterMode[] array = new openplx.Visuals.Textures.FilterMode[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Visuals.Textures.FilterMode> IEnumerable<openplx.Visuals.Textures.FilterMode>.GetEnumerator() {
      return new VisualsTexturesFilterModeVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VisualsTexturesFilterModeVectorEnumerator(this);
    }

    /// <summary>
    /// The public, strongly typed GetEnumerator lets foreach use the nested enumerator directly;
    /// both explicit interface versions return the same type.
    /// </summary>
    public VisualsTexturesFilterModeVectorEnumerator GetEnumerator() {
      return new VisualsTexturesFilterModeVectorEnumerator(this);
    }

    /// <summary>
    /// Records the collection's Count at creation and treats any later change in count as a
    /// modification. Replacing an element in place keeps the count the same, and enumeration
    /// carries on.
    /// </summary>
    public sealed class VisualsTexturesFilterModeVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Visuals.Textures.FilterMode>, System.IDisposable {
      private VisualsTexturesFilterModeVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext; it is null before the start and after any
      /// move that failed.
      /// </summary>
      private object currentObject;
      private int currentSize;

      public VisualsTexturesFilterModeVectorEnumerator(VisualsTexturesFilterModeVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      public openplx.Visuals.Textures.FilterMode Current {
        get {
          // The checks run in this order: not yet started, index beyond the recorded size, and
          // then no cached element, which is the state a failed MoveNext leaves behind.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Visuals.Textures.FilterMode)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is inside the current count and the count still equals
      /// the recorded size. For example, with a recorded size of 3, an Add that raises Count to 4
      /// makes the next call return false and clear currentObject. Each step fetches the element
      /// through the indexer, which is one native call.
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
      /// Rewinds before checking, so even when it throws because the count changed, the enumerator
      /// is already back at the start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

            /// <summary>
            /// Clears only the position; the collection itself is not disposed.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

    /// <summary>
    /// Each native call is followed by this pending-exception check, which rethrows an error raised
    /// during the call as a managed exception.
    /// </summary>
    public VisualsTexturesFilterModeVector() : this(VisualsSWIGPINVOKE.new_std_VisualsTexturesFilterModeVector__SWIG_0(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Copy constructor: it passes other's pointer, which is zero when other is null, and owns the
    /// new native vector.
    /// </summary>
    public VisualsTexturesFilterModeVector(VisualsTexturesFilterModeVector other) : this(VisualsSWIGPINVOKE.new_std_VisualsTexturesFilterModeVector__SWIG_1(VisualsTexturesFilterModeVector.getCPtr(other)), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public void Clear() {
    VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_Clear(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public void Add(openplx.Visuals.Textures.FilterMode x) {
    // The element crosses to the native side as its own native pointer, obtained through
    // FilterMode.getCPtr.
    VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_Add(swigCPtr, openplx.Visuals.Textures.FilterMode.getCPtr(x));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    private uint size() {
    uint ret = VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_size(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    private bool empty() {
    bool ret = VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_empty(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    private uint capacity() {
    uint ret = VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_capacity(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    private void reserve(uint n) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_reserve(swigCPtr, n);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// The capacity goes straight to the native constructor, without the managed range check that
    /// the Capacity setter applies.
    /// </summary>
    public VisualsTexturesFilterModeVector(int capacity) : this(VisualsSWIGPINVOKE.new_std_VisualsTexturesFilterModeVector__SWIG_2(capacity), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Used by CopyTo. When the native pointer is zero, it returns null after the pending-error
    /// check; otherwise it wraps the pointer through CoreSWIG.CreateDowncastable.
    /// </summary>
    private openplx.Visuals.Textures.FilterMode getitemcopy(int index) {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_getitemcopy(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Visuals.Textures.FilterMode ret = CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.FilterMode>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Same wrapping steps as getitemcopy, but through the native getitem entry; the indexer uses
    /// it, and so does the enumerator.
    /// </summary>
    private openplx.Visuals.Textures.FilterMode getitem(int index) {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_getitem(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Visuals.Textures.FilterMode ret = CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.FilterMode>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    private void setitem(int index, openplx.Visuals.Textures.FilterMode val) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_setitem(swigCPtr, index, openplx.Visuals.Textures.FilterMode.getCPtr(val));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// values is passed by native pointer, so a null values becomes a zero pointer through getCPtr.
    /// </summary>
    public void AddRange(VisualsTexturesFilterModeVector values) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_AddRange(swigCPtr, VisualsTexturesFilterModeVector.getCPtr(values));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public VisualsTexturesFilterModeVector GetRange(int index, int count) {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_GetRange(swigCPtr, index, count);
    // The result is a new wrapper that owns its own native vector, so disposing it leaves this
    // vector intact; a zero pointer gives null.
    VisualsTexturesFilterModeVector ret = (cPtr == IntPtr.Zero) ? null : new VisualsTexturesFilterModeVector(cPtr, true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public void Insert(int index, openplx.Visuals.Textures.FilterMode x) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_Insert(swigCPtr, index, openplx.Visuals.Textures.FilterMode.getCPtr(x));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public void InsertRange(int index, VisualsTexturesFilterModeVector values) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_InsertRange(swigCPtr, index, VisualsTexturesFilterModeVector.getCPtr(values));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public void RemoveAt(int index) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_RemoveAt(swigCPtr, index);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public void RemoveRange(int index, int count) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_RemoveRange(swigCPtr, index, count);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Static factory; the returned wrapper owns its native vector, and a zero pointer gives null.
    /// </summary>
    public static VisualsTexturesFilterModeVector Repeat(openplx.Visuals.Textures.FilterMode value, int count) {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_Repeat(openplx.Visuals.Textures.FilterMode.getCPtr(value), count);
    VisualsTexturesFilterModeVector ret = (cPtr == IntPtr.Zero) ? null : new VisualsTexturesFilterModeVector(cPtr, true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public void Reverse() {
    VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_Reverse__SWIG_0(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public void Reverse(int index, int count) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public void SetRange(int index, VisualsTexturesFilterModeVector values) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFilterModeVector_SetRange(swigCPtr, index, VisualsTexturesFilterModeVector.getCPtr(values));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    }
}
