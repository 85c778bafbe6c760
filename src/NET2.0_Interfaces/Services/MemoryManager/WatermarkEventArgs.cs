/*
 * Abstract event data for a watermark crossing: the budget ID, the allocated, total and free
 * amounts, and the direction of the crossing.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  public abstract class WatermarkEventArgs : EventArgs
  {
    protected WatermarkEventArgs() {}

    public abstract String BudgetId { get; }

    public abstract Int64 Allocated { get; }

    public abstract Int64 Size { get; }

    public abstract Int64 Free { get; }

    public abstract WatermarkTraversalDirection Direction
      { get; }
  }
}
