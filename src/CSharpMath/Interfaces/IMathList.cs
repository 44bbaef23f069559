/*
 * Declares an interface with no members, so implementing it needs no code.
 */
namespace CSharpMath.Interfaces {
  public interface IMathList { }
}
