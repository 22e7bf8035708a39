/*
 * Picks 32-bit or 64-bit reals, valued 0 and 1.
 */
#pragma warning disable 1591

namespace agx {

public enum RealModeEnum {
  REAL_32BIT,
  REAL_64BIT
}

}
#pragma warning restore 1591
