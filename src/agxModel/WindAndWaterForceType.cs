namespace agxModel {

public enum WindAndWaterForceType {
}

}
