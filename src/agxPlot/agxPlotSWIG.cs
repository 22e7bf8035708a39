/*
 * Holds agxPlotSWIG, an empty class with only a parameterless constructor.
 */
namespace agxPlot {

public class agxPlotSWIG {
  public agxPlotSWIG() {
  }
}
}
