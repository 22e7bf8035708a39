/*
 * Exposes a native vector of openplx.Sensors.ForceTorqueSensor objects as a managed list. A
 * HandleRef to the native vector is passed to a SensorsSWIGPINVOKE entry point by each member.
 * Items read out are rebuilt as managed sensors by WrapItem, and items written in are passed by
 * their handle from ForceTorqueSensor.getCPtr. Most native calls are followed by
 * CheckPendingException, so native errors appear as exceptions at the call that raised them. The
 * nested enumerator reads through the indexer and ends when Count changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ForceTorqueSensor = openplx.Sensors.ForceTorqueSensor;

namespace std
{
    public class SensorsForceTorqueSensorVector : IDisposable, IEnumerable, IEnumerable<ForceTorqueSensor>
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// True means disposal deletes the native vector. It is set to false just before the
        /// delete, so repeated disposal never deletes again.
        /// </summary>
        protected bool swigCMemOwn;

        public SensorsForceTorqueSensorVector(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null vector becomes a zero handle, which is what AddRange, InsertRange, SetRange and
        /// the copy constructor hand to the native side for a null argument.
        /// </summary>
        public static HandleRef getCPtr(SensorsForceTorqueSensorVector obj)
        {
            return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~SensorsForceTorqueSensorVector()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Reached from both Dispose() and the finalizer. Under the lock, a zero handle means the
        /// work is already done, so the body runs once. Then the handle is set to zero, whether or
        /// not this wrapper owned the vector.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle == IntPtr.Zero)
                    return;
                if (swigCMemOwn)
                {
                    swigCMemOwn = false;
                    SensorsSWIGPINVOKE.delete_std_SensorsForceTorqueSensorVector(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Throws the exception the native side left pending, if there is one; otherwise it returns
        /// without effect.
        /// </summary>
        private static void CheckPendingException()
        {
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending)
                throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The parameterless constructor first makes an empty owned vector, then Add appends each
        /// element in enumeration order. An element that is not a ForceTorqueSensor makes the
        /// foreach cast throw.
        /// </summary>
        public SensorsForceTorqueSensorVector(IEnumerable c) : this()
        {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (ForceTorqueSensor sensor in c)
                Add(sensor);
        }

        public SensorsForceTorqueSensorVector(IEnumerable<ForceTorqueSensor> c) : this()
        {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (ForceTorqueSensor sensor in c)
                Add(sensor);
        }

        public bool IsFixedSize
        {
            get { return false; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public ForceTorqueSensor this[int index]
        {
            get { return getitem(index); }
            set { setitem(index, value); }
        }

        /// <summary>
        /// The getter casts the native unsigned capacity to int. The setter rejects any value under
        /// the current size: with Count 3, setting 2 throws while 5 calls reserve(5). Negative
        /// values are under the size too and throw.
        /// </summary>
        public int Capacity
        {
            get { return (int)capacity(); }
            set
            {
                if (value < size())
                    throw new ArgumentOutOfRangeException("Capacity");
                reserve((uint)value);
            }
        }

        public int Count
        {
            get { return (int)size(); }
        }

        public bool IsSynchronized
        {
            get { return false; }
        }

        public void CopyTo(ForceTorqueSensor[] array)
        {
            CopyTo(0, array, 0, Count);
        }

        public void CopyTo(ForceTorqueSensor[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, Count);
        }

        /// <summary>
        /// All arguments are validated before any element is read, and then each element comes from
        /// getitemcopy and is placed with Array.SetValue. Source and destination are both bounded:
        /// with Count 4, index 2 and count 3 give 5 &gt; 4, so it throws before writing anything.
        /// </summary>
        public void CopyTo(int index, ForceTorqueSensor[] array, int arrayIndex, int count)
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
            if (index + count > Count || arrayIndex + count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");
            for (int i = 0; i < count; i++)
                array.SetValue(getitemcopy(index + i), arrayIndex + i);
        }

        /// <summary>
        /// Sizes the result from Count and fills it from position 0 through CopyTo, so an empty
        /// vector gives an empty array.
        /// </summary>
        public ForceTorqueSensor[] ToArray()
        {
            var result = new ForceTorqueSensor[Count];
            CopyTo(result);
            return result;
        }

        IEnumerator<ForceTorqueSensor> IEnumerable<ForceTorqueSensor>.GetEnumerator()
        {
            return new SensorsForceTorqueSensorVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new SensorsForceTorqueSensorVectorEnumerator(this);
        }

        /// <summary>
        /// Each GetEnumerator form returns a fresh enumerator that records Count at creation. The
        /// public one returns the concrete enumerator type.
        /// </summary>
        public SensorsForceTorqueSensorVectorEnumerator GetEnumerator()
        {
            return new SensorsForceTorqueSensorVectorEnumerator(this);
        }

        public void Clear()
        {
            SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_Clear(swigCPtr);
        }

        public void Add(ForceTorqueSensor x)
        {
            SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_Add(swigCPtr, ForceTorqueSensor.getCPtr(x));
            CheckPendingException();
        }

        /// <summary>
        /// These raw unsigned accessors back Count and Capacity, which add the int casts and the
        /// size check.
        /// </summary>
        private uint size()
        {
            return SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_size(swigCPtr);
        }

        private uint capacity()
        {
            return SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_capacity(swigCPtr);
        }

        private void reserve(uint n)
        {
            SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_reserve(swigCPtr, n);
        }

        public SensorsForceTorqueSensorVector()
            : this(SensorsSWIGPINVOKE.new_std_SensorsForceTorqueSensorVector__SWIG_0(), true)
        {
        }

        /// <summary>
        /// Builds a new owned native vector from other's handle; a null other reaches the native
        /// constructor as a zero handle through getCPtr.
        /// </summary>
        public SensorsForceTorqueSensorVector(SensorsForceTorqueSensorVector other)
            : this(SensorsSWIGPINVOKE.new_std_SensorsForceTorqueSensorVector__SWIG_1(getCPtr(other)), true)
        {
            CheckPendingException();
        }

        public SensorsForceTorqueSensorVector(int capacity)
            : this(SensorsSWIGPINVOKE.new_std_SensorsForceTorqueSensorVector__SWIG_2(capacity), true)
        {
            CheckPendingException();
        }

        /// <summary>
        /// Turns a native pointer into a managed ForceTorqueSensor. For a zero pointer, the pending
        /// check runs before null is returned, so a native error still throws. Otherwise
        /// CoreSWIG.CreateDowncastable makes the object and the check runs again.
        /// </summary>
        private static ForceTorqueSensor WrapItem(IntPtr cPtr)
        {
            if (cPtr == IntPtr.Zero)
            {
                CheckPendingException();
                return null;
            }
            ForceTorqueSensor item = CoreSWIG.CreateDowncastable<ForceTorqueSensor>(cPtr);
            CheckPendingException();
            return item;
        }

        /// <summary>
        /// getitemcopy is used by CopyTo and ToArray, and getitem by the indexer. The index is not
        /// checked on this side; a native range error is thrown by WrapItem's pending check.
        /// </summary>
        private ForceTorqueSensor getitemcopy(int index)
        {
            return WrapItem(SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_getitemcopy(swigCPtr, index));
        }

        private ForceTorqueSensor getitem(int index)
        {
            return WrapItem(SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_getitem(swigCPtr, index));
        }

        private void setitem(int index, ForceTorqueSensor val)
        {
            SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_setitem(swigCPtr, index, ForceTorqueSensor.getCPtr(val));
            CheckPendingException();
        }

        public void AddRange(SensorsForceTorqueSensorVector values)
        {
            SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_AddRange(swigCPtr, getCPtr(values));
            CheckPendingException();
        }

        /// <summary>
        /// The result is wrapped with ownership set to true, so disposing it frees the returned
        /// native vector. A zero pointer gives null, and the pending check follows the wrapping.
        /// </summary>
        public SensorsForceTorqueSensorVector GetRange(int index, int count)
        {
            IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_GetRange(swigCPtr, index, count);
            var range = cPtr == IntPtr.Zero ? null : new SensorsForceTorqueSensorVector(cPtr, true);
            CheckPendingException();
            return range;
        }

        public void Insert(int index, ForceTorqueSensor x)
        {
            SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_Insert(swigCPtr, index, ForceTorqueSensor.getCPtr(x));
            CheckPendingException();
        }

        public void InsertRange(int index, SensorsForceTorqueSensorVector values)
        {
            SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_InsertRange(swigCPtr, index, getCPtr(values));
            CheckPendingException();
        }

        public void RemoveAt(int index)
        {
            SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_RemoveAt(swigCPtr, index);
            CheckPendingException();
        }

        public void RemoveRange(int index, int count)
        {
            SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_RemoveRange(swigCPtr, index, count);
            CheckPendingException();
        }

        /// <summary>
        /// Builds a new owned vector from one value's handle and a count, handling a zero pointer
        /// and pending errors the same way GetRange does.
        /// </summary>
        public static SensorsForceTorqueSensorVector Repeat(ForceTorqueSensor value, int count)
        {
            IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_Repeat(ForceTorqueSensor.getCPtr(value), count);
            var repeated = cPtr == IntPtr.Zero ? null : new SensorsForceTorqueSensorVector(cPtr, true);
            CheckPendingException();
            return repeated;
        }

        public void Reverse()
        {
            SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_Reverse__SWIG_0(swigCPtr);
        }

        public void Reverse(int index, int count)
        {
            SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_Reverse__SWIG_1(swigCPtr, index, count);
            CheckPendingException();
        }

        public void SetRange(int index, SensorsForceTorqueSensorVector values)
        {
            SensorsSWIGPINVOKE.std_SensorsForceTorqueSensorVector_SetRange(swigCPtr, index, getCPtr(values));
            CheckPendingException();
        }

        /// <summary>
        /// Reads the vector index by index through the outer indexer, keeping the Count seen at
        /// creation. Any later Count change makes MoveNext return false and Reset throw. Replacing
        /// an item leaves Count unchanged and is not noticed.
        /// </summary>
        public sealed class SensorsForceTorqueSensorVectorEnumerator : IEnumerator, IEnumerator<ForceTorqueSensor>, IDisposable
        {
            private SensorsForceTorqueSensorVector collectionRef;
            private int currentIndex;
            private object currentObject;
            /// <summary>
            /// Count recorded at creation; MoveNext and Reset compare the live Count with it.
            /// </summary>
            private int currentSize;

            public SensorsForceTorqueSensorVectorEnumerator(SensorsForceTorqueSensorVector collection)
            {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            /// <summary>
            /// Throws before the first MoveNext (index -1), past the recorded size, or when
            /// currentObject is null, which MoveNext sets each time it returns false.
            /// </summary>
            public ForceTorqueSensor Current
            {
                get
                {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (ForceTorqueSensor)currentObject;
                }
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }

            /// <summary>
            /// Moves on only when the next index is below the live Count and that Count still
            /// matches the recorded one. Created with Count 2, it returns true, true, false. If a
            /// sensor is removed after the first call, Count becomes 1 and the next call returns
            /// false.
            /// </summary>
            public bool MoveNext()
            {
                int size = collectionRef.Count;
                bool hasNext = currentIndex + 1 < size && size == currentSize;
                if (hasNext)
                {
                    currentIndex++;
                    currentObject = collectionRef[currentIndex];
                }
                else
                {
                    currentObject = null;
                }
                return hasNext;
            }

            /// <summary>
            /// Puts the enumerator back at its start state before testing for a size change, so it
            /// is reset even when it throws.
            /// </summary>
            public void Reset()
            {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize)
                    throw new InvalidOperationException("Collection modified.");
            }

            /// <summary>
            /// Only clears the position and current item; the vector being walked is not disposed.
            /// </summary>
            public void Dispose()
            {
                currentIndex = -1;
                currentObject = null;
            }
        }
    }
}
