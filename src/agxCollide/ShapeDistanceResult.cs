/*
 * Byte-sized outcome of a shape distance query. SUCCESS is 0, so a zeroed value reads as success.
 */
#pragma warning disable 1591

namespace agxCollide {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum ShapeDistanceResult : byte {
  SUCCESS,
  OVERLAPPING_SHAPES,
  UNSUPPORTED_SHAPE_TYPES,
  FAILURE
}
}
#pragma warning restore 1591
