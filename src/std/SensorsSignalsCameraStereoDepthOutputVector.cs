/*
 * Exposes a native vector of CameraStereoDepthOutput objects through a .NET list-style API,
 * forwarding each operation to a SensorsSWIGPINVOKE entry point with the stored handle. After each
 * native call it checks SWIGPendingException and rethrows any exception the call left pending. The
 * wrapper keeps a HandleRef and an ownership flag: when it owns the vector, Dispose or the
 * finalizer deletes it at most once, and swigRelease hands ownership to the caller instead. The
 * nested enumerator walks elements by index through the indexer and detects changes in size, but
 * not in-place element changes.
 */
namespace std {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class SensorsSignalsCameraStereoDepthOutputVector
    : IDisposable,
        System.Collections.IEnumerable,
        System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.CameraStereoDepthOutput> {
    /// <summary>
    /// Native vector handle passed to every call; the HandleRef keeps this wrapper reachable during
    /// the call, and it is zeroed once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector; it is cleared before the delete so a
    /// later Dispose cannot delete twice.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, and
    /// GetRange and Repeat pass true so their results own what they return.
    /// </summary>
    public SensorsSignalsCameraStereoDepthOutputVector(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle instead of throwing, so the copy constructor, AddRange,
    /// InsertRange and SetRange pass a zero handle to native code for a null argument.
    /// </summary>
    public static HandleRef getCPtr(
        SensorsSignalsCameraStereoDepthOutputVector obj
    ) => (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;

    /// <summary>
    /// Throws if this wrapper does not own the memory; otherwise it clears the flag before Dispose,
    /// so Dispose only zeroes the handle without deleting, and the saved pointer stays valid for
    /// the caller. Null yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(
        SensorsSignalsCameraStereoDepthOutputVector obj
    ) {
        if (obj != null) {
            if (!obj.swigCMemOwn)
                throw new ApplicationException(
                    "Cannot release ownership as memory is not owned"
                );
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }

        return new HandleRef(null, IntPtr.Zero);
    }

    ~SensorsSignalsCameraStereoDepthOutputVector() {
        // The disposing argument is not inspected, so finalization runs the same release path as
        // an explicit Dispose.
        Dispose(false);
    }

    public void Dispose() {
        Dispose(true);
        // The native memory is already handled, so the finalizer is not needed afterwards.
        GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
        // Locking on this keeps concurrent Dispose calls from both deleting; the zero-handle check
        // turns repeated calls into no-ops.
        lock (this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    SensorsSWIGPINVOKE.delete_std_SensorsSignalsCameraStereoDepthOutputVector(
                        swigCPtr
                    );
                }
                // Zeroed whether or not the vector was owned, so this wrapper no longer refers to
                // the native memory.
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Runs this() first, so an empty native vector already exists when a null argument throws;
    /// foreach casts each item, so an item of another type throws InvalidCastException partway
    /// through filling.
    /// </summary>
    public SensorsSignalsCameraStereoDepthOutputVector(System.Collections.IEnumerable c)
        : this() {
        if (c == null)
            throw new ArgumentNullException("c");
        foreach (openplx.Sensors.Signals.CameraStereoDepthOutput element in c) {
            this.Add(element);
        }
    }

    /// <summary>
    /// Same as the non-generic overload: starts from an empty owned vector and appends each element
    /// in order through Add.
    /// </summary>
    public SensorsSignalsCameraStereoDepthOutputVector(
        System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.CameraStereoDepthOutput>
            c
    )
        : this() {
        if (c == null)
            throw new ArgumentNullException("c");
        foreach (openplx.Sensors.Signals.CameraStereoDepthOutput element in c) {
            this.Add(element);
        }
    }

    public bool IsFixedSize {
        get { return false; }
    }

    public bool IsReadOnly {
        get { return false; }
    }

    public openplx.Sensors.Signals.CameraStereoDepthOutput this[int index] {
        get { return getitem(index); }
        set { setitem(index, value); }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int; the setter reserves the new value
    /// after checking it against Count.
    /// </summary>
    public int Capacity {
        get { return (int)capacity(); }
        set {
            // The sign test must come first: (uint)-1 is 4294967295, which would pass the size
            // test. With 5 elements, setting 3 throws and setting 10 reserves 10.
            if (value < 0 || (uint)value < size())
                throw new ArgumentOutOfRangeException(
                    "Capacity"
                );
            reserve((uint)value);
        }
    }

    public bool IsEmpty {
        get { return empty(); }
    }

    /// <summary>
    /// Casts the native unsigned size to int; the enumerator and CopyTo rely on this value.
    /// </summary>
    public int Count {
        get { return (int)size(); }
    }

    public bool IsSynchronized {
        get { return false; }
    }

    /// <summary>
    /// Copies the whole vector to the start of array; array must hold at least Count elements.
    /// </summary>
    public void CopyTo(openplx.Sensors.Signals.CameraStereoDepthOutput[] array) {
        CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Sensors.Signals.CameraStereoDepthOutput[] array, int arrayIndex) {
        CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before touching native memory. With Count 4, index 2 and count 3,
    /// index + count is 5, which exceeds 4, so it throws.
    /// </summary>
    public void CopyTo(
        int index,
        openplx.Sensors.Signals.CameraStereoDepthOutput[] array,
        int arrayIndex,
        int count
    ) {
        if (array == null)
            throw new ArgumentNullException("array");
        if (index < 0)
            throw new ArgumentOutOfRangeException(
                "index",
                "Value is less than zero"
            );
        if (arrayIndex < 0)
            throw new ArgumentOutOfRangeException(
                "arrayIndex",
                "Value is less than zero"
            );
        if (count < 0)
            throw new ArgumentOutOfRangeException(
                "count",
                "Value is less than zero"
            );
        if (array.Rank > 1)
            throw new ArgumentException(
                "Multi dimensional array.",
                "array"
            );
        if (index + count > this.Count || arrayIndex + count > array.Length)
            throw new ArgumentException(
                "Number of elements to copy is too large."
            );
        // Each element is fetched through getitemcopy, not the getitem path the indexer uses.
        for (int i = 0; i < count; i++) array.SetValue(getitemcopy(index + i), arrayIndex + i);
    }

    /// <summary>
    /// Allocates exactly Count slots and fills them; an empty vector gives a zero-length array.
    /// </summary>
    public openplx.Sensors.Signals.CameraStereoDepthOutput[] ToArray() {
        openplx.Sensors.Signals.CameraStereoDepthOutput[] array = new openplx.Sensors.Signals.CameraStereoDepthOutput[this.Count];
        this.CopyTo(array);
        return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Sensors.Signals.CameraStereoDepthOutput> global::System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.CameraStereoDepthOutput>
        .GetEnumerator() => new SensorsSignalsCameraStereoDepthOutputVectorEnumerator(this);


    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator(
    ) => new SensorsSignalsCameraStereoDepthOutputVectorEnumerator(this);

    /// <summary>
    /// Returns the concrete enumerator type so foreach binds to it directly; all three
    /// GetEnumerator forms build the same enumerator.
    /// </summary>
    public SensorsSignalsCameraStereoDepthOutputVectorEnumerator GetEnumerator(
    ) => new SensorsSignalsCameraStereoDepthOutputVectorEnumerator(this);

    // Type-safe enumerator
    // Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    // whenever the collection is modified. This has been done for changes in the size of the
    // collection but not when one of the elements of the collection is modified as it is a bit
    // tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SensorsSignalsCameraStereoDepthOutputVectorEnumerator
        : System.Collections.IEnumerator,
            System.Collections.Generic.IEnumerator<openplx.Sensors.Signals.CameraStereoDepthOutput>,
            System.IDisposable {
        /// <summary>
        /// The vector being walked; elements are read from it lazily on each MoveNext.
        /// </summary>
        private SensorsSignalsCameraStereoDepthOutputVector collectionRef;
        /// <summary>
        /// -1 before the first MoveNext and after Reset or Dispose; Current uses it to tell not
        /// started from finished.
        /// </summary>
        private int currentIndex;
        /// <summary>
        /// Element read by the last successful MoveNext; null after a failed move.
        /// </summary>
        private object currentObject;
        /// <summary>
        /// Count captured at construction; any later size difference marks the collection as
        /// modified.
        /// </summary>
        private int currentSize;

        public SensorsSignalsCameraStereoDepthOutputVectorEnumerator(
            SensorsSignalsCameraStereoDepthOutputVector collection
        ) {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
        }

        // Type-safe iterator Current
        public openplx.Sensors.Signals.CameraStereoDepthOutput Current {
            // The checks run in order, so before the first MoveNext it reports not started even on
            // an empty vector.
            get {
                if (currentIndex == -1)
                    throw new InvalidOperationException(
                        "Enumeration not started."
                    );
                if (currentIndex > currentSize - 1)
                    throw new InvalidOperationException(
                        "Enumeration finished."
                    );
                // Reached when a move failed because the size changed while the index was still in
                // range, or when the element read was a zero pointer mapped to null.
                if (currentObject == null)
                    throw new InvalidOperationException(
                        "Collection modified."
                    );
                return (openplx.Sensors.Signals.CameraStereoDepthOutput)
                    currentObject;
            }
        }

        // Type-unsafe IEnumerator.Current
        object global::System.Collections.IEnumerator.Current { get { return Current; } }

        /// <summary>
        /// Moves only while the next index is in range and the size still equals the snapshot. With
        /// a snapshot of 3, after one Add the size is 4, so the move fails and currentIndex stays
        /// put.
        /// </summary>
        public bool MoveNext() {
            int size = collectionRef.Count;
            bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
            if (moveOkay) {
                currentIndex++;
                // Reads through the indexer, which uses getitem rather than getitemcopy.
                currentObject = collectionRef[currentIndex];
            } else {
                currentObject = null;
            }
            return moveOkay;
        }

        /// <summary>
        /// State is reset before the size check, so even when it throws, the enumerator is back
        /// before the first element.
        /// </summary>
        public void Reset() {
            currentIndex = -1;
            currentObject = null;
            if (collectionRef.Count != currentSize) {
                throw new InvalidOperationException(
            "Collection modified."
        );
            }
        }

        /// <summary>
        /// Only resets the position; the enumerator holds no native handle of its own.
        /// </summary>
        public void Dispose() {
            currentIndex = -1;
            currentObject = null;
        }
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns.
    /// </summary>
    public SensorsSignalsCameraStereoDepthOutputVector()
        : this(
            SensorsSWIGPINVOKE.new_std_SensorsSignalsCameraStereoDepthOutputVector__SWIG_0(),
            true
        ) {
        // Native calls record exceptions instead of throwing; this check turns them into .NET
        // exceptions, and every method below repeats it.
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector from other's handle; a null other passes a zero handle.
    /// </summary>
    public SensorsSignalsCameraStereoDepthOutputVector(
        SensorsSignalsCameraStereoDepthOutputVector other
    )
        : this(
            SensorsSWIGPINVOKE.new_std_SensorsSignalsCameraStereoDepthOutputVector__SWIG_1(
                SensorsSignalsCameraStereoDepthOutputVector.getCPtr(other)
            ),
            true
        ) {
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
        SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_Clear(
            swigCPtr
        );
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's handle to native code; the size change invalidates any open
    /// enumerators.
    /// </summary>
    public void Add(openplx.Sensors.Signals.CameraStereoDepthOutput x) {
        SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_Add(
            swigCPtr,
            openplx.Sensors.Signals.CameraStereoDepthOutput.getCPtr(x)
        );
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unsigned size used by Count and the Capacity check.
    /// </summary>
    private uint size() {
        uint ret =
      SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_size(
            swigCPtr
        );
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    private bool empty() {
        bool ret =
      SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_empty(
            swigCPtr
        );
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Backs the Capacity getter.
    /// </summary>
    private uint capacity() {
        uint ret =
      SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_capacity(
            swigCPtr
        );
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Backs the Capacity setter, which has already range-checked n.
    /// </summary>
    private void reserve(uint n) {
        SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_reserve(
            swigCPtr,
            n
        );
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes capacity to native code as a signed int without a managed range check.
    /// </summary>
    public SensorsSignalsCameraStereoDepthOutputVector(
        int capacity
    )
        : this(
            SensorsSWIGPINVOKE.new_std_SensorsSignalsCameraStereoDepthOutputVector__SWIG_2(
                capacity
            ),
            true
        ) {
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo and ToArray; a zero pointer becomes null, otherwise
    /// CoreSWIG.CreateDowncastable builds the managed wrapper for the returned pointer.
    /// </summary>
    private openplx.Sensors.Signals.CameraStereoDepthOutput getitemcopy(
        int index
    ) {
        IntPtr cPtr =
      SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_getitemcopy(
            swigCPtr,
            index
        );
        openplx.Sensors.Signals.CameraStereoDepthOutput ret =
            cPtr == IntPtr.Zero
                ? null
                : CoreSWIG.CreateDowncastable<
                    openplx.Sensors.Signals.CameraStereoDepthOutput
                >(cPtr);
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Backs the indexer getter and MoveNext; it maps the returned pointer to a managed wrapper the
    /// same way as getitemcopy.
    /// </summary>
    private openplx.Sensors.Signals.CameraStereoDepthOutput getitem(
        int index
    ) {
        IntPtr cPtr =
      SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_getitem(
            swigCPtr,
            index
        );
        openplx.Sensors.Signals.CameraStereoDepthOutput ret =
            cPtr == IntPtr.Zero
                ? null
                : CoreSWIG.CreateDowncastable<
                    openplx.Sensors.Signals.CameraStereoDepthOutput
                >(cPtr);
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Backs the indexer setter; index range is left to native code, with any error surfacing
    /// through the pending-exception check.
    /// </summary>
    private void setitem(
        int index,
        openplx.Sensors.Signals.CameraStereoDepthOutput val
    ) {
        SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_setitem(
            swigCPtr,
            index,
            openplx.Sensors.Signals.CameraStereoDepthOutput.getCPtr(val)
        );
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends all of values in one native call; a null values passes a zero handle.
    /// </summary>
    public void AddRange(
        SensorsSignalsCameraStereoDepthOutputVector values
    ) {
        SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_AddRange(
            swigCPtr,
            SensorsSignalsCameraStereoDepthOutputVector.getCPtr(values)
        );
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result owns its native memory, so the caller is responsible for disposing it; a zero
    /// pointer from native code yields null.
    /// </summary>
    public SensorsSignalsCameraStereoDepthOutputVector GetRange(
        int index,
        int count
    ) {
        IntPtr cPtr =
      SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_GetRange(
            swigCPtr,
            index,
            count
        );
        SensorsSignalsCameraStereoDepthOutputVector ret =
            cPtr == IntPtr.Zero
                ? null
                : new SensorsSignalsCameraStereoDepthOutputVector(
                    cPtr,
                    true
                );
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Index bounds are not checked here; native code reports them through the pending-exception
    /// check.
    /// </summary>
    public void Insert(int index, openplx.Sensors.Signals.CameraStereoDepthOutput x) {
        SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_Insert(
            swigCPtr,
            index,
            openplx.Sensors.Signals.CameraStereoDepthOutput.getCPtr(x)
        );
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(
        int index,
        SensorsSignalsCameraStereoDepthOutputVector values
    ) {
        SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_InsertRange(
            swigCPtr,
            index,
            SensorsSignalsCameraStereoDepthOutputVector.getCPtr(values)
        );
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Changes the size, so an open enumerator fails its next MoveNext.
    /// </summary>
    public void RemoveAt(int index) {
        SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_RemoveAt(
            swigCPtr,
            index
        );
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index, with bounds left to native code.
    /// </summary>
    public void RemoveRange(int index, int count) {
        SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_RemoveRange(
            swigCPtr,
            index,
            count
        );
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory: the returned vector owns its memory and, when the native call succeeds,
    /// holds count entries built from value.
    /// </summary>
    public static SensorsSignalsCameraStereoDepthOutputVector Repeat(
        openplx.Sensors.Signals.CameraStereoDepthOutput value,
        int count
    ) {
        IntPtr cPtr =
      SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_Repeat(
            openplx.Sensors.Signals.CameraStereoDepthOutput
                .getCPtr(value),
            count
        );
        SensorsSignalsCameraStereoDepthOutputVector ret =
            cPtr == IntPtr.Zero
                ? null
                : new SensorsSignalsCameraStereoDepthOutputVector(
                    cPtr,
                    true
                );
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Reverses in place without changing size, so open enumerators do not detect it.
    /// </summary>
    public void Reverse() {
        SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_Reverse__SWIG_0(
            swigCPtr
        );
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index; bounds are checked natively.
    /// </summary>
    public void Reverse(int index, int count) {
        SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_Reverse__SWIG_1(
            swigCPtr,
            index,
            count
        );
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values; the size is unchanged, so
    /// enumerators do not notice.
    /// </summary>
    public void SetRange(
        int index,
        SensorsSignalsCameraStereoDepthOutputVector values
    ) {
        SensorsSWIGPINVOKE.std_SensorsSignalsCameraStereoDepthOutputVector_SetRange(
            swigCPtr,
            index,
            SensorsSignalsCameraStereoDepthOutputVector.getCPtr(values)
        );
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
            throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
}
}
