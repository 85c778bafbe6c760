/*
 * Int codes 0 to 3 for reuse strategies, ranging from writing to file to throwing away.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  public sealed class StrategyConstants
  {
    public const int WriteToFile = 0;
    public const int KeepForAWhile = 1;
    public const int RelyOnGC = 2;
    public const int ThrowAway = 3;
  }
}
