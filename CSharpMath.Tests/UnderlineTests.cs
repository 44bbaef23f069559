/*
 * Checks that an underline, held as an atom, keeps its exact inner list.
 */
using CSharpMath.Interfaces;
using Xunit;

public class UnderlineTests {
  class List : IMathList { }
  class Underline : IUnderline {
    public IMathList InnerList { get; set; }
  }

  [Fact]
  public void UnderlineIsAnAtomHoldingItsInnerList() {
    var list = new List();
    IMathAtom atom = new Underline { InnerList = list };
    // Assert.Same compares references, so a copied list would fail.
    Assert.Same(list, ((IUnderline)atom).InnerList);
  }
}
