/*
 * Contract for moving a memory object's accounting to another budget, named by ID.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  public interface IBudgetMove
  {
    void MoveToBudget(String newBudgetId);
  }
}
