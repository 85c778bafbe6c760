/*
 * Contract exposing a shared memory factory that can be read or set.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  public interface IConfigSharedMemoryFactory
  {
    ISharedMemoryFactory SharedMemoryFactory { get; set; }
  }
}
