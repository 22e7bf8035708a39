using System;
namespace agx {
using System;

/// <summary>
/// Class providing a 4D vector of float values.
/// </summary>
public struct Vec4f {
  private float m_x;
  private float m_y;
  private float m_z;
  private float m_w;
  
  /// <summary>
  /// Every component is set to a.
  /// </summary>
  public Vec4f(float a) {m_x = m_y = m_z = m_w = a;}
  
  public Vec4f(float x, float y, float z, float w) {
    m_x = x; m_y = y; m_z = z; m_w = w;
  }

  public Vec4f(Vec4f other) {
    m_x = other.x;
    m_y = other.y;
    m_z = other.z;
    m_w = other.w;
  }
  
  /// <summary>
  /// The 3D components come first and the scalar becomes w.
  /// </summary>
  public Vec4f(Vec3f v, float scalar) {
    m_x = v.x;
    m_y = v.y;
    m_z = v.z;
    m_w = scalar;
  }
  
  /// <summary>
  /// Rescales the copy to the given length; a zero-length copy stays zero.
  /// </summary>
  public Vec4f(Vec4f other, float length) {
    m_x = other.x;
    m_y = other.y;
    m_z = other.z;
    m_w = other.w;
    setLength(length);
  }

  #region Public member properties

  public float x {
    set {
      this.m_x = value;
    }
    get {
      return this.m_x;
    }
  }

  public float y {
    set {
      this.m_y = value;
    }
    get {
      return this.m_y;
    }
  }

  public float z {
    set {
      this.m_z = value;
    }
    get {
      return this.m_z;
    }
  }

  public float w {
    set {
      this.m_w = value;
    }
    get {
      return this.m_w;
    }
  }

  #endregion

  /// <summary>
  /// <returns>
  /// Element idx
  /// </returns>
  /// </summary>
  public float this[int index] {
    set {
      switch (index)
      {
        case 0: m_x = value; break;
        case 1: m_y = value; break;
        case 2: m_z = value; break;
        case 3: m_w = value; break;
        default: throw new System.IndexOutOfRangeException("Index must be 0-3");
      }
    }
    
    get 
    {
        switch ( index )
        {
          case 0: return m_x;
          case 1: return m_y;
          case 2: return m_z;
          case 3: return m_w;
          default: throw new System.IndexOutOfRangeException("Index must be 0-3"); 
        }
    }
  }

  /// <summary>
  /// <returns>
  /// Element idx
  /// </returns>
  /// </summary>
  public float at(int idx) {
    return this[idx];
  }
  
  /// <summary>
  /// Set single component at index.
  /// </summary>
  public void set(float value, int index) {
    this[index] = value;
  }
  
  public void set(float x, float y, float z, float w) {
    m_x = x;
    m_y = y;
    m_z = z;
    m_w = w;
  }

  public void set(float value) {
    m_x = m_y = m_z = m_w = value;
  }

  public void set(Vec4f other) {
    m_x = other.x; 
    m_y = other.y; 
    m_z = other.z; 
    m_w = other.w;
  }

  /// <summary>
  /// Set lentgh of the vector
  /// <returns>Old length</returns>
  /// </summary>
  public float setLength(float newLength) {
    var l = length();
    // A zero vector has no direction and is left unchanged; 0 is returned.
    if (l > 0f) {
      // Multiplies before dividing; for (2, 0, 0, 0) with a new length of 5, l is 2 and x becomes
      // 5 * 2 / 2 = 5.
      m_x = newLength * m_x / l;
      m_y = newLength * m_y / l;
      m_z = newLength * m_z / l;
      m_w = newLength * m_w / l;
    }
    return l;
  }

  public static Vec4f operator +(Vec4f a, Vec4f b) 
  {
      return new Vec4f(a.x+b.x, a.y+b.y, a.z+b.z, a.w+b.w);
  }
  
  public static Vec4f operator -(Vec4f a, Vec4f b) 
  {
      return new Vec4f(a.x-b.x, a.y-b.y, a.z-b.z, a.w-b.w);
  }


  public static Vec4f operator - (Vec4f a) {
    return new Vec4f(-a.x, -a.y, -a.z, -a.w);
  }

  /// <summary>
  /// The star between two vectors is the scalar dot product, not a component-wise product.
  /// </summary>
  public static float operator * (Vec4f a, Vec4f b) {
    return a.dot(b);
  }

  public static Vec4f operator * (Vec4f a, float d) {
    return new Vec4f(a.x * d, a.y * d, a.z * d, a.w * d);
  }

  public static Vec4f operator * (float d, Vec4f a) {
    return new Vec4f(a.x * d, a.y * d, a.z * d, a.w * d);
  }

  /// <summary>
  /// No zero check, so dividing by 0 gives infinite or NaN components.
  /// </summary>
  public static Vec4f operator / (Vec4f v, float d) {
    return new Vec4f(v.x / d, v.y / d, v.z / d, v.w / d);
  }

	/// <summary>
	/// Multiplication as component-wise operation
	/// </summary>
	public static Vec4f mul(Vec4f a, Vec4f b) 
	{
		return new Vec4f(a.x * b.x, a.y * b.y, a.z * b.z, a.w * b.w);
	}
	
	/// <summary>
	/// Division as component-wise operation
	/// </summary>
	public static Vec4f div(Vec4f a, Vec4f b) 
	{
		// Any zero component in b yields an infinite or NaN result component.
		return new Vec4f(a.x / b.x, a.y / b.y, a.z / b.z, a.w / b.w);
	}
  
  /// <summary>
  /// Create a new vector with random values
  /// </summary>
  public Vec4f random(float min=0, float max=1)
  {
    // Each component is drawn in double precision and narrowed to float.
    float x = (float)agxSWIG.randomDouble( min, max );
    float y = (float)agxSWIG.randomDouble( min, max );
    float z = (float)agxSWIG.randomDouble( min, max );
    float w = (float)agxSWIG.randomDouble( min, max );
    return new Vec4f(x, y, z, w);
  }
  
  /// <summary>
  /// Create a new vector with random values between minimum-
  /// and maximum vectors.
  /// </summary>
  public Vec4f random(Vec4f min, Vec4f max)
  {
    // Ranges are per component, from min to max on each axis.
    float x = (float)agxSWIG.randomDouble( min.x, max.x );
    float y = (float)agxSWIG.randomDouble( min.y, max.y );
    float z = (float)agxSWIG.randomDouble( min.z, max.z );
    float w = (float)agxSWIG.randomDouble( min.w, max.w );
    return new Vec4f(x, y, z, w);
  }

  /// <summary>
  /// Clamps values to between min/max of the given vector components
  /// </summary>
  public void clamp(Vec4f min, Vec4f max) 
  {
    // Each component is limited by the matching components of min and max.
    m_x = agxSWIG.clamp(m_x, min.x, max.x);
    m_y = agxSWIG.clamp(m_y, min.y, max.y);
    m_z = agxSWIG.clamp(m_z, min.z, max.z);
    m_w = agxSWIG.clamp(m_w, min.w, max.w);
  }

  /// <summary>
  /// <returns>Minimum value of components in this vector</returns>
  /// </summary>
  public float minComponent() {
    // Compares signed values, unlike minElement, which uses absolute values.
    return Math.Min(Math.Min(m_x, m_y), Math.Min(m_z, m_w));
  }

  /// <summary>
  /// <returns>Maximum value of components in this vector</returns>
  /// </summary>
  public float maxComponent() {
    return Math.Max(Math.Max(m_x, m_y), Math.Max(m_z, m_w));
  }

  public static Vec4f componentMin(Vec4f a, Vec4f b) 
  {
    return new Vec4f(Math.Min(a.x, b.x), Math.Min(a.y, b.y), Math.Min( a.z, b.z ), Math.Min( a.w, b.w));
  }
  
  public static Vec4f componentMax(Vec4f a, Vec4f b) 
  {
    return new Vec4f(Math.Max(a.x, b.x), Math.Max(a.y, b.y), Math.Max( a.z, b.z ), Math.Max( a.w, b.w));
  }

  /// <summary>
  /// <returns>Index of element in this vector with minimum absolute value</returns>
  /// </summary>
  public int minElement()
  {
    // Ties keep the lowest index, since only a strictly smaller absolute value moves idx.
    int idx = 0;
    if (Math.Abs(m_y) < Math.Abs(m_x))
    {
      idx = 1;
    }
    // Compares with the current best, so each later component meets the running winner.
    if (Math.Abs(m_z) < Math.Abs(this[idx]))
    {
      idx = 2;
    }
    if (Math.Abs(m_w) < Math.Abs(this[idx]))
    {
      idx = 3;
    }
    return idx;
  }
  
  /// <summary>
  /// <returns>Index of element in this vector with maximum absolute value.</returns>
  /// </summary>
  public int maxElement()
  {
    // Ties keep the lowest index, since only a strictly larger absolute value moves idx.
    int idx = 0;
    if (Math.Abs(m_y) > Math.Abs(m_x))
    {
      idx = 1;
    }
    if (Math.Abs(m_z) > Math.Abs(this[idx]))
    {
      idx = 2;
    }
    if (Math.Abs(m_w) > Math.Abs(this[idx]))
    {
      idx = 3;
    }
    return idx;
  }
  
  /// <summary>
  /// <returns>Computes the dot product between this and another vector</returns>
  /// </summary>
  public float dot(Vec4f other) {
    return m_x*other.x + m_y*other.m_y + m_z*other.m_z + m_w*other.m_w;
  }

  /// <summary>
  /// Normalizes this vector to length 1.
  /// <returns>The original length</returns>
  /// </summary>
  public float normalize() {
    var l = length();
    // A zero vector is left as is instead of being divided by zero.
    if ( l > 0) {
      m_x /= l;
      m_y /= l;
      m_z /= l;
      m_w /= l;
    }
    return l;
  }

  /// <summary>
  /// <returns>A normal, i.e., this vector normalized to length 1</returns>
  /// </summary>
  public Vec4f normal() {
    // Goes through setLength, so a zero vector comes back as zero.
    return new Vec4f(this, 1f);
  }
  
  /// <summary>
  /// <returns>The length from origo to this vector end.</returns>
  /// </summary>
  public float length() {
    // The square root is taken in double precision and narrowed back to float.
    return (float)Math.Sqrt(length2());
  }

  /// <summary>
  /// <returns>The squared length from origo to this vector end.</returns>
  /// </summary>
  public float length2() {
    return m_x*m_x + m_y*m_y + m_z*m_z + m_w*m_w;
  }
  
  /// <summary>
  /// <returns>The euclidean distance between this vector and the other</returns>
  /// </summary>
  public float distance(Vec4f other) {
    return (this - other).length();
  }

  /// <summary>
  /// <returns>The squared euclidean distance between this vector and the other</returns>
  /// </summary>
  public float distance2(Vec4f other) {
    return (this - other).length2();
  }
  
  /// <summary>
  /// Equals zero?
  /// <returns>True if all are equal to zero</returns>
  /// </summary>
  public bool equalsZero() { 
    return agxSWIG.equalsZero(m_x) && agxSWIG.equalsZero(m_y) && agxSWIG.equalsZero(m_z) && agxSWIG.equalsZero(m_w);
    }

  /// <summary>
  /// <returns>True if no component is NaN</returns>
  /// </summary>
  public bool isValid() {
    return !isNaN(); 
    }

  /// <summary>
  /// <returns>True if one or more components is not no a number (NaN)</returns>
  /// </summary>
  public bool isNaN() {  
    // The float components widen to double for the check, which keeps NaN as NaN.
    return double.IsNaN(m_x) || double.IsNaN(m_y) || double.IsNaN(m_z) || double.IsNaN(m_w);
  }

  /// <summary>
  /// <returns>True if all components is finite, i.e. !x.isInfinity()</returns>
  /// </summary>
  public bool isFinite() {
    // NaN is not infinity, so NaN components still count as finite here.
    return !double.IsInfinity(m_x) && !double.IsInfinity(m_y) && !double.IsInfinity(m_z) && !double.IsInfinity(m_w);
  }

  /// <summary>
  /// Drops w without dividing by it; this is not a homogeneous projection.
  /// </summary>
  public Vec3f asVec3f() {
    return new Vec3f( m_x, m_y, m_z ); 
  }
}


} // namespace agx
