/*
 * Result codes stored as 64-bit longs. NONE is 0 and each failure is negative, from -1 to -6, so a
 * value below 0 means an error.
 */
#pragma warning disable 1591

namespace openplx {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum MarshallingErrorCode : long {
  MARSHALLING_ERROR_CODE_NONE = 0,
  MARSHALLING_ERROR_CODE_NO_BUFFER = -1,
  MARSHALLING_ERROR_CODE_NO_MATCHING_FIELD = -2,
  MARSHALLING_ERROR_CODE_FIELD_TYPE_MISMATCH = -3,
  MARSHALLING_ERROR_CODE_BUFFER_OVERRUN = -4,
  MARSHALLING_ERROR_CODE_UNSUPPORTED_FIELD_SIZE = -5,
  MARSHALLING_ERROR_CODE_INTERNAL_ERROR = -6
}

}
#pragma warning restore 1591
