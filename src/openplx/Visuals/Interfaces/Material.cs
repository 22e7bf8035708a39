/*
 * An interface whose only getter, visual_material, returns a Visuals.Materials.Material object
 * beside the handle.
 */
namespace openplx.Visuals.Interfaces {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface Material {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Visuals.Materials.Material visual_material() ;
}

}
