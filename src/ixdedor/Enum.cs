/*
 * Declares the pair-writing modes; NORMAL is 0, so a default value means NORMAL.
 */
namespace agx
{
  public enum Enum
  {
    NORMAL = 0,
    IGNORE_FIRST,
    WRITE_SECOND_FIRST
  };
}
