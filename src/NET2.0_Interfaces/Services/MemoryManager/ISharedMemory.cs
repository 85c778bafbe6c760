/*
 * Memory object with a label, whose raw address is obtained and then released.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  public interface ISharedMemory : IMemoryObject
  {
    String Label          { get; }

    IntPtr ObtainAddress();
    void ReleaseAddress();
  }
}
