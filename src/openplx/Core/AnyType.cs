/*
 * Value kind tags from Int at 0 to Reference at 7, with Undefined last at 8.
 */
#pragma warning disable 1591

namespace openplx.Core {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum AnyType {
  Int,
  Real,
  Bool,
  String,
  Blob,
  Object,
  Array,
  Reference,
  Undefined
}

}
#pragma warning restore 1591
