/*
 * Declares track visual trait contracts. BoxVisual holds only the native handle,
 * PeriodicGeometriesVisual returns a vector of visual nodes, and Visual returns one visual node.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace TrackSystem
{
namespace Components
{
namespace Tracks
{
namespace Traits
{
  public interface BoxVisual 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

  }

  public interface PeriodicGeometriesVisual 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    /// <summary>
    /// Returns a std.VisualsNodeVector collection, whereas Visual.visual_geometry returns a single
    /// Visuals.Node; the two interfaces are unrelated.
    /// </summary>
    std.VisualsNodeVector visual_geometries();

  }

  public interface Visual 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Visuals.Node visual_geometry();

  }
} // Traits
} // Tracks
} // Components
} // TrackSystem
} // Vehicles
} // openplx
