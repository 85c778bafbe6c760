/*
 * Builds a budget watermark notification and hands it straight to a console-printing handler,
 * showing how a plug-in consumes WatermarkEventArgs. The args class stores its four inputs and
 * computes Free on each read. Main wraps OnWatermarkPassed in a WatermarkPassedHandler delegate
 * and calls it directly.
 */
using System;
using Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager;

namespace Zentevik.EvvaVex.Public.Interfaces.Example
{
  // A plug-in receiving a free-budget watermark notification from the memory manager.
  internal sealed class BudgetWatermarkEventArgs : WatermarkEventArgs
  {
    private readonly String budgetId;
    private readonly Int64 size;
    private readonly Int64 allocated;
    private readonly WatermarkTraversalDirection direction;

    public BudgetWatermarkEventArgs(String budgetId, Int64 size, Int64 allocated,
      WatermarkTraversalDirection direction)
    {
      this.budgetId = budgetId;
      this.size = size;
      this.allocated = allocated;
      this.direction = direction;
    }

    public override String BudgetId { get { return budgetId; } }

    public override Int64 Allocated { get { return allocated; } }

    public override Int64 Size { get { return size; } }

    /// <summary>
    /// Free is derived on each read rather than stored: in Main, 1048576 - 917504 gives 131072 free
    /// bytes. An allocation larger than the size gives a negative value.
    /// </summary>
    public override Int64 Free { get { return size - allocated; } }

    public override WatermarkTraversalDirection Direction
      { get { return direction; } }
  }

  internal static class Program
  {
    private static void OnWatermarkPassed(object source, WatermarkEventArgs args)
    {
      Console.WriteLine("Budget {0}: {1} of {2} bytes free, watermark passed {3}",
        args.BudgetId, args.Free, args.Size, args.Direction);
    }

    public static void Main()
    {
      WatermarkPassedHandler handler = OnWatermarkPassed;
      // The source is null here, which is harmless because the handler reads only args.
      handler(null, new BudgetWatermarkEventArgs("images", 1048576, 917504,
        WatermarkTraversalDirection.Down));
    }
  }
}
