using System;
namespace agx {
using System;

/// <summary>
/// Class providing a 3D vector of float values.
/// </summary>
public struct Vec3f {
  private float m_x;
  private float m_y;
  private float m_z;
 
  /// <summary>
  /// Every component is set to a; a structure of zero length only comes from a equal to zero.
  /// </summary>
  public Vec3f(float a) {
    m_x = a;
    m_y = a;
    m_z = a;
  }
  
  public Vec3f(float x, float y, float z) {
    m_x = x;
    m_y = y;
    m_z = z;
  }
  
  public Vec3f(Vec3f other) {
    m_x = other.x;
    m_y = other.y;
    m_z = other.z;
  }
  
  public Vec3f(Vec2f vec, float scalar) {
    m_x = vec.x;
    m_y = vec.y;
    m_z = scalar;
  }
  
  /// <summary>
  /// The copy is rescaled to the given length; a zero-length copy stays all zero because setLength
  /// leaves it untouched.
  /// </summary>
  public Vec3f(Vec3f copy, float length) {
    m_x = copy.x;
    m_y = copy.y;
    m_z = copy.z;
    setLength(length);
  }
  
  /// <summary>
  /// Copies the vector and then overwrites one component; an index outside 0-2 throws
  /// IndexOutOfRangeException from the indexer.
  /// </summary>
  public Vec3f(Vec3f copy, float value, int index) {
    m_x = copy.x;
    m_y = copy.y;
    m_z = copy.z;
    this[index] = value;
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

  #endregion
  
  #region X_AXIS/Y_AXIS/Z_AXIS

  public static Vec3f X_AXIS() {
    return new Vec3f(1, 0, 0);
  }
  
  public static Vec3f Y_AXIS() {
    return new Vec3f(0, 1, 0);
  }
  
  public static Vec3f Z_AXIS() {
    return new Vec3f(0, 0, 1);
  }
  
  #endregion
  
  #region Equivalency/Equality
  
  /// <summary>
  /// <returns>
  /// True iff all components of this and the given vector are equivalent
  /// </returns>
  /// </summary>
  public bool equivalent(Vec3f other) {
    // Each component is compared with the default tolerance of agxSWIG.equivalent, so two vectors
    // can be equivalent without being bitwise equal.
    return agxSWIG.equivalent( this.m_x, other.x ) &&
           agxSWIG.equivalent( this.m_y, other.y ) &&
           agxSWIG.equivalent( this.m_z, other.z );
  }


  /// <summary>
  /// <returns>
  /// True iff all components of this and the given vector are equivalent
  /// </returns>
  /// </summary>
  public bool equivalent(Vec3f other, float eps) {
    return agxSWIG.equivalent( this.m_x, other.x, eps ) &&
           agxSWIG.equivalent( this.m_y, other.y, eps ) &&
           agxSWIG.equivalent( this.m_z, other.z, eps );
  }

  public static bool equivalent(Vec3f a, Vec3f b) { return a.equivalent(b); }
  public static bool equivalent(Vec3f a, Vec3f b, float eps) { return a.equivalent(b, eps); }
  
  #endregion
  
  #region Operators

  public static Vec3f operator + (Vec3f a, Vec3f b) 
  {
      return new Vec3f(a.x + b.x, a.y + b.y, a.z + b.z);
  }
  
  public static Vec3f operator - (Vec3f a, Vec3f b) 
  {
      return new Vec3f(a.x - b.x, a.y - b.y, a.z - b.z);
  }

    public static Vec3f operator - (Vec3f a) 
    {
        return new Vec3f(-a.x, -a.y, -a.z);
    }

    /// <summary>
    /// The star between two vectors is the scalar dot product, not a component-wise product; use
    /// mul for that.
    /// </summary>
    public static float operator * (Vec3f a, Vec3f b) 
    {
        return a.dot(b);
    }

    public static Vec3f operator * (Vec3f a, float d) 
    {
        return new Vec3f(a.x * d, a.y * d, a.z * d);
    }

    public static Vec3f operator * (float d, Vec3f a) 
    {
        return new Vec3f(a.x * d, a.y * d, a.z * d);
    }

    /// <summary>
    /// No guard against zero: dividing by 0 gives infinite or NaN components, as float division
    /// does.
    /// </summary>
    public static Vec3f operator / (Vec3f v, float d) 
    {
        return new Vec3f(v.x / d, v.y / d, v.z / d);
    }

	/// <summary>
	/// The caret operator is the cross product, so a ^ b equals -(b ^ a).
	/// </summary>
	public static Vec3f operator ^ (Vec3f a, Vec3f b) 
	{
		return a.cross(b);
	}
	
	/// <summary>
	/// Multiplication as component-wise operation
	/// </summary>
	public static Vec3f mul(Vec3f a, Vec3f b) 
	{
		return new Vec3f(a.x * b.x, a.y * b.y, a.z * b.z);
	}
	
	/// <summary>
	/// Division as component-wise operation
	/// </summary>
	public static Vec3f div(Vec3f a, Vec3f b) 
	{
		// Any zero component in b yields an infinite or NaN component in the result.
		return new Vec3f(a.x / b.x, a.y / b.y, a.z / b.z);
	}

  #endregion

  /// <summary>
  /// Create a new vector with random values
  /// </summary>
  public Vec3f random(float min=0, float max=1)
  {
    // Each component is drawn independently from the same range and narrowed from double to float.
    float x = (float)agxSWIG.randomDouble( min, max );
    float y = (float)agxSWIG.randomDouble( min, max );
    float z = (float)agxSWIG.randomDouble( min, max );
    return new Vec3f(x, y, z);
  }
  
  /// <summary>
  /// Create a new vector with random values between minimum-
  /// and maximum vectors.
  /// </summary>
  public Vec3f random(Vec3f min, Vec3f max)
  {
    // Ranges are taken per axis, so component x lies between min.x and max.x.
    float x = (float)agxSWIG.randomDouble( min.x, max.x );
    float y = (float)agxSWIG.randomDouble( min.y, max.y );
    float z = (float)agxSWIG.randomDouble( min.z, max.z );
    return new Vec3f(x, y, z);
  }
  
	/// <summary>
	/// Gets element <paramref name="idx"/>.
	/// <returns>Element idx </returns>
	/// </summary>
	public float this[int idx] {
    set {
      switch (idx)
      {
        case 0: m_x = value; break;
        case 1: m_y = value; break;
        case 2: m_z = value; break;
        default: throw new System.IndexOutOfRangeException("Index must be 0-2");
      }
    }
    
	  get {
	    switch ( idx )
	    {
	      case 0:   return m_x;
	      case 1:   return m_y;
	      case 2:   return m_z;
	      default: throw new System.IndexOutOfRangeException("Index must be 0-2"); 
	    }
	  }
  }
  
  /// <summary>
  /// <returns>Element idx</returns>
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

  public void set(float x, float y, float z) {
    m_x = x;
    m_y = y;
    m_z = z;
  }

  // Sets all elements to value
  public void set(float value) {
    m_x = m_y = m_z = value;
  }

  public void set(Vec3f other) {
    m_x = other.x;
    m_y = other.y;
    m_z = other.z;
  }

  /// <summary>
  /// Sets the length of this vector.
  /// <param name="newLength">The new length</param>
  /// <returns>The old length</returns>
  /// </summary>
  public float setLength(float newLength) {
    // Scaling multiplies before dividing; for (3, 4, 0) with new length 10, l is 5 and x becomes
    // 10 * 3 / 5 = 6.
    float l = length();
    // A zero vector has no direction, so it is left as is and 0 is returned.
    if (l > 0)
    {
      m_x = newLength * m_x / l;
      m_y = newLength * m_y / l;
      m_z = newLength * m_z / l;
    }
    return l;
  }
  
  /// <summary>
  /// Clamps values to between min/max of the given vector components
  /// </summary>
  public void clamp(Vec3f min, Vec3f max) 
  {
    // Each component is limited by the matching components of min and max.
    m_x = agxSWIG.clamp(m_x, min.x, max.x);
    m_y = agxSWIG.clamp(m_y, min.y, max.y);
    m_z = agxSWIG.clamp(m_z, min.z, max.z);
  }

  /// <summary>
  /// Computes the cross product between this
  /// and another vector.
  /// <returns>The result of "this cross other"</returns>
  /// </summary>
  public Vec3f cross(Vec3f rhs) {
    // Components follow the right-hand rule; X_AXIS cross Y_AXIS gives Z_AXIS.
    return new Vec3f(
       y * rhs.z - z * rhs.y,
       z * rhs.x - x * rhs.z,
       x * rhs.y - y * rhs.x);
  }

  /// <summary>
  /// <returns>Computes the dot product between this and another vector</returns>
  /// </summary>
  public float dot(Vec3f other) {
    return m_x * other.x + m_y * other.y + m_z * other.z;
  }

  /// <summary>
  /// <returns>A normal, i.e., this vector normalized to length 1</returns>
  /// </summary>
  public Vec3f normal() {
    // A zero vector comes back as zero, not as a unit vector.
    return new Vec3f(this, 1);
  }

  /// <summary>
  /// Normalizes this vector to length 1.
  /// <returns>The original length</returns>
  /// </summary>
  public float normalize() {
    return this.setLength(1);
  }

  /// <summary>
  /// <returns>The length from origo to this vector end.</returns>
  /// </summary>
  public float length() {
    // Computed in double precision and narrowed back to float.
    return (float)Math.Sqrt(length2());
  }

  /// <summary>
  /// <returns>The squared length from origo to this vector end.</returns>
  /// </summary>
  public float length2() {
    // Cheaper than length when only comparisons are needed, since no square root is taken.
    return m_x * m_x + m_y * m_y + m_z * m_z;
  }
  
  /// <summary>
  /// <returns>The euclidean distance between this vector and the other</returns>
  /// </summary>
  public float distance(Vec3f other) {
    return (this - other).length();
  }

  /// <summary>
  /// <returns>The squared euclidean distance between this vector and the other</returns>
  /// </summary>
  public float distance2(Vec3f other) {
    return (this - other).length2();
  }
  
  
  /// <summary>
  /// <returns>Index of element in this vector with minimum absolute value</returns>
  /// </summary>
  public int minElement()
  {
    // Ties keep the lower index, since only a strictly smaller absolute value moves idx.
    int idx = 0;
    if (Math.Abs(m_y) < Math.Abs(m_x))
    {
      idx = 1;
    }
    // Compares with the current best, so the winner of x against y meets z.
    if (Math.Abs(m_z) < Math.Abs(this[idx]))
    {
      idx = 2;
    }
    return idx;
  }
  
  /// <summary>
  /// <returns>Index of element in this vector with maximum absolute value.</returns>
  /// </summary>
  public int maxElement()
  {
    // Ties keep the lower index; for (2, -2, 1) the result is 0.
    int idx = 0;
    if (Math.Abs(m_y) > Math.Abs(m_x))
    {
      idx = 1;
    }
    if (Math.Abs(m_z) > Math.Abs(this[idx]))
    {
      idx = 2;
    }
    return idx;
  }
  
  /// <summary>
  /// <returns>Minimum value of components in this vector</returns>
  /// </summary>
  public float minComponent()
  {
    // Unlike minElement this compares signed values, so (-5, 1, 2) gives -5.
    return Math.Min(Math.Min(m_x, m_y), m_z);
  }
  
  /// <summary>
  /// <returns>Maximum value of components in this vector</returns>
  /// </summary>
  public float maxComponent()
  {
    return Math.Max(Math.Max(m_x, m_y), m_z);
  }

  public static Vec3f componentMin(Vec3f a, Vec3f b)
  {
    return new Vec3f( Math.Min(a.x, b.x), Math.Min(a.y, b.y), Math.Min( a.z, b.z ));
  }
  
  public static Vec3f componentMax(Vec3f a, Vec3f b)
  {
    return new Vec3f( Math.Max(a.x, b.x), Math.Max(a.y, b.y), Math.Max( a.z, b.z ));
  }
  
  /// <summary>
  /// <returns>
  /// A non zero vector perpendicular to this
  /// </returns>
  /// </summary>
  public Vec3f getPerpendicularUnitVector()
  {
    // Crossing with the axis of the smallest absolute component keeps the product far from zero,
    // so the normalisation stays stable.
    Vec3f axis;
    //get vector with one component 1.0, the smallest magnitude component is 1 the others are 0
    if ( Math.Abs(m_x) < Math.Abs(m_y) ) 
    {
      if ( Math.Abs(m_x) < Math.Abs(m_z) )
        axis = X_AXIS();
        
      else
        axis = Z_AXIS();
    }
    else if ( Math.Abs(m_y) < Math.Abs(m_z))
      axis = Y_AXIS();
      
    else
      axis = Z_AXIS();
      
    //returned normalized cross-product of the specified vector andchosen axis vector
    Vec3f vectorX = this.cross(axis);
    // A zero vector gives a zero cross product, which normalize leaves at zero, so the result is
    // not unit length in that case.
    vectorX.normalize();
    
    return vectorX;
  }
  
  /// <summary>
  /// <returns>
  /// A non zero vector normal to this and other
  /// </returns>
  /// </summary>
  public Vec3f getPerpendicularUnitVector(Vec3f other)
  {
    Vec3f vx = this ^ (other);
    // Parallel or zero inputs give a cross product near zero, so it falls back to a vector
    // perpendicular to this alone.
    if (vx.equalsZero())
    {
        return this.getPerpendicularUnitVector();
    }

    vx.normalize();
    return vx;
  }

  /// <summary>
  /// <returns>True if all elements are equivalent to zero</returns>
  /// </summary>
  public bool equalsZero() {
    return agxSWIG.equalsZero(m_x) && agxSWIG.equalsZero(m_y) && agxSWIG.equalsZero(m_z);
  }

  /// <summary>
  /// True iff no component is NaN
  /// </summary>
  public bool isValid() {
     return !isNaN();
  }

  /// <summary>
  /// <returns>True if one or more components is not a number</returns>
  /// </summary>
  public bool isNaN() {  
    // The float components widen to double for the check, which keeps NaN as NaN.
    return double.IsNaN(m_x) || double.IsNaN(m_y) || double.IsNaN(m_z);
  }

  /// <summary>
  /// <returns>True if all components are finite</returns>
  /// </summary>
  public bool isFinite() {
    // NaN is not infinity, so a NaN vector still counts as finite here; use isValid for NaN.
    return !double.IsInfinity(m_x) && !double.IsInfinity(m_y) && !double.IsInfinity(m_z);
  }
}






} // namespace agx
