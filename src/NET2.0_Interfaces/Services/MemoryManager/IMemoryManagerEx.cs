/*
 * Extends the memory manager with policy creation, three ready-made reuse policies, explicit
 * budget creation, a switch for the primitive array factory, and callbacks for free-space
 * watermarks on a budget.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  public interface IMemoryManagerEx : IMemoryManager
  {
    IPolicy CreatePolicy(Int32 strategy, Int32 timeout);

    IPolicy ReusePolicyWriteToFile { get; }

    IPolicy ReusePolicyRelyOnGC { get; }

    IPolicy ReusePolicyThrowAway { get; }

    void CreateBudget(String budgetId, Int64 size, Boolean isHard);

    Boolean PrimitiveArrayFactoryEnabled { get; set; }

    void RegisterFreeBudgetWatermarkPassed(String budgetId,
      Int64 watermark, WatermarkTraversalDirection direction,
      WatermarkPassedHandler watermarkHandler);

    /// <summary>
    /// Unregistering takes the same four values as registering.
    /// </summary>
    void UnregisterFreeBudgetWatermarkPassed(String budgetId,
      Int64 watermark, WatermarkTraversalDirection direction,
      WatermarkPassedHandler watermarkHandler);
  }
}
