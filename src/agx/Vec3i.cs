using System;

namespace agx {
using System;

/// <summary>
/// Class providing a 3D vector of long values.
/// </summary>
public struct Vec3i {
  private long m_x;
  private long m_y;
  private long m_z;

  /// <summary>
  /// Every component is set to a.
  /// </summary>
  public Vec3i(long a) {
    m_x = a;
    m_y = a;
    m_z = a;
  }

  public Vec3i(long x, long y, long z) {
    m_x = x;
    m_y = y;
    m_z = z;
  }

  public Vec3i(Vec3i other) {
    m_x = other.x;
    m_y = other.y;
    m_z = other.z;
  }

  /// <summary>
  /// The 2D components come first and the scalar becomes z.
  /// </summary>
  public Vec3i(Vec2i vec, long scalar) {
    m_x = vec.x;
    m_y = vec.y;
    m_z = scalar;
  }

  /// <summary>
  /// Copies the vector and then replaces one component; an index outside 0-2 throws.
  /// </summary>
  public Vec3i(Vec3i copy, long value, int index) {
    m_x = copy.x;
    m_y = copy.y;
    m_z = copy.z;
    this[index] = value;
  }

  #region Public member properties

  public long x {
    set {
      this.m_x = value;
    }
    get {
      return this.m_x;
    }
  }

  public long y {
    set {
      this.m_y = value;
    }
    get {
      return this.m_y;
    }
  }

  public long z {
    set {
      this.m_z = value;
    }
    get {
      return this.m_z;
    }
  }

  #endregion

  #region X_AXIS/Y_AXIS/Z_AXIS

  public static Vec3i X_AXIS() {
    return new Vec3i(1, 0, 0);
  }

  public static Vec3i Y_AXIS() {
    return new Vec3i(0, 1, 0);
  }

  public static Vec3i Z_AXIS() {
    return new Vec3i(0, 0, 1);
  }

  #endregion

  #region Equivalency/Equality

  public static bool equivalent(Vec3i a, Vec3i b) {
    // Integer components allow an exact comparison, so no tolerance is needed.
    return a.x == b.x && a.y == b.y && a.z == b.z;
  }

  #endregion

  #region Operators

  public static Vec3i operator +(Vec3i a, Vec3i b) {
    return new Vec3i(a.x + b.x, a.y + b.y, a.z + b.z);
  }

  public static Vec3i operator -(Vec3i a, Vec3i b) {
    return new Vec3i(a.x - b.x, a.y - b.y, a.z - b.z);
  }

  public static Vec3i operator -(Vec3i a) {
    return new Vec3i(-a.x, -a.y, -a.z);
  }

  /// <summary>
  /// The star between two vectors is the dot product and returns a scalar long.
  /// </summary>
  public static long operator *(Vec3i a, Vec3i b) {
    return a.dot(b);
  }

  /// <summary>
  /// Products wrap silently on overflow in an unchecked context.
  /// </summary>
  public static Vec3i operator *(Vec3i a, long d) {
    return new Vec3i(a.x * d, a.y * d, a.z * d);
  }

  public static Vec3i operator *(long d, Vec3i a) {
    return new Vec3i(a.x * d, a.y * d, a.z * d);
  }

  public static Vec3i operator /(Vec3i v, long d) {
    // Integer division truncates toward zero, so (7, -7, 1) / 2 gives (3, -3, 0); a divisor of 0
    // throws DivideByZeroException.
    return new Vec3i(v.x / d, v.y / d, v.z / d);
  }

  /// <summary>
  /// Multiplication as component-wise operation
  /// </summary>
  public static Vec3i mul(Vec3i a, Vec3i b) {
    return new Vec3i(a.x * b.x, a.y * b.y, a.z * b.z);
  }

  #endregion

  /// <summary>
  /// Gets element <paramref name="idx"/>.
  /// <returns>Element idx </returns>
  /// </summary>
  public long this[int idx] {
    set {
      switch (idx) {
        case 0: m_x = value; break;
        case 1: m_y = value; break;
        case 2: m_z = value; break;
        default: throw new System.IndexOutOfRangeException("Index must be 0-2");
      }
    }

    get {
      switch (idx) {
        case 0: return m_x;
        case 1: return m_y;
        case 2: return m_z;
        default: throw new System.IndexOutOfRangeException("Index must be 0-2");
      }
    }
  }

  /// <summary>
  /// <returns>Element idx</returns>
  /// </summary>
  public long at(int idx) {
    return this[idx];
  }

  /// <summary>
  /// Set single component at index.
  /// </summary>
  public void set(long value, int index) {
    this[index] = value;
  }

  public void set(long x, long y, long z) {
    m_x = x;
    m_y = y;
    m_z = z;
  }

  // Sets all elements to value
  public void set(long value) {
    m_x = m_y = m_z = value;
  }

  public void set(Vec3i other) {
    m_x = other.x;
    m_y = other.y;
    m_z = other.z;
  }

  /// <summary>
  /// <returns>Computes the dot product between this and another vector</returns>
  /// </summary>
  public long dot(Vec3i other) {
    // Large components can overflow the sum of products without any error being raised.
    return m_x * other.x + m_y * other.y + m_z * other.z;
  }

  /// <summary>
  /// <returns>Index of element in this vector with minimum value</returns>
  /// </summary>
  public int minElement() {
    // Unlike Vec3f this compares signed values, not absolute values.
    var x = Math.Min(Math.Min(m_x, m_y), m_z);
    // On ties the first matching index wins, so (1, 1, 2) gives 0.
    if (x == m_x)
      return 0;

    if (x == m_y)
      return 1;

    return 2;
  }

  /// <summary>
  /// <returns>Index of element in this vector with maximum value.</returns>
  /// </summary>
  public int maxElement() {
    var x = Math.Max(Math.Max(m_x, m_y), m_z);
    if (x == m_x)
      return 0;

    if (x == m_y)
      return 1;

    return 2;
  }

  /// <summary>
  /// <returns>Minimum value of components in this vector</returns>
  /// </summary>
  public float minComponent() {
    // The long result is returned as float, which can lose precision for large values.
    return Math.Min(Math.Min(m_x, m_y), m_z);
  }

  /// <summary>
  /// <returns>Maximum value of components in this vector</returns>
  /// </summary>
  public float maxComponent() {
    return Math.Max(Math.Max(m_x, m_y), m_z);
  }

  public static Vec3i componentMin(Vec3i a, Vec3i b) {
    return new Vec3i(Math.Min(a.x, b.x), Math.Min(a.y, b.y), Math.Min(a.z, b.z));
  }

  public static Vec3i componentMax(Vec3i a, Vec3i b) {
    return new Vec3i(Math.Max(a.x, b.x), Math.Max(a.y, b.y), Math.Max(a.z, b.z));
  }

  /// <summary>
  /// <returns>True if all elements are equivalent to zero</returns>
  /// </summary>
  public bool equalsZero() {
    // An exact comparison, as the components are integers.
    return m_x == 0 && m_y == 0 && m_z == 0;
  }

  /// <summary>
  /// True always as this type is signed integer
  /// </summary>
  public bool isValid() {
    return true;
  }

  /// <summary>
  /// <returns>False always as this type is signed integer</returns>
  /// </summary>
  public bool isNaN() {
    return false;
  }

  /// <summary>
  /// <returns>True always as this type is signed integer</returns>
  /// </summary>
  public bool isFinite() {
    return true;
  }
}







} // namespace agx
