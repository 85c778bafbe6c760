/*
 * Adds unwrapping of the array and a 64-bit element count, for counts beyond Int32 range.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  public interface IPrimitiveArrayEx : IPrimitiveArray
  {
    Array UnwrapArray();

    Int64 LongNumberOfElements { get; }
  }
}
