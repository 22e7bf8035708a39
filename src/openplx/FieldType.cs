/*
 * Scalar field types Bool, UInt, Int and Real, valued 0 to 3, with Max as 4.
 */
#pragma warning disable 1591

namespace openplx {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum FieldType {
  Bool,
  UInt,
  Int,
  Real,
  Max
}

}
#pragma warning restore 1591
