/*
 * Primitive type kinds from Real at 0 to Blob at 4, with NoneType last at 5.
 */
#pragma warning disable 1591

namespace openplx {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum PrimitiveTypeType {
  Real,
  Int,
  Bool,
  String,
  Blob,
  NoneType
}

}
#pragma warning restore 1591
