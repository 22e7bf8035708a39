/*
 * Three modes valued 0 to 2. Inside namespace agx, an unqualified Enum means this type rather than
 * System.Enum.
 */
#pragma warning disable 1591

namespace agx {

public enum Enum {
  NORMAL,
  IGNORE_FIRST,
  WRITE_SECOND_FIRST
}

}
#pragma warning restore 1591
