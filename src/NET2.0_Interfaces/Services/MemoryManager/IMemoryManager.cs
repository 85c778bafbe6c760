/*
 * Contract for a memory manager that tracks budgets by ID, with a default budget, policy and label
 * prefix, and reports all memory objects and the locked size.
 */
using System;
using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  public interface IMemoryManager
  {
    Int64 DefaultBudget { get; set; }

    Int64 AvailableDefaultBudget { get; }

    Int64 GetBudget(String budgetID);

    Int64 GetAvailableBudget(String budgetID);

    IPolicy DefaultPolicy { get; set; }

    String DefaultBudgetID { get; set; }

    String LabelPrefix { get; set; }

    IList DumpAllMemoryObjects();

    Int64 LockedMemorySize();
  }
}
