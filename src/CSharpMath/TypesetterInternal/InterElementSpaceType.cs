/*
 * Lists the kinds of spacing that can be placed between typeset elements.
 */
namespace CSharpMath.TypesetterInternal {
  enum InterElementSpaceType {
    /// <summary>
    /// Because Invalid is pinned at -1, None takes the value 0 and Thin 1.
    /// </summary>
    Invalid = -1,
    None,
    Thin,
    NsThin,
    NsMedium,
    NsThick
  }
}
