/*
 * Describes a math atom that carries a settable inner list of atoms.
 */
namespace CSharpMath.Interfaces {
  public interface IUnderline: IMathAtom{
    IMathList InnerList {get; set;}
  }
}
