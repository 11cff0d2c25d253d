/*
 * Wraps a native IEntityReferenceCollection pointer by passing it, cast to jl*, to the jd base
 * constructor, optionally with a ProxyWrapping and a zero.
 */
using System.Reflection;

namespace ManagedUI.Interop
{
[DefaultMember("Item")]
public unsafe class EntityReferenceViewModelCollection : jd
{
  public EntityReferenceViewModelCollection(IEntityReferenceCollection* input, ProxyWrapping wrapping)
    : base((jl*)input, wrapping, 0)
  {
  }

  public EntityReferenceViewModelCollection(IEntityReferenceCollection* input)
    : base((jl*)input)
  {
  }
}
}
