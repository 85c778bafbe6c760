/*
 * Int codes 0 to 3 for memory status: empty, filling, fixed and invalid.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  public sealed class MemoryStatusConstants
  {
    public const int Empty = 0;
    public const int Filling = 1;
    public const int Fixed = 2;
    public const int Invalid = 3;
  }
}
