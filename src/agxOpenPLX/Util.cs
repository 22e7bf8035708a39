/*
 * bundle_path finds the openplxbundles directory, first from AGX_DEPENDENCIES_DIR and then from
 * metadata on the entry assembly, and returns an empty string when neither is set. CSBase records
 * whether a wrapper is reference counted, and its reference and unreference methods throw unless a
 * derived class overrides them. TimingInfo pairs a current value with an accumulated one.
 */
using System;
using System.Reflection;
using System.IO;
namespace agxOpenPLX
{
  /// <summary>
  /// So the OpenPLX bundles... When you use the Python bindings you get them
  /// automatically. In C# we need to ship them with the dlls as it were.
  /// </summary>
  public static class Util
  {
    /// <summary>
    /// Get the absolute path to openplxbundles. We allow (and in pythonnet land
    /// we expect) the bundle to be compiled into the assembly given by
    /// AGX_DEPENDENCIES_DIR, however, we also allow that the bundle is compiled
    /// into the executable that you load via pythonnet.
    /// </summary>
    public static string bundle_path()
    {
      // The environment variable takes priority. An unset or empty value falls through to the
      // assembly metadata.
      var deps_dir = Environment.GetEnvironmentVariable("AGX_DEPENDENCIES_DIR");
      if (!String.IsNullOrEmpty(deps_dir))
        return Path.GetFullPath(Path.Combine(deps_dir, "openplxbundles"));
      // The entry assembly can be null when managed code is started by an unmanaged host, so that
      // case returns empty.
      Assembly assembly = Assembly.GetEntryAssembly();
      if (assembly == null)
        return String.Empty;
      // The first attribute whose key is OPENPLX_BUNDLES_DIR wins. Its value is returned as
      // stored, without being made absolute like the environment-variable path.
      foreach (AssemblyMetadataAttribute attr in assembly.GetCustomAttributes(
               typeof(AssemblyMetadataAttribute), false))
      {
        if (attr != null && attr.Key == "OPENPLX_BUNDLES_DIR")
          return attr.Value;
      }
      return String.Empty;
    }
  }
}

namespace agx
{
  public class CSBase
  {
    /// <summary>
    /// Set only in the constructor and fixed for the object's lifetime.
    /// </summary>
    private bool m_isReferenced;

    public CSBase(bool isReferenced = false)
    {
      m_isReferenced = isReferenced;
    }

    public bool isReferencedClass()
    {
      return m_isReferenced;
    }

    // Wrappers call base.Dispose() at the end of their own; CSBase itself owns nothing to release.
    public virtual void Dispose() {}

    /// <summary>
    /// Derived reference-counted types must override both methods, or any call throws
    /// InvalidOperationException.
    /// </summary>
    virtual protected void reference()
    {
      throw new System.InvalidOperationException("Attempt at reference count incrementation ( reference() ) of a non-reference counted class.");
    }

    virtual protected void unreference()
    {
      throw new System.InvalidOperationException("Attempt at reference count decrementation ( unreference() ) of a non-reference counted class.");
    }
  }

  public struct TimingInfo
  {
    private double m_c;
    private double m_a;

    /// <summary>
    /// Plain value pair with no validation, so negative or otherwise inconsistent values are stored
    /// unchanged.
    /// </summary>
    public TimingInfo(double current, double accumulated) {  m_c = current; m_a = accumulated; }

    public double current { get { return m_c; } set { m_c = value; }}
    public double accumulated { get { return m_a; } set { m_a = value; }}
  }
}
