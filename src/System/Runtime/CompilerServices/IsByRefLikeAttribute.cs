#if !NETCOREAPP2_0 && !NETSTANDARD2_1
namespace System.Runtime.CompilerServices {
  sealed class IsByRefLikeAttribute : Attribute { }
}
#endif
