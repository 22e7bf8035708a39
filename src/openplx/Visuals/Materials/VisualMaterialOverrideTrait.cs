/*
 * A material override trait. material_override returns an Optics.Material, and
 * material_override_nodes_excluded returns a VisualsNodeVector of nodes.
 */
namespace openplx.Visuals.Materials {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface VisualMaterialOverrideTrait {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Physics.Optics.Material material_override() ;
  global::std.VisualsNodeVector material_override_nodes_excluded() ;
}

}
