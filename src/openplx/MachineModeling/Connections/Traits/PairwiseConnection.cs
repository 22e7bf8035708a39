namespace openplx.MachineModeling.Connections.Traits {

/// <summary>
/// Trait of a connection between a pair of parts (implemented by Components.Primitive.Link.Connections.Base).
/// </summary>
public interface PairwiseConnection {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
