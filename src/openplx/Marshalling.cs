/*
 * Wraps a native marshalling object behind a handle, and every method forwards to one native entry
 * point, then rethrows any exception the native side queued during that call. Callers describe a
 * buffer layout by adding named fields with a type, size and offset, optionally with nested
 * marshallings, and then read or write typed values by field name. Reads come in two forms: one
 * returns a nullable that is null when the native optional is empty, the other returns the plain
 * value. An ownership flag decides whether disposing this wrapper deletes the native object.
 */
namespace openplx
{
	public class Marshalling : System.IDisposable {
		/// <summary>
		/// Native pointer wrapped with this object, so the wrapper stays reachable for the length
		/// of each native call; it is reset to a zero handle once disposed or released.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native object; it is cleared before deletion or
		/// on release so the native delete runs at most once.
		/// </summary>
		private bool swigCMemOwnBase;

		/// <summary>
		/// Wraps an existing native pointer; pass true only when this wrapper should take over
		/// deleting it, and false for pointers borrowed from another object.
		/// </summary>
		public Marshalling(nint cPtr, bool cMemoryOwn) {
			this.swigCMemOwnBase = cMemoryOwn;
			this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null wrapper maps to a zero handle, so the native side receives a null pointer instead
		/// of the call failing with a NullReferenceException.
		/// </summary>
		public static System.Runtime.InteropServices.HandleRef getCPtr(Marshalling obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Hands the native pointer to a callee that will own it: the flag is cleared first so the
		/// following Dispose zeroes the handle without deleting, leaving obj unusable while the
		/// native object survives. Throws when obj does not own its memory, since ownership it
		/// lacks cannot be passed on.
		/// </summary>
		public static System.Runtime.InteropServices.HandleRef swigRelease(Marshalling obj) {
			if (obj != null) {
				if (!obj.swigCMemOwnBase)
					throw new System.ApplicationException("Cannot release ownership as memory is not owned");
				System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwnBase = false;
				obj.Dispose();
				return ptr;
			} else {
				return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Runs only when Dispose was never called, so owned native memory is still deleted on
		/// collection.
		/// </summary>
		~Marshalling() {
			Dispose(false);
		}

		/// <summary>
		/// After explicit disposal the finalizer is suppressed; repeated Dispose calls are harmless
		/// anyway because the zeroed handle skips all work.
		/// </summary>
		public void Dispose() {
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The lock on this stops two threads disposing at once from both passing the handle check
		/// and deleting twice.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			lock(this) {
				if (this.swigCPtr.Handle != System.IntPtr.Zero) {
					if (this.swigCMemOwnBase) {
						this.swigCMemOwnBase = false;
						CoreSWIGPINVOKE.delete_openplx_Marshalling(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Creates a new native object owned by this wrapper; the pending check runs after the
		/// delegated constructor has stored the pointer.
		/// </summary>
		public Marshalling() : this(CoreSWIGPINVOKE.new_openplx_Marshalling__SWIG_0(), true) {
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// arg0 gives up its native object through swigRelease, so arg0 must own its memory or an
		/// ApplicationException is thrown, and afterwards arg0 is disposed. A null arg0 passes a
		/// zero handle.
		/// </summary>
		public Marshalling(openplx.Marshalling arg0) : this(CoreSWIGPINVOKE.new_openplx_Marshalling__SWIG_1(openplx.Marshalling.swigRelease(arg0)), true) {
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Static lookup: the native optional is wrapped without ownership, and the method returns
		/// its value when present or null when it is empty.
		/// </summary>
		public static openplx.Field field_from_object(openplx.Core.Object object_) {
			std.OptionalField tmpRet = new std.OptionalField(CoreSWIGPINVOKE.openplx_Marshalling_field_from_object(openplx.Core.Object.getCPtr(object_)), false);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return tmpRet.has_value() ? tmpRet.value() : null;
		}

		/// <summary>
		/// Passes both handles to native code and returns its boolean result unchanged.
		/// </summary>
		public bool add_fields_from_object(openplx.Core.Object object_) {
			bool ret = CoreSWIGPINVOKE.openplx_Marshalling_add_fields_from_object(swigCPtr, openplx.Core.Object.getCPtr(object_));
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Enum arguments cross the boundary as int; size and offset are unsigned, so negative
		/// values cannot be expressed.
		/// </summary>
		public void add_field(string name, openplx.FieldType field_type, uint size, uint offset, openplx.FieldArrayType field_array_type) {
			CoreSWIGPINVOKE.openplx_Marshalling_add_field__SWIG_0(swigCPtr, name, (int)field_type, size, offset, (int)field_array_type);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Same as the five-argument overload without the array type; it calls a separate native
		/// entry point.
		/// </summary>
		public void add_field(string name, openplx.FieldType field_type, uint size, uint offset) {
			CoreSWIGPINVOKE.openplx_Marshalling_add_field__SWIG_1(swigCPtr, name, (int)field_type, size, offset);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Changes size and offset of a field already known by name; what happens for an unknown
		/// name is decided natively.
		/// </summary>
		public void update_field(string name, uint size, uint offset) {
			CoreSWIGPINVOKE.openplx_Marshalling_update_field(swigCPtr, name, size, offset);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The returned wrapper is built with ownership false, so disposing it never deletes the
		/// nested object it points to.
		/// </summary>
		public SWIGTYPE_p_std__unique_ptrT_openplx__Marshalling_t get_or_add_nested_marshalling(string name) {
			SWIGTYPE_p_std__unique_ptrT_openplx__Marshalling_t ret = new SWIGTYPE_p_std__unique_ptrT_openplx__Marshalling_t(CoreSWIGPINVOKE.openplx_Marshalling_get_or_add_nested_marshalling(swigCPtr, name), false);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Asks the native side to derive the buffer size from the fields registered so far, so it
		/// belongs after the add_field calls.
		/// </summary>
		public void infer_buffer_size() {
			CoreSWIGPINVOKE.openplx_Marshalling_infer_buffer_size(swigCPtr);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Overload taking an explicit stride; the parameterless overload calls its own native
		/// entry point.
		/// </summary>
		public void calculate_nested_buffer_sizes(uint stride) {
			CoreSWIGPINVOKE.openplx_Marshalling_calculate_nested_buffer_sizes__SWIG_0(swigCPtr, stride);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public void calculate_nested_buffer_sizes() {
			CoreSWIGPINVOKE.openplx_Marshalling_calculate_nested_buffer_sizes__SWIG_1(swigCPtr);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// A zero native pointer becomes null; otherwise the caller receives a new owning wrapper
		/// and is responsible for disposing it.
		/// </summary>
		public openplx.Marshalling detach_copy() {
			global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Marshalling_detach_copy(swigCPtr);
			openplx.Marshalling ret = (cPtr == global::System.IntPtr.Zero) ? null : new openplx.Marshalling(cPtr, true);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// A null other is passed as a zero handle through getCPtr.
		/// </summary>
		public void clone_into(openplx.Marshalling other) {
			CoreSWIGPINVOKE.openplx_Marshalling_clone_into(swigCPtr, openplx.Marshalling.getCPtr(other));
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Buffer size, size, offset and stride each have a setter and getter that forward straight
		/// to the native fields.
		/// </summary>
		public void set_buffer_size(uint buffer_size) {
			CoreSWIGPINVOKE.openplx_Marshalling_set_buffer_size(swigCPtr, buffer_size);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public uint get_buffer_size() {
			uint ret = CoreSWIGPINVOKE.openplx_Marshalling_get_buffer_size(swigCPtr);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void set_size(uint size) {
			CoreSWIGPINVOKE.openplx_Marshalling_set_size(swigCPtr, size);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public uint get_size() {
			uint ret = CoreSWIGPINVOKE.openplx_Marshalling_get_size(swigCPtr);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void set_offset(uint offset) {
			CoreSWIGPINVOKE.openplx_Marshalling_set_offset(swigCPtr, offset);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public uint get_offset() {
			uint ret = CoreSWIGPINVOKE.openplx_Marshalling_get_offset(swigCPtr);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void set_stride(uint stride) {
			CoreSWIGPINVOKE.openplx_Marshalling_set_stride(swigCPtr, stride);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public uint get_stride() {
			uint ret = CoreSWIGPINVOKE.openplx_Marshalling_get_stride(swigCPtr);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The enum is cast to int for the native call and back to FieldArrayType in the getter
		/// below.
		/// </summary>
		public void set_array_type(openplx.FieldArrayType array_type) {
			CoreSWIGPINVOKE.openplx_Marshalling_set_array_type(swigCPtr, (int)array_type);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public openplx.FieldArrayType get_array_type() {
			openplx.FieldArrayType ret = (openplx.FieldArrayType)CoreSWIGPINVOKE.openplx_Marshalling_get_array_type(swigCPtr);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Non-owning view of the native field map; disposing it leaves the map in place.
		/// </summary>
		public std.StringFieldMap get_field_map() {
			std.StringFieldMap ret = new std.StringFieldMap(CoreSWIGPINVOKE.openplx_Marshalling_get_field_map(swigCPtr), false);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Non-owning view of the native nested-marshalling map, exposed only as an opaque pointer
		/// type.
		/// </summary>
		public SWIGTYPE_p_std__unordered_mapT_std__string_std__unique_ptrT_openplx__Marshalling_t_std__hashT_std__string_t_t get_nested_map() {
			SWIGTYPE_p_std__unordered_mapT_std__string_std__unique_ptrT_openplx__Marshalling_t_std__hashT_std__string_t_t ret = new SWIGTYPE_p_std__unordered_mapT_std__string_std__unique_ptrT_openplx__Marshalling_t_std__hashT_std__string_t_t(CoreSWIGPINVOKE.openplx_Marshalling_get_nested_map(swigCPtr), false);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the error code last recorded by the native object; the message accessor below
		/// returns its text.
		/// </summary>
		public long get_latest_error_code() {
			long ret = CoreSWIGPINVOKE.openplx_Marshalling_get_latest_error_code(swigCPtr);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public string get_latest_error_message() {
			string ret = CoreSWIGPINVOKE.openplx_Marshalling_get_latest_error_message(swigCPtr);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns null when the native optional is empty; the cast to bool? gives both branches of
		/// the conditional a common type with null.
		/// </summary>
		public bool? read_bool(string field_name) {
			std.OptionalBool tmpRet = new std.OptionalBool(CoreSWIGPINVOKE.openplx_Marshalling_read_bool(swigCPtr, field_name), false);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return tmpRet.has_value() ? (bool?)tmpRet.value() : null;
		}

		/// <summary>
		/// Same as read_bool, with index and field_index passed through to select an element of an
		/// indexed field.
		/// </summary>
		public bool? read_bool_indexed(string field_name, uint index, uint field_index) {
			std.OptionalBool tmpRet = new std.OptionalBool(CoreSWIGPINVOKE.openplx_Marshalling_read_bool_indexed(swigCPtr, field_name, index, field_index), false);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return tmpRet.has_value() ? (bool?)tmpRet.value() : null;
		}

		/// <summary>
		/// Returns the plain bool with no empty case; the native side gives no presence signal
		/// here.
		/// </summary>
		public bool read_bool_unsafe(string field_name) {
			bool ret = CoreSWIGPINVOKE.openplx_Marshalling_read_bool_unsafe(swigCPtr, field_name);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool read_bool_indexed_unsafe(string field_name, uint index, uint field_index) {
			bool ret = CoreSWIGPINVOKE.openplx_Marshalling_read_bool_indexed_unsafe(swigCPtr, field_name, index, field_index);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the native success flag rather than throwing, so callers should check it.
		/// </summary>
		public bool write_bool(string field_name, bool value) {
			bool ret = CoreSWIGPINVOKE.openplx_Marshalling_write_bool(swigCPtr, field_name, value);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool write_bool_indexed(string field_name, bool value, uint index, uint field_index) {
			bool ret = CoreSWIGPINVOKE.openplx_Marshalling_write_bool_indexed(swigCPtr, field_name, value, index, field_index);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Void variant: no success flag is reported back, only exceptions queued by the native
		/// side.
		/// </summary>
		public void write_bool_unsafe(string field_name, bool value) {
			CoreSWIGPINVOKE.openplx_Marshalling_write_bool_unsafe(swigCPtr, field_name, value);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public void write_bool_indexed_unsafe(string field_name, bool value, uint index, uint field_index) {
			CoreSWIGPINVOKE.openplx_Marshalling_write_bool_indexed_unsafe(swigCPtr, field_name, value, index, field_index);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The typed reads below all follow read_bool: wrap the native optional without ownership,
		/// then return its value or null.
		/// </summary>
		public float? readFloat(string field_name) {
			std.OptionalFloat tmpRet = new std.OptionalFloat(CoreSWIGPINVOKE.openplx_Marshalling_readFloat(swigCPtr, field_name), false);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return tmpRet.has_value() ? (float?)tmpRet.value() : null;
		}

		public double? readDouble(string field_name) {
			std.OptionalDouble tmpRet = new std.OptionalDouble(CoreSWIGPINVOKE.openplx_Marshalling_readDouble(swigCPtr, field_name), false);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return tmpRet.has_value() ? (double?)tmpRet.value() : null;
		}

		public short? readInt16(string field_name) {
			std.OptionalInt16 tmpRet = new std.OptionalInt16(CoreSWIGPINVOKE.openplx_Marshalling_readInt16(swigCPtr, field_name), false);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return tmpRet.has_value() ? (short?)tmpRet.value() : null;
		}

		public int? readInt32(string field_name) {
			std.OptionalInt32 tmpRet = new std.OptionalInt32(CoreSWIGPINVOKE.openplx_Marshalling_readInt32(swigCPtr, field_name), false);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return tmpRet.has_value() ? (int?)tmpRet.value() : null;
		}

		public long? readInt64(string field_name) {
			std.OptionalInt64 tmpRet = new std.OptionalInt64(CoreSWIGPINVOKE.openplx_Marshalling_readInt64(swigCPtr, field_name), false);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return tmpRet.has_value() ? (long?)tmpRet.value() : null;
		}

		public ushort? readUInt16(string field_name) {
			std.OptionalUInt16 tmpRet = new std.OptionalUInt16(CoreSWIGPINVOKE.openplx_Marshalling_readUInt16(swigCPtr, field_name), false);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return tmpRet.has_value() ? (ushort?)tmpRet.value() : null;
		}

		public uint? readUInt32(string field_name) {
			std.OptionalUInt32 tmpRet = new std.OptionalUInt32(CoreSWIGPINVOKE.openplx_Marshalling_readUInt32(swigCPtr, field_name), false);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return tmpRet.has_value() ? (uint?)tmpRet.value() : null;
		}

		public ulong? readUInt64(string field_name) {
			std.OptionalUInt64 tmpRet = new std.OptionalUInt64(CoreSWIGPINVOKE.openplx_Marshalling_readUInt64(swigCPtr, field_name), false);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return tmpRet.has_value() ? (ulong?)tmpRet.value() : null;
		}

		/// <summary>
		/// The typed writes below each return the native success flag, as write_bool does.
		/// </summary>
		public bool writeFloat(string field_name, float value) {
			bool ret = CoreSWIGPINVOKE.openplx_Marshalling_writeFloat(swigCPtr, field_name, value);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool writeDouble(string field_name, double value) {
			bool ret = CoreSWIGPINVOKE.openplx_Marshalling_writeDouble(swigCPtr, field_name, value);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool writeInt16(string field_name, short value) {
			bool ret = CoreSWIGPINVOKE.openplx_Marshalling_writeInt16(swigCPtr, field_name, value);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool writeInt32(string field_name, int value) {
			bool ret = CoreSWIGPINVOKE.openplx_Marshalling_writeInt32(swigCPtr, field_name, value);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool writeInt64(string field_name, long value) {
			bool ret = CoreSWIGPINVOKE.openplx_Marshalling_writeInt64(swigCPtr, field_name, value);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool writeUInt16(string field_name, ushort value) {
			bool ret = CoreSWIGPINVOKE.openplx_Marshalling_writeUInt16(swigCPtr, field_name, value);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool writeUInt32(string field_name, uint value) {
			bool ret = CoreSWIGPINVOKE.openplx_Marshalling_writeUInt32(swigCPtr, field_name, value);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Unsigned 64-bit value passed unchanged to the native write.
		/// </summary>
		public bool writeUInt64(string field_name, ulong value) {
			bool ret = CoreSWIGPINVOKE.openplx_Marshalling_writeUInt64(swigCPtr, field_name, value);
			if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	}
}
