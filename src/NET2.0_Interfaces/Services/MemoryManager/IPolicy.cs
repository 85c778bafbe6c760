/*
 * A read-only pair: a strategy code and a time span in milliseconds.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  public interface IPolicy
  {
    Int32 Strategy { get; }

    Int64 NumberOfMilliseconds { get; }
  }
}
