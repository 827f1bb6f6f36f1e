using HydrEngineCSharp;
using Xunit;

public class SmokeTests {
  [Fact]
  public void NullReferenceRaisesArgumentNull() {
    Assert.Throws<System.ArgumentNullException>(() => new BcGeVec2(null));
  }
}
