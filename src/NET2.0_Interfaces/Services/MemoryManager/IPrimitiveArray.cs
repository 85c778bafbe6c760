/*
 * Memory object holding a typed array; ObtainArray gives access to it and ReleaseArray ends that
 * access.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  public interface IPrimitiveArray : IMemoryObject
  {
    Array ObtainArray();
    void ReleaseArray();
    
    Type ArrayType        { get; }
    Int32 NumberOfElements   { get; }
  }
}
