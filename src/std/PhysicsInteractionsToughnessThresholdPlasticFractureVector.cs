/*
 * Wraps a native vector of ThresholdPlasticFracture objects behind a .NET list-like API. Every
 * operation passes the held HandleRef to a PhysicsSWIGPINVOKE entry point and then rethrows any
 * exception the native side left pending. Elements cross the boundary as native pointers. On read,
 * CoreSWIG.CreateDowncastable turns them into managed objects, and on write, getCPtr turns them
 * back into pointers. The swigCMemOwn flag decides whether Dispose, the finalizer or swigRelease
 * deletes the native vector, and the nested enumerator reads through the indexer and notices only
 * changes in Count.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;


public class PhysicsInteractionsToughnessThresholdPlasticFractureVector : IDisposable, IEnumerable, System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture>
{
  /// <summary>
  /// Address of the native vector. HandleRef also keeps this wrapper reachable for the length of
  /// each native call, and the field is set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. It is false for borrowed pointers and
  /// after ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating. When cMemoryOwn is false, the caller
  /// stays responsible for freeing it, and Dispose only forgets the pointer.
  /// </summary>
  public PhysicsInteractionsToughnessThresholdPlasticFractureVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(PhysicsInteractionsToughnessThresholdPlasticFractureVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose, so Dispose drops the
  /// pointer without deleting it, and the saved handle is returned. It throws when this wrapper
  /// does not own the memory.
  /// </summary>
  public static HandleRef swigRelease(PhysicsInteractionsToughnessThresholdPlasticFractureVector obj) {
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
  /// Finalizer path, reached only when Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~PhysicsInteractionsToughnessThresholdPlasticFractureVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps concurrent Dispose calls from deleting the same vector twice. The flag is
  /// cleared before the delete call and the handle is zeroed afterwards, so any later call finds a
  /// zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
        /// <summary>
        /// Chains to the parameterless constructor to allocate an empty owned native vector, then
        /// appends each element in order. The foreach casts every item, so an item of another type
        /// throws InvalidCastException.
        /// </summary>
        public PhysicsInteractionsToughnessThresholdPlasticFractureVector(System.Collections.IEnumerable c) : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture element in c) {
            this.Add(element);
          }
        }

        /// <summary>
        /// Same steps as the non-generic overload, but the element type is checked at compile time.
        /// </summary>
        public PhysicsInteractionsToughnessThresholdPlasticFractureVector(System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture> c) : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture element in c) {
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
        /// Reads go through getitem and writes through setitem. No managed range check is made
        /// here, and any error the native call reports is rethrown by the pending-exception check.
        /// </summary>
        public openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture this[int index]  {
          get {
            return getitem(index);
          }
          set {
            setitem(index, value);
          }
        }

        /// <summary>
        /// Capacity is held natively as uint and cast to int on read.
        /// </summary>
        public int Capacity {
          get {
            return (int)capacity();
          }
          set {
            // Negative values are rejected before the uint cast, which would otherwise turn -1
            // into a huge unsigned count. Shrinking below the element count is refused: with Count
            // 5, setting 3 throws, while setting 10 calls reserve(10).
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
        /// Cast from the native uint size. The enumerator's size snapshot and the CopyTo bounds
        /// checks both rely on this value.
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
        /// Copies the whole vector to the start of array, so array must hold at least Count slots.
        /// </summary>
        public void CopyTo(openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture[] array)
        {
          CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture[] array, int arrayIndex)
        {
          // Copies all elements into array starting at arrayIndex.
          CopyTo(0, array, arrayIndex, this.Count);
        }

        public void CopyTo(int index, openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture[] array, int arrayIndex, int count)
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
          // Both ranges must fit. With Count 4, index 2 and count 3 give 5 > 4 and throw, and so
          // do arrayIndex 8 and count 3 on a 10-slot array.
          if (index+count > this.Count || arrayIndex+count > array.Length)
            throw new ArgumentException("Number of elements to copy is too large.");
          // Each element is fetched by its own native call through getitemcopy rather than
          // getitem, and SetValue stores it.
          for (int i=0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// An empty vector yields a zero-length array, because CopyTo then copies nothing.
        /// </summary>
        public openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture[] ToArray() {
          openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture[] array = new openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture[this.Count];
          this.CopyTo(array);
          return array;
        }

        System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture> System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture>.GetEnumerator() {
          return new PhysicsInteractionsToughnessThresholdPlasticFractureVectorEnumerator(this);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
          return new PhysicsInteractionsToughnessThresholdPlasticFractureVectorEnumerator(this);
        }

        /// <summary>
        /// The public overload returns the concrete enumerator, so foreach over this type uses it
        /// directly. The two explicit interface versions above return the same kind of object.
        /// </summary>
        public PhysicsInteractionsToughnessThresholdPlasticFractureVectorEnumerator GetEnumerator() {
          return new PhysicsInteractionsToughnessThresholdPlasticFractureVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class PhysicsInteractionsToughnessThresholdPlasticFractureVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture>
        {
          /// <summary>
          /// The collection being walked. Elements are read through its indexer one at a time, not
          /// snapshotted up front.
          /// </summary>
          private PhysicsInteractionsToughnessThresholdPlasticFractureVector collectionRef;
          /// <summary>
          /// Holds -1 before the first MoveNext, and afterwards the index of the element held in
          /// currentObject.
          /// </summary>
          private int currentIndex;
          /// <summary>
          /// The element last read. It is null after a failed MoveNext, a Reset or a Dispose, and
          /// Current reports that null as a modification.
          /// </summary>
          private object currentObject;
          /// <summary>
          /// Count captured at construction. MoveNext and Reset compare it with the live Count to
          /// detect added or removed elements.
          /// </summary>
          private int currentSize;

          public PhysicsInteractionsToughnessThresholdPlasticFractureVectorEnumerator(PhysicsInteractionsToughnessThresholdPlasticFractureVector collection) {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
          }

          // Type-safe iterator Current
          public openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture Current {
            get {
              if (currentIndex == -1)
                throw new InvalidOperationException("Enumeration not started.");
              // With currentSize 3, an index of 3 or more means the walk has run past the last
              // element.
              if (currentIndex > currentSize - 1)
                throw new InvalidOperationException("Enumeration finished.");
              if (currentObject == null)
                throw new InvalidOperationException("Collection modified.");
              return (openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture)currentObject;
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
            // The move fails both at the end and when Count differs from the snapshot. In either
            // case currentObject is cleared, so a later Current throws rather than returning a
            // stale element.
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
          /// Position is reset before the size check, so the enumerator is back at the start even
          /// when it throws.
          /// </summary>
          public void Reset() {
            currentIndex = -1;
            currentObject = null;
            if (collectionRef.Count != currentSize) {
              throw new InvalidOperationException("Collection modified.");
            }
          }

        /// <summary>
        /// Clears only the position, leaving the collection and its native vector alive.
        /// </summary>
        public void Dispose() {
            currentIndex = -1;
            currentObject = null;
        }
      }

  /// <summary>
  /// Allocates a new empty native vector owned by this wrapper. The check after it rethrows any
  /// error the native side reported, and every native call below is followed by the same check.
  /// </summary>
  public PhysicsInteractionsToughnessThresholdPlasticFractureVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector__SWIG_0(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's pointer. A null other is passed as a zero handle
  /// by getCPtr.
  /// </summary>
  public PhysicsInteractionsToughnessThresholdPlasticFractureVector(PhysicsInteractionsToughnessThresholdPlasticFractureVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector__SWIG_1(PhysicsInteractionsToughnessThresholdPlasticFractureVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// x crosses as the native pointer from its getCPtr, and a null x becomes a zero handle.
  /// </summary>
  public void Add(openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture x) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Add(swigCPtr, openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private native query behind Count, the Capacity setter's lower bound and the enumerator's size
  /// checks.
  /// </summary>
  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Private native query behind IsEmpty.
  /// </summary>
  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Private native query behind the Capacity getter.
  /// </summary>
  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, after its range checks have passed.
  /// </summary>
  private void reserve(uint n) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards capacity to the native constructor as given, and the resulting vector is owned by
  /// this wrapper.
  /// </summary>
  public PhysicsInteractionsToughnessThresholdPlasticFractureVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsToughnessThresholdPlasticFractureVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer returns null, but only after the pending check, so a native error is thrown
  /// rather than hidden as null. Otherwise the pointer is wrapped by CoreSWIG.CreateDowncastable
  /// for the element type.
  /// </summary>
  private openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture getitemcopy(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_getitemcopy(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same steps as getitemcopy but through the getitem entry point. The indexer uses it, and so
  /// does the enumerator through the indexer.
  /// </summary>
  private openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture getitem(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_getitem(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// val crosses as its native pointer, and the index is passed unchecked.
  /// </summary>
  private void setitem(int index, openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture val) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_setitem(swigCPtr, index, openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values is passed as a native pointer and appended in one native call, without going through
  /// Add element by element.
  /// </summary>
  public void AddRange(PhysicsInteractionsToughnessThresholdPlasticFractureVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_AddRange(swigCPtr, PhysicsInteractionsToughnessThresholdPlasticFractureVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned wrapper, so the caller should dispose it to free the native memory. A zero
  /// pointer from the native side gives null.
  /// </summary>
  public PhysicsInteractionsToughnessThresholdPlasticFractureVector GetRange(int index, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_GetRange(swigCPtr, index, count);
    PhysicsInteractionsToughnessThresholdPlasticFractureVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsToughnessThresholdPlasticFractureVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture x) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Insert(swigCPtr, index, openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsInteractionsToughnessThresholdPlasticFractureVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_InsertRange(swigCPtr, index, PhysicsInteractionsToughnessThresholdPlasticFractureVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory whose result owns its native vector, as with GetRange.
  /// </summary>
  public static PhysicsInteractionsToughnessThresholdPlasticFractureVector Repeat(openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture value, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Repeat(openplx.Physics.Interactions.Toughness.ThresholdPlasticFracture.getCPtr(value), count);
    PhysicsInteractionsToughnessThresholdPlasticFractureVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsToughnessThresholdPlasticFractureVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses all elements in place in the native vector.
  /// </summary>
  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses count elements starting at index, and both values are passed to the native side
  /// unchecked.
  /// </summary>
  public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values in a single native call.
  /// </summary>
  public void SetRange(int index, PhysicsInteractionsToughnessThresholdPlasticFractureVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessThresholdPlasticFractureVector_SetRange(swigCPtr, index, PhysicsInteractionsToughnessThresholdPlasticFractureVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
