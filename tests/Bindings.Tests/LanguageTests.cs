/*
 * Drives the modeling language end to end. It loads source or a file into a typed model, reads
 * evaluated values, traits and references, parses and analyses documents into error reports,
 * resolves the bundle folder from the environment, and packages a model file. Each test collects
 * parsed documents and errors in an OpenPlxContext, and a separate context is used wherever a
 * failing input must not mix its errors with good ones. Error checks assert the error code
 * together with a line and column counted from 1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;
using openplx;
using openplx.Core.Api;
using openplx.Math;
using PlxObject = openplx.Core.Object;

namespace Bindings.Tests {

// Jobs 4-8: the modeling language through CoreSWIG and the openplx wrappers, read by the stand-in.
public class LanguageTests {

  /// <summary>
  /// Arm builds on Limb, which builds on Math.Vec3 and carries the trait Robotics.Reachable, so Arm
  /// inherits length and wraps as Vec3. grip refers to tip, and reach refers to length.
  /// </summary>
  const string Source =
    "Limb is Math.Vec3 with Robotics.Reachable:\n" +
    "    length is Real: 2.5\n" +
    "Arm is Limb:\n" +
    "    x: 1\n" +
    "    y: 2\n" +
    "    z: 3\n" +
    "    label is String: \"upper arm\"\n" +
    "    folded is Bool: true\n" +
    "    tip is Math.Vec3:\n" +
    "        x: 0.5\n" +
    "    grip: tip\n" +
    "    reach is Real: length\n";

  [Fact]
  public void EvaluatesModelSourceAsTheMostDerivedClass() {
    using var context = new OpenPlxContext();
    var arm = Assert.IsType<Vec3>(CoreSWIG.loadModelFromString(Source, "Arm", context));
    Assert.Equal(new[] { 1.0, 2.0, 3.0 }, new[] { arm.x(), arm.y(), arm.z() });
    Assert.False(context.hasErrors());

    string file = Path.Combine(Path.GetTempPath(), $"arm-{Guid.NewGuid():N}.openplx");
    File.WriteAllText(file, Source);
    try {
      // Without a model name the last model of the file is loaded.
      Assert.Equal("Arm", CoreSWIG.loadModelFromFile(file, null, context).getTypeName());
    } finally {
      File.Delete(file);
    }

    // Mistake: a stray token.
    using var broken = new OpenPlxContext();
    Assert.Null(CoreSWIG.loadModelFromString("Arm is Math.Vec3:\n    x: 1 )\n", null, broken));
    var error = Assert.Single(broken.getErrors());
    Assert.Equal(CoreSWIG.UnexpectedToken, error.getErrorCode());
    // The second source line is four spaces, then x, a colon, a space, 1 and a space, so the stray
    // parenthesis sits at column 10.
    Assert.Equal((2UL, 10UL), (error.getLine(), error.getColumn()));
  }

  [Fact]
  public void ReadsTheEvaluatedObject() {
    using var context = new OpenPlxContext();
    // A null model name picks the last model, Arm.
    PlxObject arm = CoreSWIG.loadModelFromString(Source, null, context);
    Assert.Equal(2.5, arm.getNumber("length"));  // inherited from Limb
    Assert.Equal(2.5, arm.getNumber("reach"));   // a reference to it
    Assert.Equal("upper arm", arm.getString("label"));
    Assert.True(arm.getBool("folded"));
    Assert.Equal("Arm", arm.getTypeName());
    Assert.True(arm.hasTrait("Robotics.Reachable"));
    Assert.False(arm.hasTrait("Robotics.Gripper"));
    IList<string> types = arm.getTypeList();
    // The list runs from the native base type to the most derived model.
    Assert.Equal(new[] { "openplx::Math::Vec3", "Limb", "Arm" }, types);

    var tip = Assert.IsType<Vec3>(arm.getObject("tip"));
    Assert.Equal(0.5, tip.x());
    Assert.Equal(tip, arm.getObject("grip"));    // the reference is the same object
    Assert.Equal(0.5, arm.getNumber("grip.x"));
    Assert.Contains("\"label\": \"upper arm\"", arm.toJson());
    // By default toJson writes a reference as a $ref naming its target, while toJson(true) writes
    // the referenced object in place.
    Assert.Contains("\"grip\": {\"$ref\": \"tip\"}", arm.toJson());
    Assert.Contains("\"grip\": {\"x\": 0.5}", arm.toJson(true));
    // 1·4 + 2·5 + 3·6 = 32, and Arm's (1, 2, 3) has length √14.
    Assert.Equal(32.0, Vec3.from_xyz(1, 2, 3).dot(Vec3.from_xyz(4, 5, 6)));
    Assert.Equal(Math.Sqrt(14), ((Vec3)arm).length(), 12);

    // Mistake: an unknown name.
    Assert.Null(arm.getObject("nope"));
    // label holds a string, so asking for it as a number throws with ParamName key, unlike an
    // unknown name, which gives null.
    Assert.Equal("key", Assert.Throws<ArgumentException>(() => arm.getNumber("label")).ParamName);
  }

  [Fact]
  public void ParsesAndAnalysesDocuments() {
    using var context = new OpenPlxContext();
    // parseFromString returns the parsed document as first and its errors as second, and the
    // context keeps the document for analyze.
    using var parsed = CoreSWIG.parseFromString(Source, context);
    Document document = parsed.first;
    Assert.Empty(parsed.second);
    using var analysis = CoreSWIG.analyze(context);
    Assert.Single(analysis.findAllDocuments());
    Assert.Equal("Limb", analysis.findModelDeclarationByNameIn("Arm", document).extendsSegmentsAsString());
    Assert.Null(analysis.findModelDeclarationByNameIn("Leg", document));
    Assert.Equal(0u, analysis.getErrorReporter().getErrorCount());

    // The analysis finds a base type that is declared nowhere.
    CoreSWIG.parseFromString("Leg is Limp\n", context);
    // The context still holds the first document, so this analysis sees both and reports only the
    // missing Limp, at column 8 of "Leg is Limp".
    var typeError = Assert.Single(CoreSWIG.analyze(context).getErrorReporter().getErrors());
    Assert.Equal(CoreSWIG.TypeNotFound, typeError.getErrorCode());
    Assert.Equal((1UL, 8UL), (typeError.getLine(), typeError.getColumn()));

    // Mistake: an unterminated string.
    using var broken = new OpenPlxContext();
    CoreSWIG.parseFromString("Arm is Math.Vec3:\n    label is String: \"upper arm\n", broken);
    var error = Assert.Single(CoreSWIG.analyze(broken).getErrorReporter().getErrors());
    Assert.Equal(CoreSWIG.UnterminatedString, error.getErrorCode());
    // The opening quote of the string is at column 22 of the second source line.
    Assert.Equal((2UL, 22UL), (error.getLine(), error.getColumn()));
  }

  [Fact]
  public void SetsUpTheContext() {
    string before = Environment.GetEnvironmentVariable("AGX_DEPENDENCIES_DIR");
    try {
      Environment.SetEnvironmentVariable("AGX_DEPENDENCIES_DIR", "deps");
      // The folder is the environment variable's value joined with openplxbundles and made
      // absolute.
      Assert.Equal(Path.GetFullPath(Path.Combine("deps", "openplxbundles")), agxOpenPLX.Util.bundle_path());
      // Unset, the entry assembly's OPENPLX_BUNDLES_DIR metadata is read; the test host has none.
      Environment.SetEnvironmentVariable("AGX_DEPENDENCIES_DIR", "");
      Assert.Equal("", agxOpenPLX.Util.bundle_path());
    } finally {
      Environment.SetEnvironmentVariable("AGX_DEPENDENCIES_DIR", before);
    }

    using var context = new OpenPlxContext();
    Assert.Empty(CoreSWIG.getRegisteredPlugins(context));
    Assert.Equal("plugin", Assert.Throws<ArgumentNullException>(() => CoreSWIG.registerPlugin(null, context)).ParamName);
    Assert.Equal("openplx_context", Assert.Throws<ArgumentNullException>(() => CoreSWIG.getRegisteredPlugins(null)).ParamName);
  }

  [Fact]
  public void PackagesAModelFile() {
    string folder = Directory.CreateTempSubdirectory("plx").FullName;
    try {
      string model = Path.Combine(folder, "arm.openplx");
      File.WriteAllText(model, Source);
      using var result = CoreSWIG.package(new PackageParams().withPath(model).withOutputPath(Path.Combine(folder, "out")));
      Assert.True(result.success());
      // Packaging copies the model into the given output folder, keeping its file name and text.
      Assert.Equal(Path.Combine(folder, "out", "arm.openplx"), result.path());
      Assert.Equal(Source, File.ReadAllText(result.path()));

      // A model that does not read is not packaged.
      File.WriteAllText(model, "Arm is Math.Vec3:\n    x: 1 )\n");
      // Without withOutputPath, the unreadable model gives a result whose success is false rather
      // than an exception.
      Assert.False(CoreSWIG.package(new PackageParams().withPath(model)).success());

      // Mistake: a missing path.
      var error = Assert.Throws<IOException>(() => CoreSWIG.package(new PackageParams().withPath(Path.Combine(folder, "missing.openplx"))));
      Assert.Contains("missing.openplx", error.Message);
    } finally {
      Directory.Delete(folder, true);
    }
  }
}

}
